namespace Mapping
{
	using global::System;
	using global::System.Linq;
	using global::System.Xml.Linq;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Dalnezo.Types;
	using global::Dalnezo.Xml;
	using global::Dalnezo.XmlDom;
	using global::Dalnezo.Mapforce;

	/// <summary>
	/// Class MappingMapToGOVCBR.
	/// </summary>
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1412_join : IEnumerable
		{
			/// <summary>
			/// Every call creates a new enumerator that begins at state 1, so the sequence can be
			/// walked any number of times, and each walk reads the closure's captured inputs again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// The state field selects the next step. After a step sets up its element, MoveNext
			/// returns true, and the next call resumes at the step stored in state.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the most recent successful MoveNext, and keeps it
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. Skipped steps do not increment it, so it may
				/// be lower than the number of steps passed.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning sequence, whose captured fields supply every source node read by the
				/// steps.
				/// </summary>
				private seq1412_join closure;
				/// <summary>
				/// Step values are 1, 2, 5, 8 and 11; 0 means finished.
				/// </summary>
				private int state = 1;
	
				public Enumerator(seq1412_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so any MoveNext after Reset returns false at once
				/// instead of restarting. A fresh walk needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// After the first yielded element this returns 1, after the second 2, and so on.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The while loop lets a single call skip past several empty optional steps until
				/// it either yields an element or reaches the end.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The first step yields F7173 without checking for existence, so this
							// element is produced on every walk. Its text comes from the first
							// F7173 child found in var1_first.
							case 1:
								// State is advanced before returning, so the next call continues
								// with the F7171 step.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7173", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7173", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// The next state is stored before the existence check, so both the
								// skip path and the yield path leave the enumerator at step 5. The
								// assignment inside the if block repeats the same value.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									// Continue re-enters the switch in the same call instead of
									// returning. For example, if the F7171 and F1229 sources are
									// both empty, one MoveNext goes 2, 5, 8 and yields C212.
									continue;
								}
								// Only the first node of the sequence is converted to text; any
								// further nodes are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7171", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								// The content here is the whole filtered sequence wrapped in
								// seq1413_join, not a string, so the C212 children are built when
								// that content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C212", "http://www.kofax.com/2014/edixml"), new seq1413_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								// This is the last step, so state becomes 0 before the check; an
								// empty F7166 source ends the walk with false directly rather than
								// continuing.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state 0, that is, after the last
					// step or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields up to four child elements, each copied as text from the same-named child of the
		/// first node in the wrapped sequence.
		/// </summary>
		private class seq1413_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is ever examined; each step looks up one child
			/// name beneath it.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq1413_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
						
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1413_join closure;
				/// <summary>
				/// Step values are 1, 4, 7 and 10; 0 means finished.
				/// </summary>
				private int state = 1;
	
				public Enumerator(seq1413_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As with the other enumerator, Reset leaves state 0, so MoveNext returns false
				/// afterwards.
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
					while (state != 0)
					{
						switch (state)
						{
							// Each step calls First and FilterElements twice: once for the Exists
							// test and again to read the value. The lookup is therefore repeated
							// on every step.
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									// A missing F7140 child moves on to the F7143 step within the
									// same call.
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								// If F7140 and F7143 are both absent, one call runs steps 1, 4 and
								// 7 and yields F1131, leaving Position at 1.
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7143", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7143", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								// Stored before the check, like the other steps, so both the skip
								// path and the yield path leave the enumerator at step 10.
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// F3055 is the final step; if it is absent the call returns false
								// without yielding.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only with state 0, after the final step or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq1414_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Unlike the other captured inputs, this is a single node rather than a sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var32_filter_elements_nodename;
			private IEnumerable var67_filter_elements_nodename;
			private IEnumerable var90_filter_elements_nodename;
			/// <summary>
			/// Stores the eight references as given, with no null checks, and shares them with
			/// every enumerator it creates.
			/// </summary>
			public seq1414_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, IEnumerable var17_filter_elements_nodename, IEnumerable var32_filter_elements_nodename, IEnumerable var67_filter_elements_nodename, IEnumerable var90_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var67_filter_elements_nodename = var67_filter_elements_nodename;
				this.var90_filter_elements_nodename = var90_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each enumerator gets its own copies of the working fields below, so separate walks
			/// do not share intermediate values.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1414_join closure;
				
				/// <summary>
				/// Instance fields rather than locals, so values assigned during one MoveNext call
				/// are still available when a later call resumes at another state. Fields typed
				/// IEnumerator can hold an iteration in progress across those calls.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var6_first;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerator var18_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var19_first;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerator var21_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var22_first;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerator var27_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerator var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var35_first;
				private IEnumerator var44_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var45_first;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerator var50_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var52_first;
				private IEnumerator var62_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var53_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var63_first;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerator var68_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var57_first;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerator var75_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var71_first;
				private IEnumerable var72_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var76_first;
				private IEnumerable var73_filter_elements_nodename;
				private IEnumerable var77_filter_elements_nodename;
				private IEnumerator var82_filter_elements_nodename;
				private IEnumerable var74_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private IEnumerable var79_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var83_first;
				private IEnumerable var80_filter_elements_nodename;
				private IEnumerable var84_filter_elements_nodename;
				private IEnumerator var85_filter_elements_nodename;
				private IEnumerable var81_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var86_first;
				private IEnumerable var87_filter_elements_nodename;
				private IEnumerable var88_filter_elements_nodename;
				private IEnumerable var89_filter_elements_nodename;
				private IEnumerator var91_filter_elements_nodename;
				/// <summary>
				/// One of two QName fields; a name stored here stays available to later steps of
				/// the same walk.
				/// </summary>
				private Dalnezo.Types.QName var92_create_qname;
				private IEnumerable var93_filter_elements_nodename;
				private IEnumerator var105_filter_elements_nodename;
				private IEnumerable var94_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var95_first;
				private IEnumerable var106_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var96_first;
				private IEnumerator var118_filter_elements_nodename;
				private IEnumerable var107_filter_elements_nodename;
				private IEnumerable var97_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var108_first;
				private IEnumerable var98_filter_elements_nodename;
				private IEnumerable var109_filter_elements_nodename;
				private Dalnezo.Types.QName var119_create_qname;
				private IEnumerable var99_filter_elements_nodename;
				private IEnumerable var110_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var120_first;
				private IEnumerator var123_filter_elements_nodename;
				private IEnumerable var100_filter_elements_nodename;
				private IEnumerable var111_filter_elements_nodename;
				private IEnumerable var121_filter_elements_nodename;
				private IEnumerable var112_filter_elements_nodename;
				private IEnumerable var124_filter_elements_nodename;
				private IEnumerable var101_filter_elements_nodename;
				private IEnumerable var122_filter_elements_nodename;
				private IEnumerable var102_filter_elements_nodename;
				private IEnumerable var113_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var125_first;
				private IEnumerable var103_filter_elements_nodename;
				private IEnumerable var114_filter_elements_nodename;
				private IEnumerable var126_filter_elements_nodename;
				private IEnumerable var104_filter_elements_nodename;
				private IEnumerable var115_filter_elements_nodename;
				private IEnumerable var127_filter_elements_nodename;
				private IEnumerable var116_filter_elements_nodename;
				private IEnumerable var128_filter_elements_nodename;
				private IEnumerable var117_filter_elements_nodename;
				private IEnumerable var129_filter_elements_nodename;
				private IEnumerable var130_filter_elements_nodename;
				private IEnumerable var131_filter_elements_nodename;
				/// <summary>
				/// Starts at step 1; 0 means the walk is finished.
				/// </summary>
				private int state = 1;
	
				public Enumerator(seq1414_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Like the other enumerators, Reset sets state to 0 and not 1, so it does not
					// restart the walk.
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					// Returns the number of elements yielded since this enumerator was created or
					// last reset.
					get { return pos; }
				}
				
				public object Current
				{
					// Holds the most recently produced element.
					get { return current; }
				}
			}
		}
	}
}
