/*
 * Builds sequences of target XML elements lazily by copying text from source node sequences into
 * new elements that all share one fixed namespace. Each join class takes its inputs through its
 * constructor and keeps them in fields. GetEnumerator hands a new Enumerator the join object as
 * its closure, so separate enumerations over the same inputs keep their own state. MoveNext is a
 * hand-written state machine in which each case yields at most one element and skips any case
 * whose source sequence is empty, so output order is fixed and absent optional values simply drop
 * out. Some values are parsed and reformatted as decimal, date or time before boxing, while others
 * are copied as plain text.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo;
using Functions = Dalnezo.Functions;

using System.Web;



namespace Mapping
{
	/// <summary>
	/// Mapping between source and target schemas.
	/// </summary>
	public partial class MappingMapTo527 : TraceProvider
	{
	
		#region Join enumerators
		
		private partial class seq38_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to eighteen elements, one for each of closure.var1 through
				/// closure.var18, always in that order. Each call resumes at the case stored in
				/// state, so one call yields at most one element. Empty sources are passed over
				/// within the same call through goto chains.
				/// </summary>
				public bool MoveNext()
				{
					// The case numbers are resume points, not counts. The gaps between them carry
					// no meaning. Only the listed values are reachable from inside this method,
					// and any other value falls through to the final return false.
					switch (state)
					{
						case 1:
							// The next resume point is stored before the existence check. Whether
							// this case yields or is skipped, the next call therefore starts after
							// it and never repeats it.
							state = 4;
							// When the source is empty, control jumps straight to the next case in
							// this same call. Example: if var1 is empty and var2 is not, the first
							// call sets state to 4, then 7, and yields the element built from
							// var2, leaving pos at 1.
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							// Only the first node of the source is read, so any further nodes in
							// that sequence are ignored. Its string value becomes the content of
							// the new element.
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F367", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos goes up only when an element is actually yielded, so Position
							// equals the number of elements produced so far, not the number of
							// cases visited.
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 7;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F327", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 10;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F328", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 13;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								goto case 16;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								goto case 19;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F324", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								goto case 22;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F560_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								goto case 25;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F433", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
								goto case 28;
							// This value goes through ParseDecimal and back through
							// DecimalToString rather than being copied as text. The output is
							// therefore the formatted decimal, not the raw source string.
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F954_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))))))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
								goto case 31;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F954_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))))))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
								goto case 34;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))))))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
								goto case 37;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F336_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))))));
							pos++;
							return true;
						case 37:
							state = 40;
							if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
								goto case 40;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F560_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))))));
							pos++;
							return true;
						case 40:
							state = 43;
							if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
								goto case 43;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))))));
							pos++;
							return true;
						case 43:
							state = 46;
							if (!Functions.Core.Exists(closure.var15_filter_elements_nodename))
								goto case 46;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var15_filter_elements_nodename))))))));
							pos++;
							return true;
						case 46:
							state = 49;
							if (!Functions.Core.Exists(closure.var16_filter_elements_nodename))
								goto case 49;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F336_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var16_filter_elements_nodename))))));
							pos++;
							return true;
						case 49:
							state = 52;
							if (!Functions.Core.Exists(closure.var17_filter_elements_nodename))
								goto case 52;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var17_filter_elements_nodename))))));
							pos++;
							return true;
						case 52:
							// State 0 matches no case. Once the last case has run, whether it
							// yields or not, every later call reaches the final return false.
							state = 0;
							// This is the end of the goto chain. If the last source is empty, the
							// sequence ends here instead of jumping onward.
							if (!Functions.Core.Exists(closure.var18_filter_elements_nodename)) {
								state = 0;
								return false;
							} 
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var18_filter_elements_nodename))))));
							pos++;
							return true;
					}
					// Reached when state is 0, after the sequence has finished.
					return false;
				}

				/// <summary>
				///	Releases the resources used by the enumerator
				/// </summary>
				public void Dispose()
				{
				}
				
			}
		}
		
		/// <summary>
		/// Builds elements from named children of a single source node. Every child name is looked
		/// up under the first node of the captured sequence.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence is stored as given and is only read once enumeration begins. Any
			/// element selection therefore happens lazily, during each MoveNext call.
			/// </summary>
			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a fresh enumerator that starts at state 1 and shares this join's
			/// captured sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Cursor over the fifteen child elements handled by the join, yielded in a fixed
			/// order.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
				
				// implementation of IEnumerator / IMFEnumerator
				private object current = null;
				/// <summary>
				/// Counts the elements yielded so far, which Position reports.
				/// </summary>
				private int pos = 0;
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
				/// Each case filters the first node of closure.var1 by one child name. If a child
				/// with that name exists, it yields a new element of the same name. Otherwise it
				/// falls through to the next case.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 4;
							// FilterElements runs twice for each yielded element, once here for
							// the existence test and once again to read the value. The two calls
							// select the same child.
							if (!Functions.Core.Exists((Functions.Core.FilterElements("F356", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 4;
							// Only the first matching child is used. Its text is parsed as a
							// decimal and reformatted before being boxed into the new element.
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F356", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First((Functions.Core.FilterElements("F356", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists((Functions.Core.FilterElements("F357", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 7;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F357", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First((Functions.Core.FilterElements("F357", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists((Functions.Core.FilterElements("F355_1", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 10;
							// This child is copied as plain text, with no decimal parsing.
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First((Functions.Core.FilterElements("F355_1", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Functions.Core.Exists((Functions.Core.FilterElements("F103", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 13;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First((Functions.Core.FilterElements("F103", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Functions.Core.Exists((Functions.Core.FilterElements("F187", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 16;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First((Functions.Core.FilterElements("F187", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Functions.Core.Exists((Functions.Core.FilterElements("F384", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 19;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F384", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First((Functions.Core.FilterElements("F384", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Functions.Core.Exists((Functions.Core.FilterElements("F355_2", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 22;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First((Functions.Core.FilterElements("F355_2", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Functions.Core.Exists((Functions.Core.FilterElements("F385", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 25;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F385", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First((Functions.Core.FilterElements("F385", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Functions.Core.Exists((Functions.Core.FilterElements("F355_3", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 28;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First((Functions.Core.FilterElements("F355_3", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Functions.Core.Exists((Functions.Core.FilterElements("F82", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 31;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F82", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First((Functions.Core.FilterElements("F82", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Functions.Core.Exists((Functions.Core.FilterElements("F189", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 34;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First((Functions.Core.FilterElements("F189", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Functions.Core.Exists((Functions.Core.FilterElements("F65", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 37;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First((Functions.Core.FilterElements("F65", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						// Last case. It leaves state at 0 so that later calls end the sequence.
						case 37:
							state = 0;
							// If the last child is missing, the sequence ends immediately and no
							// further element is produced.
							if (!Functions.Core.Exists((Functions.Core.FilterElements("F355_4", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							} 
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First((Functions.Core.FilterElements("F355_4", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
					}
					// Reached only from state 0, after the last case has run.
					return false;
				}
				
				/// <summary>
				///	Releases the resources used by the enumerator
				/// </summary>
				public void Dispose()
				{
				}

				/// <summary>
				/// Starts at 1, the first resume point. The last case sets it to 0 to mark the end
				/// of the sequence.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The owning join object, whose captured inputs are read on every MoveNext call.
				/// </summary>
				private seq39_join closure;
			}
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Joins one node's own child with six further inputs into a fixed sequence of up to six
		/// elements, one of which takes its name from a QName supplied by the caller.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// All seven inputs are stored unchanged. The QName is used as given when the element
			/// at state 8 is built.
			/// </summary>
			public seq40_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Cursor over the joined elements. Each instance keeps its own state and position.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}
				
				// implementation of IEnumerator / IMFEnumerator
				private object current = null;
				private int pos = 0;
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
				/// Yields the first element without any check, then up to five more, each only when
				/// its source sequence is not empty. Example: if only var2 and var7 hold nodes,
				/// three elements are yielded in turn and Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// There is no Exists test here, so this element is always produced.
							// Its value comes from the first child of var1_current with this name.
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128",closure.var1_current)))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							// The element name comes from closure.var5_create_qname instead of a
							// name created here. The value is parsed as a date and reformatted by
							// DateToString.
							current = (Functions.Core.CreateElement(closure.var5_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								goto case 14;
							// The source text is parsed with ParseTime and written back with
							// TimeToString.
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							// State 0 marks the end. After this case, whether it yields or not,
							// later calls return false.
							state = 0;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 0;
								return false;
							} 
							current = (Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
					}
					// Reached once state is 0.
					return false;
				}
				
				/// <summary>
				///	Releases the resources used by the enumerator
				/// </summary>
				public void Dispose()
				{
				}

				/// <summary>
				/// Begins at resume point 1, the unconditional first element.
				/// </summary>
				private int state = 1;
				private seq40_join closure;
			}
			
			/// <summary>
			/// Single source node whose child supplies the first, unconditional element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Name used for the date-valued element. It is passed in rather than created inside
			/// this class.
			/// </summary>
			Dalnezo.Types.QName var5_create_qname;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
		}
		private partial class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores seven inputs for lazy use by its enumerator: six node sequences and one QName
			/// that is used as given.
			/// </summary>
			public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator tied to this join, starting from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Keeps a reference to the join so that its stored inputs are read during
				/// enumeration.
				/// </summary>
				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}
				
				// implementation of IEnumerator / IMFEnumerator
				private object current = null;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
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
				/// Resume point for the state machine, starting at 1.
				/// </summary>
				private int state = 1;
				private seq41_join closure;
			}
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// QName captured at construction alongside the node sequences.
			/// </summary>
			Dalnezo.Types.QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
		}
		#endregion
	}
}
