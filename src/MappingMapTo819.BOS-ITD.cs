/*
 * Builds the child elements of output records as lazy sequences, one new element per enumeration
 * step, in a fixed field order. Each join class keeps the input node sequences handed to its
 * constructor, and its enumerator walks a numbered state machine. Each MoveNext call creates one
 * element, stores it in current, increments pos and returns true. Leading fields are emitted
 * unconditionally. Later fields are emitted only when the input holds a matching element, and are
 * otherwise skipped within the same call. Values are copied as text or passed through a
 * parse-then-format round trip for dates, times and decimals.
 */
#pragma warning disable 1591

namespace Mapping
{

	using global::System;
	using global::System.Collections;
	using global::System.Xml;
	using global::System.Xml.Schema;
	using global::System.Xml.XPath;
	using global::System.Xml.Xsl;
	using global::System.Xml.Linq;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Globalization;
	using global::System.IO;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Threading;
	using global::System.Web;
	
	using global::Dalnezo;
	using global::Dalnezo.Types;
	using global::Dalnezo.Mapforce;
	
	using xs = global::System.Xml.Schema;
	using Core = global::Dalnezo.Functions.Core;
	
	public partial class MappingMapTo819 : Dalnezo.TraceProvider {

				
		#region seq8_join class

		private partial class seq8_join : global::System.Collections.IEnumerable
		{

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Advances to the next field and yields it. States 1 and 2 always produce an
				/// element; states 3, 6 and 9 test whether their source has any node first. For
				/// example, if var3 is empty and var4 is not, a call in state 3 jumps to case 6 and
				/// returns the F781 element in that same call, leaving state at 9.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks a finished sequence. Every case either returns or jumps to
					// another case, so the loop body completes at most one pass per call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is moved forward before the element is built. If building
								// it throws, the next call resumes at the following field rather
								// than retrying this one.
								state = 2;;
								current=Core.CreateElement(Core.CreateQName("F613", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F613", closure.var1_first)))));
								pos++;
								return true;
	
							case 2:
								state = 3;;
								// The qualified name comes precomputed from the closure. The text
								// is parsed as a date and formatted back, so the output uses the
								// library's date string form rather than the raw input text.
								current=Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(Core.First(Core.FilterElements("F373", closure.var1_first)))))));
								pos++;
								return true;
	
							case 3:
								// Optional field, emitted only when the filtered sequence held in
								// the closure has at least one node. Only its first node is used.
								if(!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 6;
									// Jumping straight to the next case keeps an absent field from
									// costing a call. The caller receives the next present field,
									// or false, from this same MoveNext.
									goto case 6;;
								}
								// Both the skip path and the emit path leave state at 6, so the
								// next field is examined next either way.
								state = 6;;
								current=Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
	
							case 6:
								if(!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 9;
									goto case 9;;
								}
								state = 9;;
								current=Core.CreateElement(Core.CreateQName("F781", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
	
							case 9:
								if(!Core.Exists(closure.var5_filter_elements_nodename))
								{
									// The last field is absent, so the sequence ends here with
									// state 0 and no element.
									state = 0;
									return false;;
								}
								// State is cleared before the last element is returned, so the
								// following call falls through to return false.
								state = 0;
								current=Core.CreateElement(Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
	
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
					
				}


			}

		}

		#endregion seq8_join class


		#region seq9_join class

		/// <summary>
		/// Produces the elements of one record whose fields are all read from the first node of a
		/// single input sequence.
		/// </summary>
		private class seq9_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence as given to the constructor. Every state re-applies Core.First and
			/// Core.FilterElements to it, so nothing is cached between fields.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;


			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so separate enumerations do
			/// not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo819.seq9_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				#region Fields

				/// <summary>
				/// Element produced by the latest successful MoveNext. It keeps its last value
				/// after the sequence ends.
				/// </summary>
				private object current;

				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;

				//closure
				private MappingMapTo819.seq9_join closure;
				#endregion

				#region Constructors

				/// <summary>
				/// The enumerator reads its input sequence through the owning join object.
				/// </summary>
				public Enumerator(MappingMapTo819.seq9_join closure)
				{
					this.closure = closure;
				}

				#endregion


				#region IMFEnumerator Members

				/// <summary>
				/// After the first successful MoveNext this is 1. Skipped optional fields do not
				/// increase it.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				#endregion

				#region Reset

				/// <summary>
				/// Sets state to 0, the value MoveNext leaves when finished, so a following
				/// MoveNext returns false. Position restarts at 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#endregion

				public object Current
				{
					get { return current; }
					
				}
				/// <summary>
				/// State 1 is the start and 0 means done. Other values name the next field to
				/// examine: 2 and 3, then steps of three up to 57.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Yields at most 21 elements. F98_1 and F100_1 always come first, followed by 19
				/// optional fields in fixed order, each emitted only if the first source node has a
				/// child of that name.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;;
								// The value is the text of the first F98_1 child of the first
								// source node, wrapped in a new element of the same local name.
								current=Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F98_1", Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 2:
								state = 3;;
								current=Core.CreateElement(Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F100_1", Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 3:
								// Presence is tested on the filtered children, then filtered again
								// when the element is built. Both use the first node of the
								// source.
								if(!Core.Exists(Core.FilterElements("F280", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 6;
									goto case 6;;
								}
								state = 6;;
								// The text is parsed as a decimal and formatted back, so the value
								// is normalised to the library's decimal string form.
								current=Core.CreateElement(Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F280", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
	
							case 6:
								if(!Core.Exists(Core.FilterElements("F98_2", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 9;
									goto case 9;;
								}
								state = 9;;
								current=Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F98_2", Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 9:
								if(!Core.Exists(Core.FilterElements("F100_2", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 12;
									goto case 12;;
								}
								state = 12;;
								current=Core.CreateElement(Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F100_2", Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 12:
								if(!Core.Exists(Core.FilterElements("F669", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 15;
									goto case 15;;
								}
								state = 15;;
								current=Core.CreateElement(Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F669", Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 15:
								if(!Core.Exists(Core.FilterElements("F374_1", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 18;
									goto case 18;;
								}
								state = 18;;
								current=Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F374_1", Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 18:
								if(!Core.Exists(Core.FilterElements("F373_1", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 21;
									goto case 21;;
								}
								state = 21;;
								// Date fields are round-tripped through ParseDate and
								// DateToString. The numbered F374, F373 and F337 fields repeat as
								// five groups in cases 15 through 57.
								current=Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(Core.First(Core.FilterElements("F373_1", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
	
							case 21:
								if(!Core.Exists(Core.FilterElements("F337_1", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 24;
									goto case 24;;
								}
								state = 24;;
								// Time fields are round-tripped through ParseTime and TimeToString
								// in the same way as the date fields.
								current=Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(Core.First(Core.FilterElements("F337_1", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
	
							case 24:
								if(!Core.Exists(Core.FilterElements("F374_2", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 27;
									goto case 27;;
								}
								state = 27;;
								current=Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F374_2", Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 27:
								if(!Core.Exists(Core.FilterElements("F373_2", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 30;
									goto case 30;;
								}
								state = 30;;
								current=Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(Core.First(Core.FilterElements("F373_2", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
	
							case 30:
								if(!Core.Exists(Core.FilterElements("F337_2", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 33;
									goto case 33;;
								}
								state = 33;;
								current=Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(Core.First(Core.FilterElements("F337_2", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
	
							case 33:
								if(!Core.Exists(Core.FilterElements("F374_3", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 36;
									goto case 36;;
								}
								state = 36;;
								current=Core.CreateElement(Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F374_3", Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 36:
								if(!Core.Exists(Core.FilterElements("F373_3", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 39;
									goto case 39;;
								}
								state = 39;;
								current=Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(Core.First(Core.FilterElements("F373_3", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
	
							case 39:
								if(!Core.Exists(Core.FilterElements("F337_3", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 42;
									goto case 42;;
								}
								state = 42;;
								current=Core.CreateElement(Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(Core.First(Core.FilterElements("F337_3", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
	
							case 42:
								if(!Core.Exists(Core.FilterElements("F374_4", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 45;
									goto case 45;;
								}
								state = 45;;
								current=Core.CreateElement(Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F374_4", Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 45:
								if(!Core.Exists(Core.FilterElements("F373_4", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 48;
									goto case 48;;
								}
								state = 48;;
								current=Core.CreateElement(Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(Core.First(Core.FilterElements("F373_4", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
	
							case 48:
								if(!Core.Exists(Core.FilterElements("F337_4", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 51;
									goto case 51;;
								}
								state = 51;;
								current=Core.CreateElement(Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(Core.First(Core.FilterElements("F337_4", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
	
							case 51:
								if(!Core.Exists(Core.FilterElements("F374_5", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 54;
									goto case 54;;
								}
								state = 54;;
								current=Core.CreateElement(Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F374_5", Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 54:
								if(!Core.Exists(Core.FilterElements("F373_5", Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 57;
									goto case 57;;
								}
								state = 57;;
								current=Core.CreateElement(Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(Core.First(Core.FilterElements("F373_5", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
	
							case 57:
								if(!Core.Exists(Core.FilterElements("F337_5", Core.First(closure.var1_filter_elements_nodename))))
								{
									// F337_5 is the final field; when it is absent, the sequence
									// ends without yielding.
									state = 0;
									return false;;
								}
								// Clearing state before yielding F337_5 makes the next call return
								// false.
								state = 0;
								current=Core.CreateElement(Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(Core.First(Core.FilterElements("F337_5", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
	
						}
					}
					// Reached only when MoveNext is called after the sequence has already ended.
					return false;
				}

				/// <summary>
				/// No resources are held, so nothing is released.
				/// </summary>
				public void Dispose()
				{
					
				}


			}

		}

		#endregion seq9_join class


		#region seq10_join class

		private partial class seq10_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Fifteen input sequences stored exactly as passed to the constructor, in parameter
			/// order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename, var2_filter_elements_nodename, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename;


			/// <summary>
			/// Each parameter is assigned to the field of the same name. No argument is checked or
			/// filtered here.
			/// </summary>
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Every enumeration gets a fresh enumerator bound to this object's fields.
				return new MappingMapTo819.seq10_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				#region Fields

				/// <summary>
				/// Holds the element produced by the most recent successful step.
				/// </summary>
				private object current;

				/// <summary>
				/// Counts yielded elements and is returned by Position.
				/// </summary>
				private int pos;

				//closure
				private MappingMapTo819.seq10_join closure;
				#endregion

				#region Constructors

				/// <summary>
				/// The enumerator reaches the fifteen sequences only through this reference.
				/// </summary>
				public Enumerator(MappingMapTo819.seq10_join closure)
				{
					this.closure = closure;
				}

				#endregion


				#region IMFEnumerator Members

				/// <summary>
				/// Reports how many elements have been yielded since creation or the last Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				#endregion

				#region Reset

				/// <summary>
				/// Sets both state and the yield count to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#endregion

				/// <summary>
				/// Returns the stored element without recomputing it.
				/// </summary>
				public object Current
				{
					get { return current; }
					
				}
				/// <summary>
				/// A new enumerator starts in state 1, the first field.
				/// </summary>
				int state = 1;
			}

		}

		#endregion seq10_join class

}
}

#pragma warning restore 1591
