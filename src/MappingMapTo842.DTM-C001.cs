/*
 * Lazily builds the child elements of several output records in an XML mapping. Each nested
 * enumerable stores the source node and the node sequences it is given. Its Enumerator turns them
 * into new elements, one per MoveNext call, in a fixed order set by the switch cases. A `state`
 * field names the next field to produce. Optional fields are tested with Exists and skipped by
 * jumping to the next case, while required fields are read straight from the source node. Each
 * element takes the string value of the first matching node, sometimes parsed and re-formatted as
 * a date, time or decimal. In seq71_join one field holds a nested seq72_join as the content of a
 * composite element.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo842 : Dalnezo.TraceProvider
	{
		#region Function 'main' definition
		private partial class seq66_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces the next child element of this record and stores it in `current`;
				/// returns false once every field has been visited. Each call leaves `state` on the
				/// case to resume from, so repeated calls walk the fields in case order. A missing
				/// optional field does not end the call: `goto case` moves on to the next field
				/// within the same call.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only runs while `state` is non-zero; zero marks the sequence as
					// finished. Every case either returns or jumps to another case, so the loop
					// body runs at most once per call.
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
								// `state` is advanced before the element is built, so the next
								// call resumes at the following field.
								state = 2;
								// This first field has no Exists guard. It is always emitted,
								// taking the text of the first child element with the same name
								// under `var1_current`.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The Exists test makes this field optional. If the sequence is
								// empty, control moves on to the next field instead of producing
								// an element.
								if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) )
								{
									state = 5;
									goto case 5;
								}
								// The element name comes from `var3_create_qname`, supplied by the
								// owner, rather than a literal. The text is parsed as a date and
								// written back with DateToString, so the output carries the
								// library's date format rather than the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if ( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) )
								{
									state = 8;
									goto case 8;
								}
								// The value is parsed as a time and re-serialized with
								// TimeToString before it is boxed as element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if ( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) )
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if ( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) )
								{
									state = 14;
									goto case 14;
								}
								// The value goes through ParseDecimal and DecimalToString, so the
								// output holds the decimal form of the number rather than the
								// source text as written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if ( !Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) )
								{
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								// This is the last field, so `state` goes to 0 whether or not an
								// element is produced here. The following call then skips the loop
								// and returns false.
								state = 0;
								// When the final optional field is absent, the sequence ends at
								// once with false, so `Position` keeps the count of elements
								// produced before it.
								if ( !Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) )
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
						}
					}	
					// Reached when MoveNext is called with `state` already 0, meaning the sequence
					// was exhausted earlier.
					return false;
				}
				/// <summary>
				/// The enumerator holds no unmanaged resources, so Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// An enumerable of up to three child elements. One is required and read from
		/// `var1_current`. The other two are optional and come from pre-filtered node sequences.
		/// The element name of the second is chosen by the caller.
		/// </summary>
		private class seq67_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node. The first field is filtered from it by element name on each
			/// enumeration.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Candidate nodes for the optional second field. Only the first node is used, and only
			/// if Exists reports one.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The element name for the second field, given by the caller instead of being fixed in
			/// this class.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Candidate nodes for the optional last field.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Only stores the inputs. No element is built until an enumerator is advanced, so the
			/// inputs are read lazily during enumeration.
			/// </summary>
			public seq67_join (
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				Dalnezo.Types.QName var3_create_qname,
				System.Collections.IEnumerable var4_filter_elements_nodename)
			{
			  this.var1_current = var1_current;
			  this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			  this.var3_create_qname = var3_create_qname;
			  this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate enumerations do
			/// not share position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
			  return new Enumerator(this);
			}

			/// <summary>
			/// A hand-written state machine over the owner's fields. The owner is held as
			/// `closure`, and its inputs are read at each step.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo842.seq67_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Holds the element produced by the latest successful MoveNext. It is null before
				/// the first call.
				/// </summary>
				private object current = default(object);
				/// <summary>
				/// The number of elements produced so far. It is incremented just before each
				/// `return true`, so after the first element it is 1.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				private int pos = 0;
				/// <summary>
				/// The owning seq67_join, whose fields supply every value this enumerator emits.
				/// </summary>
				private MappingMapTo842.seq67_join closure;
				/// <summary>
				/// Starts at 1, the first case. 0 means finished, and the other values name the
				/// next field to produce.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Worked example: when `var2_filter_elements_nodename` is empty and
				/// `var4_filter_elements_nodename` has a node, the first call yields the required
				/// element with `pos` at 1. The second call finds `var2_filter_elements_nodename`
				/// empty and jumps to case 5, yields that field with `pos` at 2 and sets `state` to
				/// 0. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) )
								{
									state = 5;
									goto case 5;
								}
								// Unlike the literal names used elsewhere, the element is named
								// with the QName stored in the owner. The text is copied
								// unchanged.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// Final case: `state` is cleared first, so the sequence ends after
								// this step whether or not the element exists.
								state = 0;
								if ( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) )
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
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
		/// Emits two required elements filtered by name from `var1_current`, followed by one
		/// optional element from a pre-filtered sequence. An enumeration therefore yields either
		/// two or three elements.
		/// </summary>
		private class seq68_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq68_join (
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename)
			{
			  this.var1_current = var1_current;
			  this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
			  return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo842.seq68_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private object current = default(object);
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				private int pos = 0;
				private MappingMapTo842.seq68_join closure;
				private int state = 1;

				/// <summary>
				/// Cases 1 and 2 have no Exists guard and each returns an element. Only case 3 can
				/// end the sequence without yielding.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The second required field is parsed and re-written as a decimal,
								// so its content is the formatted numeric value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								state = 0;
								// Sets the finished state up front. When the optional sequence is
								// empty, the call returns false and `Position` stays at 2.
								if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) )
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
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
		/// Nine optional fields, each fed by its own pre-filtered sequence. Any subset may be
		/// present. An enumeration yields between zero and nine elements, always in the order of
		/// the constructor parameters.
		/// </summary>
		private class seq69_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq69_join (
				System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename)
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
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
			  return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo842.seq69_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private object current = default(object);
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				private int pos = 0;
				private MappingMapTo842.seq69_join closure;
				private int state = 1;

				/// <summary>
				/// Every case is guarded by Exists, so a single call may jump through several empty
				/// fields in a row before it yields or ends. Example: if only
				/// `var9_filter_elements_nodename` has nodes, the first call passes through cases 1
				/// to 22 and yields from case 25. The next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 4;
								// Skipping leaves `pos` unchanged, so `Position` counts produced
								// elements, not visited fields.
								if ( !Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) )
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1281", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) )
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1282", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if ( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) )
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1283", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if ( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) )
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1284", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if ( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) )
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1285", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if ( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) )
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1286", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 22;
								if ( !Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) )
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1287", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if ( !Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) )
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1288", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 0;
								if ( !Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) )
								{
									state = 0;
									return false;
								}
								// The last field's element name also appears in seq67_join's last
								// field. The two are built in the same way from different inputs.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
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
		/// A fixed two-element sequence, both filtered by name from `var1_current` with no Exists
		/// checks. Every enumeration yields exactly two elements before returning false.
		/// </summary>
		private class seq70_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq70_seq_ (
				Dalnezo.Mapforce.IMFNode var1_current)
			{
			  this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
			  return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo842.seq70_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private object current = default(object);
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				private int pos = 0;
				private MappingMapTo842.seq70_seq_ closure;
				private int state = 1;

				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// `state` is set to 0 while this call still returns true. The
								// element is delivered now, and the next call ends the sequence.
								state = 0;
								// The second value is normalised through the decimal parse and
								// format pair before it becomes element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
								pos++;
								return true;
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
		/// Ten optional fields, each from its own pre-filtered sequence. The fourth builds a
		/// composite element whose children come from a nested seq72_join instead of a single text
		/// value.
		/// </summary>
		private class seq71_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			public seq71_join (
				System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				System.Collections.IEnumerable var10_filter_elements_nodename)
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
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
			  return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo842.seq71_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private object current = default(object);
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				private int pos = 0;
				private MappingMapTo842.seq71_join closure;
				private int state = 1;

				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							// The same skip-forward pattern as seq69_join: each absent field jumps
							// to the next case inside one call, and case 28 ends the sequence.
							case 1:
								state = 4;
								if ( !Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) )
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) )
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if ( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) )
								{
									state = 10;
									goto case 10;
								}
								// Decimal fields here go through ParseDecimal and DecimalToString.
								// The plain text fields around them are copied unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if ( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) )
								{
									state = 13;
									goto case 13;
								}
								// The content is a new seq72_join over the fourth input rather
								// than a boxed string. The nested element's children are produced
								// by that enumerable and not in this method.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq72_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 16;
								if ( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) )
								{
									state = 16;
									goto case 16;
								}
								// Like the third field, this value is re-formatted as a decimal
								// before boxing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if ( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) )
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if ( !Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) )
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if ( !Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) )
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if ( !Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) )
								{
									state = 28;
									goto case 28;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								// Last field of the record: after this step the enumerator is
								// finished regardless of the Exists result.
								state = 0;
								if ( !Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename) )
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}	
					return false;
				}

				public void Dispose()
				{
				}
			}

		}
		private partial class seq72_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node sequence that the nested composite element is built from. It is handed over
			/// unchanged by seq71_join's fourth case.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the sequence. Its nodes are not read until an enumerator is advanced.
			/// </summary>
			public seq72_join (
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
			  this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator at state 1 for each call, so the nested content can be
			/// enumerated independently of other enumerations.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
			  return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps a reference to the owning seq72_join so its stored sequence can be read
				/// during enumeration.
				/// </summary>
				public Enumerator(MappingMapTo842.seq72_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The last element produced. It is null until the first successful MoveNext.
				/// </summary>
				private object current = default(object);
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The count of elements produced so far, exposed through `Position`.
				/// </summary>
				private int pos = 0;
				private MappingMapTo842.seq72_join closure;
				/// <summary>
				/// Starts at 1. As with the other enumerators, 0 marks the sequence as finished.
				/// </summary>
				private int state = 1;

			}

		}
		#endregion // Function 'main' definition
	}
}
