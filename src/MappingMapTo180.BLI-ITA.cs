/*
 * Builds short, fixed-order runs of output elements for the MappingMapTo180 mapping, each run
 * produced lazily by a nested sequence class. Each seqN_join class stores the source node and
 * pre-filtered child sequences it is given. Its GetEnumerator passes the join object to a fresh
 * Enumerator as the closure. That Enumerator's MoveNext switches on an integer state: each case
 * stores its successor state first, then either yields one new element whose text comes from the
 * first matching source node, or, when an optional source is empty, jumps to the next case in the
 * same call. Output order therefore always follows case order, and an absent optional input leaves
 * no gap or placeholder element.
 */
namespace Mapping
{
	using Dalnezo.Types;
	using Dalnezo.Xml;

	public partial class MappingMapTo180 : Dalnezo.TraceProvider
	{
		#region class seq28_join:System.Collections.IEnumerable
		private partial class seq28_join:System.Collections.IEnumerable
		{
			#region	__c_Enumerator__
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			//~ class Sequence
				public bool MoveNext()
				{
				// state starts at 1, and each case records the next case before returning true, so
				// the following call resumes there; 0, or any value with no case, lands in default
				// and ends the sequence.
				switch (state)
				{
					default:
					return false;
				// The first two elements have no Exists guard. They are built on every enumeration
				// from the first F235_1 and F234_1 children of var1_first, looked up by name here
				// rather than taken from a stored filtered sequence.
				case 1:
					state = 2;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_1", closure.var1_first)))))))
						;
					// pos grows only when an element is yielded, so skipped optional cases leave
					// it unchanged and Position equals the number of elements returned so far.
					pos++;
					return true;
				case 2:
					state = 3;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_1", closure.var1_first)))))))
						;
					pos++;
					return true;
				case 3:
					state = 6;
					// From here on every case is optional: when its filtered sequence is empty,
					// goto case runs the next check within the same call, so one MoveNext can pass
					// over several absent inputs and still return the next present element.
					if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
					goto case 6;
					// F380 is not copied as text. The node's string is parsed to a decimal and
					// formatted back, so the output carries the runtime's decimal form of the
					// value rather than the input spelling.
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))
						)
					;
					pos++;
					return true;
				case 6:
					state = 9;
					if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
					goto case 9;
					// F355_1 and the later cases in this sequence copy the node's string value
					// unchanged.
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 9:
					state = 12;
					if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
					goto case 12;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 12:
					state = 15;
					if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
					goto case 15;
					// As with F380, the F212 value passes through ParseDecimal and DecimalToString
					// before it is boxed into the element.
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))))
						)
					;
					pos++;
					return true;
				case 15:
					state = 18;
					if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
					goto case 18;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 18:
					state = 21;
					if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
					goto case 21;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 21:
					state = 24;
					if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
					goto case 24;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 24:
					state = 27;
					if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
					goto case 27;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 27:
					state = 30;
					if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
					goto case 30;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 30:
					state = 33;
					if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
					goto case 33;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 33:
					// Setting state to 0 makes every later call fall into default. Example: with
					// only var2 and var12 non-empty, the calls return F235_1, F234_1, F380, F234_4
					// and then false, leaving pos at 4.
					state = 0;
					if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
					return false;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))))
						;
					pos++;
					return true;
				}
				}
				/// <summary>
				/// Nothing to release; the enumerator holds only references to its closure and to
				/// the last element it built.
				/// </summary>
				public void Dispose()
				{
				}
			}
		#endregion
		}
		#endregion
		#region class seq29_join:System.Collections.IEnumerable
		/// <summary>
		/// Yields F128, then up to five optional elements, one for each stored filtered sequence;
		/// each enumeration keeps its own state but reads the same stored inputs.
		/// </summary>
		private class seq29_join:System.Collections.IEnumerable
		{
			#region Fields
			/// <summary>
			/// Source node whose first F128 child supplies the opening element, which is built on
			/// every enumeration.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Element name for the date value in case 8, supplied by the caller instead of being
			/// built with CreateQName like the other names.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			#endregion
			#region Constructors
			/// <summary>
			/// Only stores the arguments; no filtering, parsing or checks happen until the sequence
			/// is enumerated.
			/// </summary>
			public seq29_join( Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename )
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gets a new Enumerator starting at state 1, so every enumeration replays
			/// the sequence from its first element.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
			return new Enumerator( this );
			}
			#endregion
			#region	__c_Enumerator__
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Variable Declarations
				/// <summary>
				/// Holds the element returned by the latest successful MoveNext; it is not cleared
				/// when the sequence ends.
				/// </summary>
				private object current;
				private int pos=0;
				MappingMapTo180.seq29_join closure;
				#endregion
				#region Constructor
				public Enumerator( MappingMapTo180.seq29_join closure )
				{
				this.closure = closure;
				}
				#endregion
				//~ Class SubSequence
				int state=1;
				public void Reset()
				{
				state = 0;
				pos = 0;
				}
				/// <summary>
				/// Both read the fields MoveNext updates, so Current still returns the last yielded
				/// element after MoveNext has returned false.
				/// </summary>
				public int Position {get{return pos;}}
				public object Current {get{return current;}}
			//~ class Sequence
				public bool MoveNext()
				{
				switch (state)
				{
					default:
					return false;
				case 1:
					state = 2;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))))))
						;
					pos++;
					return true;
				case 2:
					state = 5;
					// An empty var2 sends control straight to the F369 check, so F127 is simply
					// missing from the output.
					if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
					goto case 5;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 5:
					state = 8;
					if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
					goto case 8;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 8:
					state = 11;
					if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
					goto case 11;
					// Date value: the text is parsed with ParseDate and written back with
					// DateToString, so the output uses the runtime's date form, under the
					// passed-in var5_create_qname.
					this.current=(Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))))
						)
					;
					pos++;
					return true;
				case 11:
					state = 14;
					if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
					goto case 14;
					// F337 is round-tripped the same way through ParseTime and TimeToString.
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))))
						)
					;
					pos++;
					return true;
				case 14:
					// Example: with only var3 and var7 non-empty, the calls yield F128, F369 and
					// F623, then false, leaving Position at 3.
					state = 0;
					if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
					return false;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))
						;
					pos++;
					return true;
				}
				}
				/// <summary>
				/// No resources to free; disposal leaves state and pos as they are.
				/// </summary>
				public void Dispose()
				{
				}
			}
		#endregion
		}
		#endregion
		#region class seq30_join:System.Collections.IEnumerable
		/// <summary>
		/// Yields F349 from the stored node, followed by up to seven optional elements from var2 to
		/// var8, each copied as text with no type conversion.
		/// </summary>
		private class seq30_join:System.Collections.IEnumerable
		{
			#region Fields
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			#endregion
			#region Constructors
			/// <summary>
			/// Plain field assignment; the sequences are read only when MoveNext tests or reads
			/// them.
			/// </summary>
			public seq30_join( Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename )
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
			// A fresh enumerator per call means two enumerations of one join object do not disturb
			// each other's state or Position.
			return new Enumerator( this );
			}
			#endregion
			#region	__c_Enumerator__
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Variable Declarations
				private object current;
				private int pos=0;
				MappingMapTo180.seq30_join closure;
				#endregion
				#region Constructor
				public Enumerator( MappingMapTo180.seq30_join closure )
				{
				this.closure = closure;
				}
				#endregion
				//~ Class SubSequence
				int state=1;
				public void Reset()
				{
				state = 0;
				pos = 0;
				}
				public int Position {get{return pos;}}
				public object Current {get{return current;}}
			//~ class Sequence
				public bool MoveNext()
				{
				switch (state)
				{
					default:
					return false;
				case 1:
					state = 2;
					// F349 is looked up by name on var1_current at each enumeration and built
					// without an Exists test.
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current)))))))
						;
					pos++;
					return true;
				case 2:
					state = 5;
					// Each optional case tests its sequence with Exists before reading its first
					// item, so an empty input never reaches First.
					if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
					goto case 5;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 5:
					state = 8;
					if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
					goto case 8;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 8:
					state = 11;
					if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
					goto case 11;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 11:
					state = 14;
					if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
					goto case 14;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 14:
					state = 17;
					if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
					goto case 17;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 17:
					state = 20;
					if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
					goto case 20;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))
						;
					pos++;
					return true;
				case 20:
					state = 0;
					// If var8 is empty the sequence ends without yielding in this call; with every
					// optional input empty, the output holds only F349 and Position stops at 1.
					if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
					return false;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))))
						;
					pos++;
					return true;
				}
				}
				public void Dispose()
				{
				}
			}
		#endregion
		}
		#endregion
		#region class seq31_join:System.Collections.IEnumerable
		/// <summary>
		/// Unlike the other sequences here, every element is optional, so this one can be empty.
		/// All five elements are read from children of the first node of a single filtered
		/// sequence.
		/// </summary>
		private class seq31_join:System.Collections.IEnumerable
		{
			#region Fields
			/// <summary>
			/// Only the first item is used, as the parent whose F1292, F1293, F1294, F352 and F1073
			/// children are copied.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
			#region Constructors
			public seq31_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				// Kept as given; the parent is taken from it again in every case rather than
				// stored once.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
			return new Enumerator( this );
			}
			#endregion
			#region	__c_Enumerator__
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Variable Declarations
				private object current;
				private int pos=0;
				MappingMapTo180.seq31_join closure;
				#endregion
				#region Constructor
				public Enumerator( MappingMapTo180.seq31_join closure )
				{
				this.closure = closure;
				}
				#endregion
				//~ Class SubSequence
				int state=1;
				public void Reset()
				{
				state = 0;
				pos = 0;
				}
				public int Position {get{return pos;}}
				public object Current {get{return current;}}
			//~ class Sequence
				public bool MoveNext()
				{
				switch (state)
				{
					default:
					return false;
				case 1:
					state = 4;
					// The parent is fetched and filtered by name twice per case, once for the
					// Exists test and once to read the value. When F1292 is absent, the code goes
					// straight to the F1293 check in the same call.
					if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1292", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					goto case 4;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1292", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1292", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
						;
					pos++;
					return true;
				case 4:
					state = 7;
					if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1293", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					goto case 7;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1293", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1293", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
						;
					pos++;
					return true;
				case 7:
					state = 10;
					if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1294", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					goto case 10;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1294", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1294", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
						;
					pos++;
					return true;
				case 10:
					state = 13;
					if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					goto case 13;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
						;
					pos++;
					return true;
				case 13:
					state = 0;
					// Example: a parent with only F1294 and F1073 children yields those two
					// elements in that order, then false, with Position at 2.
					if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					return false;
					this.current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
						;
					pos++;
					return true;
				}
				}
				/// <summary>
				/// Empty, like the other enumerators; the closure owns all inputs.
				/// </summary>
				public void Dispose()
				{
				}
			}
		#endregion
		}
		#endregion
		#region class seq32_join:System.Collections.IEnumerable
		private partial class seq32_join:System.Collections.IEnumerable
		{
			#region Fields
			/// <summary>
			/// Source node plus fourteen filtered sequences, var2 to var15, kept for the Enumerator
			/// to read through its closure reference.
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
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			#endregion
			#region Constructors
			/// <summary>
			/// Stores each argument unchanged in the field of the same name.
			/// </summary>
			public seq32_join( Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename )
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
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			/// <summary>
			/// Each call builds a new Enumerator bound to this object, starting from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
			return new Enumerator( this );
			}
			#endregion
			#region	__c_Enumerator__
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Variable Declarations
				private object current;
				private int pos=0;
				/// <summary>
				/// Reference back to the join object through which MoveNext reaches the stored node
				/// and sequences.
				/// </summary>
				MappingMapTo180.seq32_join closure;
				#endregion
				#region Constructor
				/// <summary>
				/// Keeps a reference to the join object rather than copies of its fields, so every
				/// enumerator reads the same inputs.
				/// </summary>
				public Enumerator( MappingMapTo180.seq32_join closure )
				{
				this.closure = closure;
				}
				#endregion
				//~ Class SubSequence
				int state=1;
				public void Reset()
				{
				state = 0;
				pos = 0;
				}
				public int Position {get{return pos;}}
				/// <summary>
				/// Returns the last element stored by MoveNext, or null before the first successful
				/// call.
				/// </summary>
				public object Current {get{return current;}}
			}
		#endregion
		}
		#endregion
	}
}
