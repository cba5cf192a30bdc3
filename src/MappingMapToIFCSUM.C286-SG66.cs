/*
 * Builds output XML elements one at a time from nodes of an input document, using small enumerable
 * classes whose enumerators run as state machines. Each enumerable stores the input nodes or
 * sequences it is given, and GetEnumerator hands itself to a new Enumerator as its closure. Each
 * MoveNext call yields at most one new element, then records in state which step comes next. Steps
 * for optional fields skip themselves when the source child is absent. seq585_join yields MEA,
 * whose content comes from seq586_join, and an EQN/C523 pair filled by seq589_join; seq586_join in
 * turn nests C502 through seq587_join and C174 through seq588_join.
 */
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq584_join : System.Collections.IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields copies of up to four children of the first C286 element under the first
				/// node of closure.var1_filter_elements_nodename, in the fixed order F1050, F1159,
				/// F1131, F3055. F1050 is emitted without an existence check, and the other three
				/// only when present. For example, with a C286 holding just F1050 and F3055, the
				/// first call yields F1050 and moves to state 2. The second call skips states 2 and
				/// 5, yields F3055 and ends with state 0, and a third call returns false, leaving
				/// pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. A `continue` in a skipped step comes back here and
					// re-enters the switch at the next step without returning to the caller.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is stored before the element is built, so the
							// following call resumes at the F1159 step.
							state = 2;
							// Takes the first node of the captured sequence, then its first C286
							// child, then that child's first F1050, and wraps that node's text in
							// a new F1050 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true ;

						case 2:
							// The state moves on before the existence test, so when F1159 is
							// missing the `continue` lands directly on the F1131 step.
							state = 5;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) )
							{
								// A missing optional field produces no element and does not count
								// toward pos.
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true ;

						case 5:
							state = 8;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) )
							{
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true ;

						case 8:
							// This is the final step, so the state is 0 whether or not an element
							// is yielded.
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) )
							{
								// When F3055 is missing, enumeration ends here instead of yielding
								// an element.
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true ;
						}

					}
					// Reached only when MoveNext is entered with state already 0, such as after
					// the last step has run.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the MEA element followed, when the fifth captured sequence has any item, by an
		/// EQN element holding one C523.
		/// </summary>
		private class seq585_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node and the first three sequences are only passed on to seq586_join. The fifth
			/// sequence both gates EQN and feeds seq589_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Only references are stored. None of the sequences is enumerated here, so their
			/// contents are read later, when MoveNext runs.
			/// </summary>
			public seq585_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a new walk at state 1, and every Enumerator reads the same stored
			/// fields through its closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToIFCSUM.seq585_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last successful MoveNext, which Current returns
				/// unchanged until the next advance.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. It is incremented only on a `return true`,
				/// so skipped steps leave it unchanged.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The enumerable that created this enumerator, used to read the inputs captured at
				/// construction.
				/// </summary>
				private MappingMapToIFCSUM.seq585_join closure;
				/// <summary>
				/// Step to run on the next MoveNext. It starts at 1, and 0 is the terminal value
				/// that makes MoveNext return false.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToIFCSUM.seq585_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the value MoveNext treats as finished, and zeroes pos.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, taken from pos.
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
				/// Two steps. MEA is always yielded first, and EQN is yielded second only if
				/// var5_filter_elements_nodename is non-empty, so a full walk yields one or two
				/// elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The MEA content is a new seq586_join over the first four captured
							// inputs, passed as the child sequence rather than expanded here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapToIFCSUM.seq586_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename)));
							pos++;
							return true ;

						case 2:
							state = 0;
							// An empty fifth sequence ends the walk after MEA, and no EQN element
							// is produced.
							if ( !Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename) )
							{
								state = 0;
								return false;
							}
							// EQN gets one boxed child, a C523 element whose own children come
							// from seq589_join over the same fifth sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapToIFCSUM.seq589_join(this.closure.var5_filter_elements_nodename)))));
							pos++;
							return true ;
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
		/// Supplies MEA's children: F6311 copied from the stored node, then the composites C502 and
		/// C174 and the field F7383, each only when its source sequence has an item.
		/// </summary>
		private class seq586_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq586_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToIFCSUM.seq586_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToIFCSUM.seq586_join closure;
				private int state = 1;
				public Enumerator(MappingMapToIFCSUM.seq586_join closure)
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
				/// The order of output is F6311, C502, C174, F7383. Only the first step lacks an
				/// existence check. For example, with var2 empty and var3 and var4 non-empty,
				/// successive calls yield F6311, C174 and F7383, then return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Here the filter runs on the node var1_first itself rather than on
							// the first item of a sequence, and only the first F6311 child is
							// copied.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6311", this.closure.var1_first)))));
							pos++;
							return true ;

						case 2:
							state = 5;
							if ( !Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename) )
							{
								continue;
							}
							// C502 receives the whole var2 sequence through seq587_join, which
							// reads only its first node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapToIFCSUM.seq587_join(this.closure.var2_filter_elements_nodename)));
							pos++;
							return true ;

						case 5:
							state = 8;
							if ( !Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename) )
							{
								continue;
							}
							// C174 is built the same way from var3 through seq588_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapToIFCSUM.seq588_join(this.closure.var3_filter_elements_nodename)));
							pos++;
							return true ;

						case 8:
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename) )
							{
								state = 0;
								return false;
							}
							// var4 is used as the field node itself: its first item's text becomes
							// F7383, with no further child filtering.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
							pos++;
							return true ;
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
		/// Copies the optional fields F6313, F6321, F6155 and F6154 from the first node of the
		/// stored sequence, in that order.
		/// </summary>
		private class seq587_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq587_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToIFCSUM.seq587_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToIFCSUM.seq587_join closure;
				private int state = 1;
				public Enumerator(MappingMapToIFCSUM.seq587_join closure)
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
				/// Every step here is optional, so when none of the four children exists the first
				/// call walks states 1, 4, 7 and 10, yields nothing, and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// The existence test and the copy both look only at the first node of
							// the sequence, so children of later nodes are never read.
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))) )
							{
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true ;

						case 4:
							state = 7;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))) )
							{
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true ;

						case 7:
							state = 10;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))) )
							{
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true ;

						case 10:
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))) )
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true ;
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
		/// Copies F6411 unconditionally, then F6314, F6162, F6152 and F6432 when present, all taken
		/// from the first node of the stored sequence.
		/// </summary>
		private class seq588_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq588_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToIFCSUM.seq588_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToIFCSUM.seq588_join closure;
				private int state = 1;
				public Enumerator(MappingMapToIFCSUM.seq588_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F6411 is copied without an existence check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true ;

						case 2:
							state = 5;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))) )
							{
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true ;

						case 5:
							state = 8;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))) )
							{
								continue;
							}
							// Unlike the plain text copies, F6162 is parsed as a decimal and
							// converted back to text. The output therefore uses the library's
							// decimal formatting rather than the source spelling.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true ;

						case 8:
							state = 11;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))) )
							{
								continue;
							}
							// F6152 goes through the same decimal round trip as F6162.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true ;

						case 11:
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))) )
							{
								state = 0;
								return false;
							}
							// F6432 also goes through the decimal round trip. This is the last
							// step, so a missing F6432 ends the walk with return false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true ;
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
		/// Fills C523 with F6350 and F6353, reading them from the first C523 child of the first
		/// node in the stored sequence.
		/// </summary>
		private class seq589_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq589_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToIFCSUM.seq589_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToIFCSUM.seq589_join closure;
				private int state = 1;
				public Enumerator(MappingMapToIFCSUM.seq589_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Both steps first step down into C523. If that child is missing, the
							// existence test finds nothing and the step is skipped.
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) )
							{
								continue;
							}
							// F6350 is rewritten through a decimal parse and format, while F6353
							// in the next step is copied as plain text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6350", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true ;

						case 4:
							state = 0;
							// This is the last step. A missing F6353 returns false, so at most two
							// elements are ever yielded.
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6353", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) )
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6353", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true ;
						}

					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq590_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Eight input sequences plus one node, stored for the enumerator. Their use is in the
			/// enumerator's MoveNext.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// Stores only references. Nothing is filtered or enumerated during construction.
			/// </summary>
			public seq590_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}
			/// <summary>
			/// Each call returns an independent walk over the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToIFCSUM.seq590_join.Enumerator(this);
			}
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same role as in the other enumerators: last yielded element, step counter and
				/// link to the enumerable.
				/// </summary>
				private object current;
				private int pos = 0;
				private MappingMapToIFCSUM.seq590_join closure;
				/// <summary>
				/// These fields are instance state of the enumerator, not of seq590_join, so two
				/// walks over one seq590_join keep separate iterators and cached nodes.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var11_first;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, and 0 marks the walk as finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToIFCSUM.seq590_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Like the other enumerators, it puts state at 0, the finished value, and clears
				/// pos.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements this walk has yielded.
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
			}
		}
	}
}
