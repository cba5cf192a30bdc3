/*
 * Turns one source node into lazy sequences of target XML elements by means of nested enumerables,
 * each a small state machine whose MoveNext yields the next element and whose state value picks
 * where the following call resumes. Three of the enumerables copy scalar fields from the first
 * CR2, CR5 or CR6 child of the node they hold, while seq177_join reads its fields straight from
 * its node. In each of them, optional fields are skipped when absent. seq178_join builds a larger
 * element from nested sequences: one element per REF or AAA child, plus conditional N3, N4, PER
 * and PRV elements, and it hands the qualified names it is given on to seq179_join. The
 * enumerables only store their constructor arguments, and each GetEnumerator shown starts a new
 * enumerator at state 1.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		private partial class seq174_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks the optional fields F609, F380, F1367_1 and F1367_2 of the first CR2 child
				/// of closure.var1_current in that order, yielding a new element for each one
				/// present. Example: if only F380 and F1367_2 exist, the first call goes 1→4, skips
				/// F609, yields F380 and sets pos to 1; the second call goes 7→10, skips F1367_1,
				/// then 10→0 and yields F1367_2 with pos 2; the third call finds state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. A skipped field breaks only out of the switch, so
					// this loop goes straight on to the next state within the same call.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// The next state is set before the existence test, so whether this
								// field is yielded or skipped, the following pass resumes at the
								// next field.
								state = 4;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F609", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR2", closure.var1_current)))))
								{
									state = 4;
									break;
								}
								// F609 and F380 are numeric: the text is parsed as a decimal and
								// written back with DecimalToString, so the output uses that
								// routine's formatting rather than the source text. The F1367
								// fields are copied as plain text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F609", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F609", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR2", closure.var1_current)))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F380", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR2", closure.var1_current)))))
								{
									state = 7;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F380", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR2", closure.var1_current)))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1367_1", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR2", closure.var1_current)))))
								{
									state = 10;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1367_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1367_1", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR2", closure.var1_current)))))));
								pos++;
								return true;
							case 10:
								// This is the last field, so the next state is 0 whether or not
								// F1367_2 exists.
								state = 0;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1367_2", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR2", closure.var1_current)))))
								{
									state = 0;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1367_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1367_2", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR2", closure.var1_current)))))));
								pos++;
								return true;
						}
					}
					// Reached once state is 0, either after the last field or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the fields of the first CR5 child of the stored node, mixing optional fields with
		/// two that are always emitted.
		/// </summary>
		private class seq175_join : IEnumerable
		{
			/// <summary>
			/// Source node whose CR5 child supplies every value; the enumerator reads it through
			/// its closure reference.
			/// </summary>
			private IMFNode var1_current;
			public seq175_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this) as IEnumerator;
			}

			/// <summary>
			/// Each enumerator keeps its own state and counter, so separate GetEnumerator calls
			/// over one seq175_join walk independently.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; it is only meaningful after MoveNext has returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				private MappingMapTo278_A3.seq175_join closure;
				/// <summary>
				/// Starts at 1, the first field; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq175_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts the enumerator into the finished state 0 and clears the counter, so later
				/// MoveNext calls return false. A new walk comes from GetEnumerator.
				/// </summary>
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				
				/// <summary>
				/// Emits F1348_1, F1348_2, F380_1, F380_2, F380_3, F352, F380_4, F1382 and F1348_3
				/// in that fixed order. Only F380_1 and F1382 are emitted without an existence
				/// check, so each walk yields between two and nine elements. The F380 fields are
				/// reformatted as decimals.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1348_1", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))
								{
									state = 4;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1348_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1348_1", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1348_2", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))
								{
									state = 7;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1348_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1348_2", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))));
								pos++;
								return true;
							case 7:
								// There is no Exists check here: F380_1 is always produced, parsed
								// and reformatted as a decimal, and the state moves on to 8 with
								// no skip target.
								state = 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F380_1", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F380_2", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))
								{
									state = 11;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F380_2", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F380_3", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))
								{
									state = 14;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F380_3", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F352", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))
								{
									state = 17;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F352", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F380_4", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))
								{
									state = 20;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F380_4", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))))));
								pos++;
								return true;
							case 20:
								// F1382 is also unconditional and is copied as text; state 21 then
								// handles the final optional field.
								state = 21;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1382", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1382", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))));
								pos++;
								return true;
							case 21:
								state = 0;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1348_3", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))
								{
									state = 0;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1348_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1348_3", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR5", closure.var1_current)))))));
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
		/// Yields the fields of the first CR6 child of the stored node. The date element takes its
		/// name from a QName supplied by the caller instead of a fixed one.
		/// </summary>
		private class seq176_join : IEnumerable
		{
			private IMFNode var1_current;
			/// <summary>
			/// Qualified name for the element built from F373, supplied by the caller.
			/// </summary>
			private QName var16_create_qname_2209;
			public seq176_join(IMFNode var1_current, QName var16_create_qname_2209)
			{
				this.var1_current = var1_current;
				this.var16_create_qname_2209 = var16_create_qname_2209;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this) as IEnumerator;
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo278_A3.seq176_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq176_join closure)
				{
					this.closure = closure;
				}
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				
				/// <summary>
				/// Produces F923, the F373 date, optional F1250 and F1251, then F1073 and F1322, so
				/// each walk yields four to six elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F923", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F923", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR6", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F373 is parsed with ParseDate and rewritten with DateToString,
								// so the output follows that routine's date format rather than the
								// source text.
								current = Functions.Core.CreateElement(closure.var16_create_qname_2209, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F373", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR6", closure.var1_current)))))))));
								pos++;
								return true;
							case 3:
								state = 6;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1250", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR6", closure.var1_current)))))
								{
									state = 6;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1250", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR6", closure.var1_current)))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1251", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR6", closure.var1_current)))))
								{
									state = 9;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1251", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR6", closure.var1_current)))))));
								pos++;
								return true;
							case 9:
								state = 10;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1073", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR6", closure.var1_current)))))));
								pos++;
								return true;
							case 10:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1322", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1322", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CR6", closure.var1_current)))))));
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
		/// Copies fields directly from the stored node rather than from a segment child. The F66
		/// and F67 elements are named by two QNames supplied by the caller.
		/// </summary>
		private class seq177_join : IEnumerable
		{
			private IMFNode var1_current;
			private QName var26_create_qname_2343;
			private QName var30_create_qname_2355;
			public seq177_join(IMFNode var1_current, QName var26_create_qname_2343, QName var30_create_qname_2355)
			{
				this.var1_current = var1_current;
				this.var26_create_qname_2343 = var26_create_qname_2343;
				this.var30_create_qname_2355 = var30_create_qname_2355;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this) as IEnumerator;
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo278_A3.seq177_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq177_join closure)
				{
					this.closure = closure;
				}
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				
				/// <summary>
				/// F755 and F756 are always emitted; F66, F67 and F352 are emitted only when
				/// present, giving two to five elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F755 is read directly from closure.var1_current, without the
								// First(FilterElements(segment)) step used by the other field
								// enumerables.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F755", (IMFNode) closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F756", (IMFNode) closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 6;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F66", (IMFNode) closure.var1_current)))
								{
									state = 6;
									break;
								}
								// The element name comes from var26_create_qname_2343 rather than
								// from CreateQName, so the output name is whatever the caller
								// passed in.
								current = Functions.Core.CreateElement(closure.var26_create_qname_2343, Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F66", (IMFNode) closure.var1_current)))));
								pos++;
								return true;
							case 6:
								state = 9;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F67", (IMFNode) closure.var1_current)))
								{
									state = 9;
									break;
								}
								current = Functions.Core.CreateElement(closure.var30_create_qname_2355, Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F67", (IMFNode) closure.var1_current)))));
								pos++;
								return true;
							case 9:
								state = 0;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F352", (IMFNode) closure.var1_current)))
								{
									state = 0;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F352", (IMFNode) closure.var1_current)))));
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
		/// Builds the children of a larger element from the node in var3_current. The children are
		/// one element filled by seq179_join, one REF element per REF child, optional N3, N4 and
		/// PER elements, one AAA element per AAA child, and an optional PRV element.
		/// </summary>
		private class seq178_join : IEnumerable
		{
			/// <summary>
			/// Name of the first element, whose content is a seq179_join.
			/// </summary>
			private QName var1_create_qname;
			private QName var26_create_qname_2343;
			private IMFNode var3_current;
			private QName var30_create_qname_2355;
			private QName var31_create_qname_2358;
			private QName var32_create_qname_2361;
			/// <summary>
			/// Passed on both to seq180_join for each REF and to seq185_seq_ for PRV.
			/// </summary>
			private QName var44_create_qname;
			public seq178_join(QName var1_create_qname, QName var26_create_qname_2343, IMFNode var3_current, QName var30_create_qname_2355, QName var31_create_qname_2358, QName var32_create_qname_2361, QName var44_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var26_create_qname_2343 = var26_create_qname_2343;
				this.var3_current = var3_current;
				this.var30_create_qname_2355 = var30_create_qname_2355;
				this.var31_create_qname_2358 = var31_create_qname_2358;
				this.var32_create_qname_2361 = var32_create_qname_2361;
				this.var44_create_qname = var44_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this) as IEnumerator;
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Live iterators over the REF and AAA children. They are kept as fields so a loop
				/// can pause between MoveNext calls, and they are released both at the end of their
				/// loop and in Dispose.
				/// </summary>
				private IEnumerator var33_filter_elements_nodename;
				private IEnumerator var38_filter_elements_nodename;
				private MappingMapTo278_A3.seq178_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq178_join closure)
				{
					this.closure = closure;
				}
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				
				/// <summary>
				/// States 3 and 15 are loop states that stay put while their iterator has items.
				/// States 2 and 14 open the iterators without yielding, so the while loop runs
				/// straight on into the loop state. Example: with two REF children, successive
				/// calls yield the seq179_join element, then REF, then REF, and then move on to N3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Always emitted first. The five closure values are handed to
								// seq179_join in constructor order, with var3_current as its node.
								current = Functions.Core.CreateElement(closure.var1_create_qname, new seq179_join(closure.var26_create_qname_2343, closure.var3_current, closure.var30_create_qname_2355, closure.var31_create_qname_2358, closure.var32_create_qname_2361));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only sets up the iterator; the break leads the while loop into
								// state 3 within the same call.
								var33_filter_elements_nodename = Functions.Core.FilterElements("REF", (IMFNode) closure.var3_current).GetEnumerator();
								break;
							case 3:
								// Stays in state 3 so the next call pulls the following REF child.
								state = 3;
								if(!var33_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Each REF child becomes its own REF element, with content from
								// seq180_join over that child.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq180_join((IMFNode) var33_filter_elements_nodename.Current, closure.var44_create_qname));
								pos++;
								return true;
							case 4:
								state = 8;
								// The REF loop is finished, so its iterator is disposed and the
								// field set to null here rather than left for Dispose.
								MFEnumerator.Dispose(var33_filter_elements_nodename);
								var33_filter_elements_nodename = null;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("N3", (IMFNode) closure.var3_current)))
								{
									state = 8;
									break;
								}
								// N3 appears at most once, built by seq181_map over the whole
								// node, and only if an N3 child exists.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq181_map(closure.var3_current));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("N4", (IMFNode) closure.var3_current)))
								{
									state = 11;
									break;
								}
								// N4 follows the same rule: it is emitted once, from seq182_join
								// over the whole node, only when an N4 child exists.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq182_join(closure.var3_current));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("PER", (IMFNode) closure.var3_current)))
								{
									state = 14;
									break;
								}
								// PER is emitted once, from seq183_join, only when a PER child
								// exists.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq183_join(closure.var3_current));
								pos++;
								return true;
							case 14:
								state = 15;
								// Follows the same pattern as the REF loop: the iterator is opened
								// here, iterated in state 15 and cleaned up in state 16.
								var38_filter_elements_nodename = Functions.Core.FilterElements("AAA", (IMFNode) closure.var3_current).GetEnumerator();
								break;
							case 15:
								state = 15;
								if(!var38_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								// Each AAA child becomes one AAA element, with content from
								// seq184_seq_ over that child.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new seq184_seq_((IMFNode) var38_filter_elements_nodename.Current));
								pos++;
								return true;
							case 16:
								state = 0;
								// Last step: the AAA iterator is released, and the sequence ends
								// with an optional PRV element.
								MFEnumerator.Dispose(var38_filter_elements_nodename);
								var38_filter_elements_nodename = null;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("PRV", (IMFNode) closure.var3_current)))
								{
									state = 0;
									break;
								}
								// PRV is built from the whole node and the shared
								// var44_create_qname.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PRV", "http://www.galtarix.com/2014/edixml"), new seq185_seq_(closure.var3_current, closure.var44_create_qname));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases any iterator still open when enumeration stops early, for example
				/// partway through the REF or AAA children.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq179_join : IEnumerable
		{
			/// <summary>
			/// seq178_join fills these fields: var1_create_qname receives its
			/// var26_create_qname_2343, var2_current its node, and var3 to var5 receive its var30,
			/// var31 and var32 names.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_current;
			private QName var3_create_qname;
			private QName var4_create_qname;
			private QName var5_create_qname;
			public seq179_join(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this) as IEnumerator;
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Parent enumerable; its stored values are read through this reference.
				/// </summary>
				private MappingMapTo278_A3.seq179_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq179_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state 0 and clears the counter; a fresh walk needs a new
				/// enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
			}
		}
	}
}
