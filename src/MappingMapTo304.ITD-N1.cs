/*
 * Builds output XML elements lazily for one part of a mapping. Each nested join class is an
 * enumerable whose enumerator yields one new element per MoveNext call. Every enumerator is a
 * state machine: the state field names the next step, a step either yields an element and returns
 * true or moves on to a later step, and state 0 ends the sequence. seq22 and seq23 copy optional
 * child values field by field, converting some through decimal, date or time parsing. seq24 yields
 * a fixed run of groups and passes further join and map objects as element content. Nodes and
 * sequences are captured in the join object at construction and read by its enumerators, so each
 * GetEnumerator call starts a fresh walk over the same inputs.
 */
using Dalnezo;
using Dalnezo.Types;
using System;
using System.Xml.Serialization;
using Dalnezo.Xml;
using System.Xml.XPath;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo304 : TraceProvider
	{
		#region Mapping Rules


		#region seq22 >>Create 304 document

		#region Filters for seq22
		private partial class seq22_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
#region IEnumerator Members

				/// <summary>
				/// Walks fifteen optional fields in fixed order, F336 through F954. Each step looks
				/// up the named child under the first node of closure.var1_filter_elements_nodename
				/// and, when it exists, yields a new element of that name carrying the first
				/// match's text. For example, with F336 absent and F333 present, the first call
				/// skips state 1, yields F333 from state 4 and leaves the state at 7.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs on past skipped fields within one call and stops only when a
					// step has set the state to 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The next state is stored before the existence check, so on a
								// missing field the break leaves only the switch and the loop runs
								// the following case at once.
								state = 4;
								// Only the first node of the closure sequence is searched; no step
								// here looks at any later node in it.
								if(!Core.Exists(Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									break;
								}
								// Text fields such as F336, F352 and F107 are copied as their
								// string value without conversion.
								current = Core.CreateElement(Core.CreateQName("F336", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							}
							case 4:
							{
								state = 7;
								if(!Core.Exists(Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F333", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							}
							case 7:
							{
								state = 10;
								if(!Core.Exists(Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									break;
								}
								// Numeric fields go through ParseDecimal and back through
								// DecimalToString, so the output carries the text DecimalToString
								// gives for the parsed value rather than the input string as
								// written.
								current = Core.CreateElement(Core.CreateQName("F338", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							}
							case 10:
							{
								state = 13;
								if(!Core.Exists(Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									break;
								}
								// Date fields F370, F446 and F388 are likewise parsed with
								// ParseDate and rewritten with DateToString.
								current = Core.CreateElement(Core.CreateQName("F370", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							}
							case 13:
							{
								state = 16;
								if(!Core.Exists(Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F351", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							}
							case 16:
							{
								state = 19;
								if(!Core.Exists(Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F446", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							}
							case 19:
							{
								state = 22;
								if(!Core.Exists(Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F386", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							}
							case 22:
							{
								state = 25;
								if(!Core.Exists(Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 25;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F362", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							}
							case 25:
							{
								state = 28;
								if(!Core.Exists(Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 28;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F388", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							}
							case 28:
							{
								state = 31;
								if(!Core.Exists(Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 31;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F389", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							}
							case 31:
							{
								state = 34;
								if(!Core.Exists(Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 34;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F342", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							}
							case 34:
							{
								state = 37;
								if(!Core.Exists(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 37;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							}
							case 37:
							{
								state = 40;
								if(!Core.Exists(Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 40;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F765", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							}
							case 40:
							{
								state = 43;
								if(!Core.Exists(Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 43;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F107", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							}
							case 43:
							{
								// Last field: the state is 0 before the check, so whether F954 is
								// yielded or skipped, the next pass ends the sequence.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							}
						}
					}

					// Reached only once the state is 0; any later call also returns false at once
					// because the loop condition fails.
					return false;
				}

#endregion

#region IDisposable Members

				/// <summary>
				/// Holds no open iterators, since each step queries the closure afresh, so there is
				/// nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

#endregion
			}
		}
		#endregion
		#endregion



		#region seq23 >>[0..*] DTM/C507

		#region Filters for seq23
		/// <summary>
		/// Yields the fields of one group: an F374 element taken from var1_current, then six
		/// optional elements, each copied from the first item of its own captured sequence.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the node and sequences without reading them; they are consulted only as an
			/// enumerator advances, and the same ones serve every enumerator this object creates.
			/// </summary>
			public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator at state 1 each time, so repeated enumeration begins again
			/// from F374.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the state to 0, which MoveNext's loop treats as finished, and clears the
				/// position counter.
				/// </summary>
				public void Reset()
				{
				state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far; MoveNext raises it on each true return.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}

				/// <summary>
				/// The element from the latest successful MoveNext; null before the first one.
				/// </summary>
				public object Current
				{
					get {
					return current;
					}
				}

#region IEnumerator Members

				/// <summary>
				/// States run 1, 2, 5, 8, 11, 14, 17 and then 0, with a skipped field falling
				/// straight through to the next state in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F374 is yielded with no existence check, unlike every other
								// field here, and it is read from var1_current rather than from a
								// captured sequence.
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;

									return true;
							}
							case 2:
							{
								state = 5;
								// The six later fields test a sequence passed to the constructor
								// instead of searching a node, and each takes only its first item:
								// var2 gives F373 as a date, var3 F337 as a time, var4 F623 as
								// text, var5 F624 as a decimal, and var6 and var7 give F1250 and
								// F1251 as text.
								if(!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;

								return true;
							}
							case 5:
							{
								state = 8;
								if(!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								// Parsed with ParseTime and written back with TimeToString, the
								// only time conversion among these fields.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;

								return true;
							}
							case 8:
							{
								state = 11;
								if(!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;

								return true;
							}
							case 11:
							{
								state = 14;
								if(!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;

								return true;
							}
							case 14:
							{
								state = 17;
								if(!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;

								return true;
							}
							case 17:
							{
								// Last step; the state is already 0, so the call after F1251, or
								// this same call when var7 is empty, returns false.
								state = 0;
								if(!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;

								return true;
							}
						}
					}

					return false;
				}

#endregion

#region IDisposable Members

				/// <summary>
				/// Holds no open iterators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

#endregion

				private object current;
				private int pos;
				/// <summary>
				/// Shared join object whose captured inputs every step reads.
				/// </summary>
				private seq23_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the F374 step; 0 means the sequence is
				/// done.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// The group node whose F374 child is copied first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sequences filtered by the caller, one per optional output field, used in output
			/// order from var2 to var7.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
		}
		#endregion
		#endregion



		#region seq24 >>[0..*] NAD/C080

		#region Filters for seq24
		/// <summary>
		/// Yields, in order, one N1 element, an N2 element per N2 child of var7_current, an N3 per
		/// N3 child, at most one N4, and a G61 per G61 child. The content of each is another join
		/// or map object built over the matching input.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var2 to var6 pass unchanged to the seq25_join built for N1;
			/// var7_current is the node whose N2, N3 and G61 children are walked; var10 decides on
			/// and feeds N4.
			/// </summary>
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq24_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
					return current;
					}
				}

#region IEnumerator Members

				/// <summary>
				/// States: 1 yields N1; 2 opens the N2 iterator and 3 drains it; 4 closes it and
				/// opens N3, drained by 6; 7 closes that and yields N4 if var10 has items; 11 opens
				/// G61, drained by 12; 13 closes it and sets 0. While draining, the state stays on
				/// the same case, so each call resumes the open iterator where the last one
				/// stopped.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// N1 is yielded on the first call whatever the inputs; its content
								// is a seq25_join over the first node and five sequences, built
								// here but not enumerated by this step.
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new MappingMapTo304.seq25_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;

								return true;
							}
							case 2:
							{
								state = 3;
								// The iterator is kept in a field rather than a local because it
								// must outlive this call; the goto is needed since C# cases cannot
								// fall through.
								var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
							goto case 3;
							}
							case 3:
							{
							state = 3;
								// When the children run out, the state moves to 4 and the loop
								// continues in this same call, so an empty N2 list costs no extra
								// MoveNext.
								if(!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Each N2 child becomes its own N2 element, wrapped by seq26_map
								// over that child node.
								current = Core.CreateElement(Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new MappingMapTo304.seq26_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								pos++;

								return true;
							}
							case 4:
							{
							state = 6;
								// The finished N2 iterator is released and its field nulled before
								// the N3 iterator is opened, so the field no longer refers to it.
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
							goto case 6;
							}
							case 6:
							{
							state = 6;
								if(!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new MappingMapTo304.seq27_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								pos++;

								return true;
							}
							case 7:
							{
							state = 11;
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// N4 is yielded at most once, and only when var10 has an item; the
								// whole sequence goes to seq28_join, not just its first item.
								if(!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new MappingMapTo304.seq28_join(closure.var10_filter_elements_nodename));
								pos++;

								return true;
							}
							case 11:
							{
								state = 12;
								// Opens the G61 iterator; as with N2 and N3, having no G61
								// children simply leads on to state 13.
								var11_filter_elements_nodename = Core.FilterElements("G61", closure.var7_current).GetEnumerator();
							goto case 12;
							}
							case 12:
							{
							state = 12;
								if(!var11_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								// For each G61 child, its F364, F443 and F365 children are wrapped
								// in Core.SequenceCache and kept in fields; these are replaced on
								// every G61, so they hold only the latest group's sequences.
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// Argument order matters: seq29_join receives the F365 cache
								// before the F364 and F443 ones, not in the order they were built
								// above.
								current = Core.CreateElement(Core.CreateQName("G61", "http://www.kofax.com/2014/edixml"), new MappingMapTo304.seq29_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var14_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename));
								pos++;

								return true;
							}
							case 13:
							{
							state = 0;
								// Final step: closes the G61 iterator, sets the state to 0 and
								// breaks, so the loop ends and this call returns false with
								// nothing yielded.
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								break;
							}
						}
					}

					return false;
				}

#endregion

#region IDisposable Members

				/// <summary>
				/// Releases whichever iterators are still held, which matters when a consumer stops
				/// before the sequence ends, such as leaving a foreach early; fields already closed
				/// by MoveNext hold null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}

#endregion

				private object current;
				private int pos;
				private seq24_join closure;
				/// <summary>
				/// Open iterators over the N2, N3 and G61 children of var7_current; each is set
				/// only between the step that opens it and the step that closes it.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;

				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Child sequences of the current G61, handed on to seq29_join.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// 1 is the N1 step; 0 is finished.
				/// </summary>
				private int state = 1;
			}

			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
		}
		#endregion
		#endregion

		#region Filters for seq25
		private partial class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the node and five sequences for the enumerator to read; seq24 passes its
			/// own captured values here unchanged when it builds N1.
			/// </summary>
			public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call gives an enumerator at state 1 over the same captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 means finished, as in the other enumerators; the position count is
				/// cleared.
				/// </summary>
				public void Reset()
				{
				state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
					return current;
					}
				}

				private object current;
				private int pos;
				/// <summary>
				/// Join object whose captured node and sequences the enumerator reads.
				/// </summary>
				private seq25_join closure;
				/// <summary>
				/// Starts at 1, the first step.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// Node and sequences read by the enumerator through its closure field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}
		#endregion

		#endregion
	}
}
