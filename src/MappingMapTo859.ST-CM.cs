/*
 * Builds output XML elements lazily for a mapping. Each nested seqN class stores source nodes,
 * filtered node sequences and element names in its constructor, and its GetEnumerator hands that
 * object as a closure to a new state-machine Enumerator. Each MoveNext call moves through a fixed
 * order of states, reads the first matching source node as text, sometimes sends it through a
 * date, time or decimal parse, and yields one new element. A step whose input sequence is empty is
 * skipped with continue. State 0 marks the end, and once it is reached MoveNext returns false.
 */
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo859 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Passes each of the seventeen filter enumerators held by seq6_join's enumerator
				/// to MFEnumerator.Dispose, then sets the field to null so this enumerator keeps no
				/// reference to it.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					MFEnumerator.Dispose(var66_filter_elements_nodename);
					var66_filter_elements_nodename = null;
					MFEnumerator.Dispose(var72_filter_elements_nodename);
					var72_filter_elements_nodename = null;
					MFEnumerator.Dispose(var81_filter_elements_nodename);
					var81_filter_elements_nodename = null;
					MFEnumerator.Dispose(var88_filter_elements_nodename);
					var88_filter_elements_nodename = null;
					MFEnumerator.Dispose(var105_filter_elements_nodename);
					var105_filter_elements_nodename = null;
					MFEnumerator.Dispose(var111_filter_elements_nodename);
					var111_filter_elements_nodename = null;
					MFEnumerator.Dispose(var122_filter_elements_nodename);
					var122_filter_elements_nodename = null;
					MFEnumerator.Dispose(var131_filter_elements_nodename);
					var131_filter_elements_nodename = null;
					MFEnumerator.Dispose(var159_filter_elements_nodename);
					var159_filter_elements_nodename = null;
					MFEnumerator.Dispose(var167_filter_elements_nodename);
					var167_filter_elements_nodename = null;
					MFEnumerator.Dispose(var178_filter_elements_nodename);
					var178_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields two elements in a fixed order: an F143 element, then one named by the caller's
		/// QName. Both are filled from child elements of var1_first.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the inputs; nothing is read from var1_first until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so every foreach over
			/// this object replays the sequence from its first element.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Zeroes pos and sets state 0, which MoveNext treats as finished, so MoveNext
				/// returns false after this call; a pass from the start comes from calling
				/// GetEnumerator again.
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
				
				/// <summary>
				/// State 1 reads the first F143 child of var1_first and state 2 the first F329
				/// child; each converts the node to text with NodeToString, boxes it and wraps it
				/// in a new element. State 2 sets state 0, so the third call skips the loop and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", (IMFNode)closure.var1_first)))));
								// pos counts the elements yielded so far, so Position is 1 after
								// the first successful MoveNext and 2 after the second.
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", (IMFNode)closure.var1_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator holds only its closure, a counter, a state
				/// and the current element.
				/// </summary>
				public void Dispose()
				{
				}
				
				object current;
				int pos;
				/// <summary>
				/// Starting at 1 lets the first MoveNext enter the loop; 0 is the finished state.
				/// </summary>
				int state = 1;
				seq7_seq_ closure;
			}
		}
		/// <summary>
		/// Yields between five and fourteen elements. The five built from children of var3_first
		/// are always yielded; the other nine are yielded only when their stored filter sequence
		/// has at least one node.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The nodename sequences are stored without being read; each is tested with
			/// Core.Exists and read with Core.First only when MoveNext reaches its state.
			/// </summary>
			public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq8_join closure)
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
				/// State numbers are labels in the chain 1, 4, 5, 8, 9, 12, 13, 14, 17, 20, 23, 24,
				/// 27, 30, 0; the gaps carry no meaning. Example: if var1_filter_elements_nodename
				/// is empty, the first call sets state 4, takes continue, and in the same call
				/// yields the var2_create_qname element built from F76, so the caller sees no gap.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								// Setting the next state before the Exists test makes the yield
								// path advance as well; on the skip path the while loop then runs
								// state 4 within the same call.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F147", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								// This element has no Exists test, so it is yielded on every pass
								// through state 4.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F76", (IMFNode)closure.var3_first)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 8;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F145", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F146", (IMFNode)closure.var3_first)))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 12;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 13;
								// The F373_1 text is parsed as a date and written back with
								// DateToString, so the element holds the date as DateToString
								// formats it rather than the source string.
								current = Core.CreateElement(closure.var7_create_qname, Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", (IMFNode)closure.var3_first)))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// Same round trip for F193, through ParseDecimal and
								// DecimalToString; this element is also yielded on every pass.
								current = Core.CreateElement(Core.CreateQName("F193", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F193", (IMFNode)closure.var3_first)))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 17;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F202", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 20;
									continue;
								}
								// The optional F32 value gets the same date round trip as F373_1,
								// but only when var9_filter_elements_nodename has a node.
								current = Core.CreateElement(Core.CreateQName("F32", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 23;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								state = 24;
								current = Core.CreateElement(closure.var11_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140", (IMFNode)closure.var3_first)))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) {
									state = 27;
									continue;
								}
								// The optional F373_2 value is also sent through ParseDate and
								// DateToString.
								current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))))));
								pos++;
								return true;
							case 27:
								state = 30;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) {
									state = 30;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F375", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 30:
								// State 0 is set first, so whether F335 is yielded or skipped, the
								// loop ends: either continue exits the loop now, or the next call
								// does not enter it, and MoveNext returns false.
								state = 0;
								if (!Core.Exists(closure.var14_filter_elements_nodename)) {
									state = 0;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F335", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								pos++;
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
				int state = 1;
				seq8_join closure;
			}
			/// <summary>
			/// Set only in the constructor. var3_first is the node whose F76, F146, F373_1, F193
			/// and F140 children feed the five elements that are always yielded.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Types.QName var7_create_qname;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
		}
		/// <summary>
		/// Yields an F640 element and, if one exists, an F21 element. Both come from children of
		/// the first node in var1_filter_elements_nodename.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Only the first node of this sequence is used; later nodes in it add nothing to the
			/// output.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq9_join closure)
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
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F640 has no Exists test, so it is always the first element
								// yielded.
								current = Core.CreateElement(Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F640", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// F21 is optional. If the first node has no F21 child, state is
								// already 0 and continue leaves the loop, so MoveNext returns
								// false and the sequence has one element. If it is present, its
								// text goes through ParseDecimal and DecimalToString.
								if (!Core.Exists(Core.FilterElements("F21", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F21", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F21", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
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
				int state = 1;
				seq9_join closure;
			}
		}
		/// <summary>
		/// Yields an F128 element read from var1_current, then up to five optional elements, for a
		/// total of one to six elements.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// var1_current feeds only F128; the five stored sequences each feed one optional
			/// element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq10_join closure)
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
				/// Chain 1, 2, 5, 8, 11, 14, 0. Example: if only var4_filter_elements_nodename has
				/// nodes, the calls yield F128, then F373 (states 5 and 8 run in one call after
				/// state 2 is skipped), and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									continue;
								}
								// F373 text goes through ParseDate and DateToString, as the date
								// fields in seq8_join do.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									continue;
								}
								// F337 text goes through ParseTime and TimeToString, so the
								// element holds the time as TimeToString formats it.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									continue;
								}
								// Last state: state 0 is already set, so after F623, or after
								// skipping it, MoveNext returns false.
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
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
				int state = 1;
				seq10_join closure;
			}
		}
		private partial class seq11_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores a filter sequence and an element name; the enumerator reads them through its
			/// closure field.
			/// </summary>
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Keeps the seq11_join instance so the enumerator can reach its stored sequence
				/// and QName.
				/// </summary>
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, sets pos to 0 and state to 0, the finished value.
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
				
				object current;
				int pos;
				/// <summary>
				/// State 1 is the starting state; 0 marks the end.
				/// </summary>
				int state = 1;
				seq11_join closure;
			}
		}
	}
}
