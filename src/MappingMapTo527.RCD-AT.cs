/*
 * Builds XML elements in the edixml namespace on demand, one output field at a time. Each
 * enumerable class keeps the source node sequences it was given and returns an enumerator whose
 * MoveNext walks a fixed list of fields in order. For each field, the enumerator checks whether
 * its source has any node. If it does, it takes the first node's text, sometimes rewrites it as a
 * decimal, date or time, and yields a new element with that text. If it doesn't, it moves straight
 * on to the next field. An integer state records which field comes next, so output keeps the
 * listed order and absent fields leave no placeholder.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	#pragma warning disable 1591
	
	public partial class MappingMapTo527 : Dalnezo.TraceProvider
	{

		private partial class seq25_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Sets state to 0, which MoveNext sends to its default branch. After Reset the
				/// enumerator yields nothing more, rather than starting again from the first field.
				/// A new pass needs a fresh enumerator.
				/// </summary>
				public void Reset()
				{
					// State 0 is the terminal value, the same one the last case sets once the list
					// is exhausted.
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts how many elements have been yielded so far, not the index of the field
				/// being handled. If fields are skipped, Position lags behind the field number. For
				/// example, if only the second and fifth sources have nodes, Position is 2 after
				/// both have been yielded.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Holds the element built by the latest successful MoveNext. It keeps that value
				/// after MoveNext returns false.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				#endregion

				/// <summary>
				/// Keeps a reference to the owning instance, so every source sequence is read
				/// through it at MoveNext time, not copied when the enumerator is created.
				/// </summary>
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the first field's case. Each case label
				/// is 3 above the one before, and every case stores the next label before it does
				/// any work.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Yields at most one element per call, walking 21 fields in a fixed order. Empty
				/// sources are skipped with goto within the same call, so a call only returns true
				/// after it has produced an element. Example: if the first source is empty and the
				/// second has a node "12.50", the first call moves the state from 1 to 4, falls
				/// into case 4, sets the state to 7, yields F663 with the decimal text of "12.50"
				/// and makes Position 1. The next call resumes at case 7.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							// Advancing the state before the existence check means that both the
							// skip path and the yield path leave the enumerator pointing at the
							// next field. A later call never repeats this field.
							state = 4;
							// Exists guards the call to First below, so NodeToString is only given
							// a node when the source has at least one. Only the first node is
							// used; any further nodes in the same source are ignored.
							if (!Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename))
								goto case 4;
							// Copies the node's text as is into a new F350 element. The text is
							// boxed so it can be passed as the element's content.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename))
								goto case 7;
							// Decimal fields go through ParseDecimal and then DecimalToString, so
							// the output is the decimal's canonical text rather than the raw
							// source text. The source text must therefore be parseable as a
							// decimal. Whatever ParseDecimal does with other text surfaces from
							// this MoveNext call.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F663", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename))
								goto case 10;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename))
								goto case 13;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F664", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename))
								goto case 16;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename))
								goto case 19;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F667_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename))
								goto case 22;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename))
								goto case 25;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F412_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists( closure.var9_filter_elements_nodename))
								goto case 28;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F667_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Dalnezo.Functions.Core.Exists( closure.var10_filter_elements_nodename))
								goto case 31;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Dalnezo.Functions.Core.Exists( closure.var11_filter_elements_nodename))
								goto case 34;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F412_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Dalnezo.Functions.Core.Exists( closure.var12_filter_elements_nodename))
								goto case 37;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F667_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var12_filter_elements_nodename))))));
							pos++;
							return true;
						case 37:
							state = 40;
							if (!Dalnezo.Functions.Core.Exists( closure.var13_filter_elements_nodename))
								goto case 40;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 40:
							state = 43;
							if (!Dalnezo.Functions.Core.Exists( closure.var14_filter_elements_nodename))
								goto case 43;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F412_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 43:
							state = 46;
							if (!Dalnezo.Functions.Core.Exists( closure.var15_filter_elements_nodename))
								goto case 46;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F667_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var15_filter_elements_nodename))))));
							pos++;
							return true;
						case 46:
							state = 49;
							if (!Dalnezo.Functions.Core.Exists( closure.var16_filter_elements_nodename))
								goto case 49;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_6", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var16_filter_elements_nodename))));
							pos++;
							return true;
						case 49:
							state = 52;
							if (!Dalnezo.Functions.Core.Exists( closure.var17_filter_elements_nodename))
								goto case 52;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F412_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var17_filter_elements_nodename))));
							pos++;
							return true;
						case 52:
							state = 55;
							if (!Dalnezo.Functions.Core.Exists( closure.var18_filter_elements_nodename))
								goto case 55;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F667_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var18_filter_elements_nodename))))));
							pos++;
							return true;
						case 55:
							state = 58;
							if (!Dalnezo.Functions.Core.Exists( closure.var19_filter_elements_nodename))
								goto case 58;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_7", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var19_filter_elements_nodename))));
							pos++;
							return true;
						case 58:
							state = 61;
							if (!Dalnezo.Functions.Core.Exists( closure.var20_filter_elements_nodename))
								goto case 61;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F412_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var20_filter_elements_nodename))));
							pos++;
							return true;
						case 61:
							// Last field. The state becomes 0 before the check, so whether or not
							// F380 is produced, every later call reaches default and returns
							// false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists( closure.var21_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var21_filter_elements_nodename))))));
							pos++;
							return true;
						// Reached only for state 0, after the last field or after Reset. It
						// reports that the sequence has ended.
						default:
							return false;
					}
				}

				/// <summary>
				/// There is nothing to release. The enumerator holds only references to the owner
				/// and its own counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		#region seq26_join enumerator
		// ###########################################################
		private class seq26_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each field holds the source sequence for one output element, in the order MoveNext
			/// walks them. These sequences are stored unevaluated and are read lazily each time an
			/// enumerator checks them.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// This is an element name, not a source sequence. The caller supplies it so that the
			/// second output element takes whatever name the caller chose, instead of a literal
			/// name built here.
			/// </summary>
			QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments. Nothing is read from the sources until an enumerator's
			/// MoveNext runs, so their contents are taken as they stand at enumeration time.
			/// </summary>
			public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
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
			/// Each call returns an independent enumerator that starts at the first field. This is
			/// the way to enumerate again, since Reset does not restart.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator( this); }

			/// <summary>
			/// Walks six fields in order: plain text, a date, plain text, a time, plain text and a
			/// decimal.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// As elsewhere here, state 0 stops enumeration. After Reset, MoveNext returns
				/// false rather than yielding the first field again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements yielded so far. Fields whose source is empty do not
				/// count.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				object current;
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Incremented only when MoveNext returns true.
				/// </summary>
				int pos;

				#endregion

				/// <summary>
				/// The owning instance, whose fields supply the sources and the caller-chosen
				/// element name.
				/// </summary>
				seq26_join closure;
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Case labels run 1, 4, 7, 10, 13, 16. Any other value, including 0, ends
				/// enumeration.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Returns one element per true result. Empty sources are passed over within the
				/// same call, so a call that skips fields may still return true for a later field.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename))
								goto case 4;
							// F432 carries the first node's text without conversion.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F432", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename))
								goto case 7;
							// Uses the stored QName as the element name. The text is parsed as a
							// date and written back with DateToString, so the output is the date's
							// canonical form, and the source text has to be a date that ParseDate
							// accepts.
							current = Dalnezo.Functions.Core.CreateElement( closure.var3_create_qname, Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename))
								goto case 10;
							// F176 copies the text unchanged.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F176", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename))
								goto case 13;
							// Time values take the same parse-and-format route as dates, so the
							// output is the canonical time text.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename))
								goto case 16;
							// F623 copies the text unchanged.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							// Last field. The state is cleared first, so the enumerator ends here
							// whether or not F624 is yielded.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename))
								return false;
							// The decimal is normalized by parsing and then formatting again
							// before being wrapped in F624.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
					}
				}

				/// <summary>
				/// There are no resources to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		#endregion
		// ###########################################################
		#region seq27_join enumerator
		// ###########################################################
		private class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single source. Its first node is used as the parent whose child elements supply
			/// every output field.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the source unevaluated. Each MoveNext reads it again, so a source that gives
			/// different results on each pass would give inconsistent parents across fields.
			/// </summary>
			public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator( this); }

			/// <summary>
			/// Walks nine child names in order. Each output element has the same name as the child
			/// element it copies from the parent.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				object current;
				public object Current
				{
					get { return current; }
				}

				int pos;

				#endregion

				/// <summary>
				/// The owner, whose only source supplies the parent node for every field.
				/// </summary>
				seq27_join closure;
				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Labels run 1 through 25 in steps of 3. State 0 and any other value end
				/// enumeration.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Each case filters the children of the first source node by one name, yields an
				/// element if any such child exists and otherwise moves on. Example: if the parent
				/// has F367 and F328 but no F128 or F127 children, the first call skips cases 1 and
				/// 4 and yields F367. The second call skips cases 10, 13 and 16 and yields F328.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 4;
							// FilterElements is called here only to test for a matching child. The
							// same filter is run again on the next line to fetch the first match's
							// text.
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F128_1", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))
								goto case 4;
							// Only the first F128_1 child is copied. Duplicate children with the
							// same name are ignored.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F128_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F128_1", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F127_1", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))
								goto case 7;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F127_1", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F367", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))
								goto case 10;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F367", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F367", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F782", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))
								goto case 13;
							// F782 is the only field in this list that is parsed and re-formatted
							// as a decimal. The other fields copy their text unchanged.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F782", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F128_2", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))
								goto case 16;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F128_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F128_2", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F127_2", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))
								goto case 19;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F127_2", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F328", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))
								goto case 22;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F328", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F328", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F128_3", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))
								goto case 25;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F128_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F128_3", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 25:
							state = 0;
							// The final field clears the state first, so a missing F127_3 ends the
							// sequence at once and no later call yields anything.
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F127_3", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F127_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F127_3", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
					}
				}

				/// <summary>
				/// Holds nothing that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		#endregion
		#region seq28_join enumerator
		// ###########################################################
		private partial class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source sequence passed to the constructor. Only its reference is stored here.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator starting at state 1. Call it again to enumerate from the
			/// beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator( this); }

			partial class Enumerator : IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// As in the other enumerators, this sets the terminal state 0 and clears the
				/// count, rather than moving back to the first field.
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

				object current;
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The yielded-element count that Position reports.
				/// </summary>
				int pos;

				#endregion

				/// <summary>
				/// The owner from which this enumerator reads its source.
				/// </summary>
				seq28_join closure;
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1, matching the starting value the other enumerators here use for
				/// their first field.
				/// </summary>
				int state = 1;
			}
		}
	}
	#endregion seq28_join enumerator
}
