namespace Mapping {
	using System.Collections;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using System.Web;
	using System.Data.OleDb;
	
	public partial class MappingMapTo859 : Dalnezo.TraceProvider
	{
		private partial class seq92_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to thirteen elements, in this order: F304, F106, F373, F337_1, F19,
				/// F156, F26, F641, F154, F337_2, F1274, F61, F623. Only F304 is unconditional. For
				/// example, if the source node has only F304 and F19, the first call yields F304.
				/// The second call passes through states 2, 5 and 8 without returning and yields
				/// F19 at state 11. The third call skips states 14 through 35, reaches state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext() {
					// A case that finds its field missing breaks without returning, so the loop
					// moves on to the next state within the same call. A single MoveNext can
					// therefore skip any number of absent optional fields before yielding or
					// finishing.
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F304 is built without an existence check, unlike every later
								// field in this sequence. It is always the first item yielded.
								current = (object) (Core.CreateElement(Core.CreateQName("F304", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F304", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 2:
								// The next state is assigned before the existence check, so both
								// the skip path and the yield path continue at the same place.
								// State numbers are not consecutive, so a new field must be linked
								// in by changing the previous case's next-state value.
								state = 5;
								if (!Core.Exists(Core.FilterElements("F106", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 5; break; }
								current = (object) (Core.CreateElement(Core.CreateQName("F106", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F106", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F373", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 8; break; }
								// F373 goes through ParseDate and then DateToString, so the output
								// holds the re-serialised date rather than the raw source text.
								current = (object) (Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F337_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 11; break; }
								// F337_1 goes through ParseTime and then TimeToString, so the time
								// is normalised the same way the date is above.
								current = (object) (Core.CreateElement(Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F337_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 14; break; }
								current = (object) (Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F19", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 17; break; }
								current = (object) (Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F156", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 20; break; }
								current = (object) (Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F26", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F641", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 23; break; }
								current = (object) (Core.CreateElement(Core.CreateQName("F641", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F641", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(Core.FilterElements("F154", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 26; break; }
								current = (object) (Core.CreateElement(Core.CreateQName("F154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F154", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Core.Exists(Core.FilterElements("F337_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 29; break; }
								// F337_2 uses the same time round-trip as F337_1.
								current = (object) (Core.CreateElement(Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F337_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Core.Exists(Core.FilterElements("F1274", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 32; break; }
								current = (object) (Core.CreateElement(Core.CreateQName("F1274", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1274", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Core.Exists(Core.FilterElements("F61", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 35; break; }
								current = (object) (Core.CreateElement(Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F61", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 35:
								// Moving to state 0 here means the next call, or this one if F623
								// is absent, leaves the loop and returns false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F623", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; }
								current = (object) (Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F623", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
						}
					}
					// This is reached only when state is 0, either after the last field was
					// yielded or after every remaining optional field was skipped.
					return false;
				}
				
				public void Dispose() {
				}
				
			}
			
		}
		
		
		/// <summary>
		/// Yields up to three elements in order: F108 only if present, then F32 and F374
		/// unconditionally. F32 goes through the date round-trip.
		/// </summary>
		private class seq93_join : IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used. It is fetched again through Core.First
			/// for every existence check and every element built.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq93_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so separate enumerations
			/// run independently over the same captured input.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return (IEnumerator) new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position. It is
				/// incremented only on paths that return true.
				/// </summary>
				private int pos;
				MappingMapTo859.seq93_join closure;
				/// <summary>
				/// Starts at 1, the first case. 0 means the sequence is exhausted, and MoveNext
				/// then returns false without doing any work.
				/// </summary>
				int	state = 1;
				
				public Enumerator(MappingMapTo859.seq93_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// For example, with a source node lacking F108, state 1 switches to 4 and breaks.
				/// The loop then yields F32 in that same first call. The second call yields F374,
				/// and the third finds state 0 and returns false. With F108 present, the three
				/// fields come out over three calls.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// The skip path and the yield path both lead to state 4, so F32
								// always follows whether or not F108 was emitted.
								state = 4;
								if (!Core.Exists(Core.FilterElements("F108", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 4; break; }
								current = (object) (Core.CreateElement(Core.CreateQName("F108", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F108", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// Unlike F108, F32 has no existence check. Its text is parsed as a
								// date and reformatted before being boxed into the new element.
								current = (object) (Core.CreateElement(Core.CreateQName("F32", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F32", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 5:
								// F374 is the final item, so state 0 is set before it is built and
								// returned. The following call ends the sequence.
								state = 0;
								current = (object) (Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F374", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
				
			}
			
		}
		
		
		private partial class seq94_join : IEnumerable
		{
			/// <summary>
			/// These fields hold the constructor arguments unchanged. The enumerator reads them
			/// through its closure reference.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			IMFNode var2_current;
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
			
			/// <summary>
			/// Stores each of the twenty-three arguments in the field of the same name. It does no
			/// validation or evaluation, so any work on these sequences happens later, during
			/// enumeration.
			/// </summary>
			public seq94_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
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
			}
			
			/// <summary>
			/// Like seq93_join, this creates a new enumerator starting at state 1 on every call.
			/// Repeated enumeration does not share state or position.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return (IEnumerator) new Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// This is the owning seq94_join instance, through which the enumerator reaches the
				/// captured sequences and node.
				/// </summary>
				MappingMapTo859.seq94_join closure;
				/// <summary>
				/// Enumeration begins in state 1, following the same convention as the other join
				/// enumerators in this file.
				/// </summary>
				int	state = 1;
				
				public Enumerator(MappingMapTo859.seq94_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports how many items have been yielded so far, taken from pos.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
			}
			
		}
		
		
	}
}
