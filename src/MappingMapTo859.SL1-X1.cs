/*
 * Builds sequences of new elements whose text is copied, in a fixed order, from children of a
 * source node, for the enclosing mapping to consume. Each IEnumerable class keeps its constructor
 * arguments in fields and hands itself as closure to a fresh Enumerator on each GetEnumerator
 * call. The Enumerator is a hand-written state machine: state names the next case to run, current
 * holds the element just produced, and pos counts elements produced so far. Each MoveNext call
 * runs cases until one produces an element; cases for optional elements test Core.Exists first and
 * jump straight to the next case when the child is absent. State 0 ends the sequence, and some
 * values pass through a parse and reprint step before being copied.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Mapforce;
using m=System.Math;
using Core=Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo859 : Dalnezo.TraceProvider
	{
		partial class seq81_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Produces up to nine elements in this order: F284_1, F171, F22, F320, F373,
				/// F284_2, F146, F982 and F210, all taken from the first node of
				/// closure.var1_filter_elements_nodename. Only F284_1 is produced without an
				/// existence test. Example: if the node has only F284_1 and F22 children, the first
				/// call returns F284_1. The second call skips F171 and returns F22. The third call
				/// jumps through cases 8 to 23, finds no F210 and returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto, so the loop only stops running
					// cases once state reaches 0.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// The successor state is stored before the element is built, so
								// the next call resumes at case 2.
								state=2;
								// The F284_1 text is wrapped in a new element in the shared
								// namespace, and the source node itself is not reused.
								current = Core.CreateElement(Core.CreateQName("F284_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F284_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// State is set to the successor before the existence test, so the
								// next step is case 5 whether F171 is emitted or skipped.
								state=5;
								// A missing optional child produces nothing, and control falls
								// through to the following step within the same call, so no empty
								// element is yielded.
								if(!(Core.Exists(Core.FilterElements("F171", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=5;
									goto case 5;
								}
								
								current = Core.CreateElement(Core.CreateQName("F171", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F171", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state=8;
								if(!(Core.Exists(Core.FilterElements("F22", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=8;
									goto case 8;
								}
								
								current = Core.CreateElement(Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F22", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state=11;
								if(!(Core.Exists(Core.FilterElements("F320", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=11;
									goto case 11;
								}
								
								current = Core.CreateElement(Core.CreateQName("F320", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F320", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state=14;
								if(!(Core.Exists(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=14;
									goto case 14;
								}
								
								// The F373 text is parsed as a date and written back with
								// DateToString, so the output holds CoreTypes' date form rather
								// than the raw input text.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state=17;
								if(!(Core.Exists(Core.FilterElements("F284_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=17;
									goto case 17;
								}
								
								current = Core.CreateElement(Core.CreateQName("F284_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F284_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								state=20;
								if(!(Core.Exists(Core.FilterElements("F146", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=20;
									goto case 20;
								}
								
								// expr: qname var2_create_qname
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F146", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 20:
								state=23;
								if(!(Core.Exists(Core.FilterElements("F982", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=23;
									goto case 23;
								}
								
								current = Core.CreateElement(Core.CreateQName("F982", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F982", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 23:
								// As the last step, state 0 is set first, so after F210 is
								// returned the next call leaves the loop and returns false.
								state=0;
								if(!(Core.Exists(Core.FilterElements("F210", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F210", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F210", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called with state already 0, either after the
					// sequence ended or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Produces a copy of every F140 child, each renamed to var3_create_qname. It then produces
		/// F5_1, F4_1 and F5_2 unconditionally, followed by the optional children F4_2 through
		/// F5_6, alternating F4 and F5 in suffix order.
		/// </summary>
		class seq82_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, and it is re-fetched with Core.First
			/// at every step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name given to each copied F140 element, so the caller chooses how the repeated
			/// children are named in the output.
			/// </summary>
			Dalnezo.Types.QName var3_create_qname;
			
			public seq82_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				#region auxilliary info for function seq82_join
				seq82_join closure;
				#endregion
				/// <summary>
				/// Inner enumerator over the F140 children; it exists only between case 1 and case
				/// 3, and Dispose releases it if enumeration is abandoned mid-loop.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext opens the F140 enumerator.
				/// </summary>
				int state = 1;
				public Enumerator(seq82_join closure) { this.closure = closure; }
				/// <summary>
				/// Setting state to 0 makes a later MoveNext return false at once rather than start
				/// over; pos is also cleared.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Count of elements produced so far, raised by one on every successful MoveNext.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state=2;
								// The F140 children are fetched once here, and case 2 then walks
								// them one per call.
								var2_filter_elements_nodename = Core.FilterElements("F140", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
								case 2:
								// State stays 2 so that each call yields the next F140 child.
								// Example: with three F140 children, calls one to three return the
								// renamed copies, and call four moves on to case 3.
								state=2;
								if(!var2_filter_elements_nodename.MoveNext())
								{
									// Once the F140 children are exhausted, control moves to case
									// 3 in the same call, so that call still returns an element.
									state=3;
									goto case 3;
								}
								// expr: qname var3_create_qname
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state=5;
								// The inner enumerator is disposed before moving on and then
								// nulled, so Dispose does not act on it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								
								// F5_1 is produced in the same call that finished the F140 loop;
								// with no F140 children at all, the very first MoveNext returns
								// F5_1.
								current = Core.CreateElement(Core.CreateQName("F5_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state=6;
								current = Core.CreateElement(Core.CreateQName("F4_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state=7;
								current = Core.CreateElement(Core.CreateQName("F5_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state=10;
								// From here on, each step produces its element only when the child
								// exists on the source node; otherwise it jumps to the next case.
								if(!(Core.Exists(Core.FilterElements("F4_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=10;
									goto case 10;
								}
								
								current = Core.CreateElement(Core.CreateQName("F4_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state=13;
								if(!(Core.Exists(Core.FilterElements("F5_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=13;
									goto case 13;
								}
								
								current = Core.CreateElement(Core.CreateQName("F5_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state=16;
								if(!(Core.Exists(Core.FilterElements("F4_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=16;
									goto case 16;
								}
								
								current = Core.CreateElement(Core.CreateQName("F4_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state=19;
								if(!(Core.Exists(Core.FilterElements("F5_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=19;
									goto case 19;
								}
								
								current = Core.CreateElement(Core.CreateQName("F5_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state=22;
								if(!(Core.Exists(Core.FilterElements("F4_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=22;
									goto case 22;
								}
								
								current = Core.CreateElement(Core.CreateQName("F4_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 22:
								state=25;
								if(!(Core.Exists(Core.FilterElements("F5_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=25;
									goto case 25;
								}
								
								current = Core.CreateElement(Core.CreateQName("F5_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 25:
								state=28;
								if(!(Core.Exists(Core.FilterElements("F4_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=28;
									goto case 28;
								}
								
								current = Core.CreateElement(Core.CreateQName("F4_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 28:
								// State 0 is set before the final test, so the sequence ends
								// whether or not F5_6 is produced.
								state=0;
								if(!(Core.Exists(Core.FilterElements("F5_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F5_6", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Covers early abandonment: if enumeration stopped inside the F140 loop, the
					// inner enumerator is still open and is released here.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces F213, F758, F127 and F128 unconditionally, then F759 and F760 only when
		/// present, so it yields between four and six elements.
		/// </summary>
		class seq83_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence; only its first node is consulted, and it is re-fetched at every
			/// step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq83_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				#region auxilliary info for function seq83_join
				seq83_join closure;
				#endregion
				/// <summary>
				/// Starts at 1, the case for F213, and moves through 2, 3, 4, 5 and 8 before
				/// reaching 0.
				/// </summary>
				int state = 1;
				public Enumerator(seq83_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state=2;
								// F213 is parsed as a decimal and reprinted with DecimalToString,
								// so the output carries CoreTypes' decimal form rather than the
								// raw text.
								current = Core.CreateElement(Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F213", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state=3;
								current = Core.CreateElement(Core.CreateQName("F758", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F758", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state=4;
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state=5;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state=8;
								// F759 is optional; when it is absent, case 8 runs in the same
								// call.
								if(!(Core.Exists(Core.FilterElements("F759", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=8;
									goto case 8;
								}
								
								current = Core.CreateElement(Core.CreateQName("F759", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F759", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state=0;
								// Final step: state 0 is set up front, so the call after F760, or
								// the call that finds F760 missing, returns false.
								if(!(Core.Exists(Core.FilterElements("F760", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state=0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F760", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F760", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Unlike the other joins, this one reads its first value straight from a given node. Every
		/// later value comes from a sequence the caller has already filtered. It yields F128, then
		/// F127, F369, F373, F337 and F623 when their sequences are non-empty.
		/// </summary>
		class seq84_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F128 child becomes the first, unconditional output element.
			/// </summary>
			IMFNode var1_current;
			/// <summary>
			/// Source for F127; var3 through var6 feed F369, F373, F337 and F623 in the same way.
			/// Only the first item of each is used, and an empty sequence makes MoveNext skip that
			/// element.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq84_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				#region auxilliary info for function seq84_join
				seq84_join closure;
				#endregion
				/// <summary>
				/// Starts at 1, the F128 step; the other steps are cases 2, 5, 8, 11 and 14.
				/// </summary>
				int state = 1;
				public Enumerator(seq84_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state=2;
								// F128 is filtered here from var1_current, whereas later steps use
								// the caller's prefiltered sequences directly.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state=5;
								// The existence test runs on the whole sequence, and the next line
								// then takes its first item, so each present element reads the
								// sequence twice.
								if(!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state=5;
									goto case 5;
								}
								
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state=8;
								if(!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state=8;
									goto case 8;
								}
								
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state=11;
								if(!(Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state=11;
									goto case 11;
								}
								
								// The first item is parsed as a date and written back with
								// DateToString, so the output holds the normalized date text.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state=14;
								if(!(Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state=14;
									goto case 14;
								}
								
								// The first item is parsed as a time and reprinted with
								// TimeToString in the same way.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								// Last step: state 0 is set before testing var6, so the sequence
								// ends after this call either way.
								state=0;
								if(!(Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state=0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because the sequences are only read through Core.First and
				/// Core.Exists.
				/// </summary>
				public void Dispose() { }
			}
		}
		partial class seq85_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fifteen source sequences are captured by the constructor and reach the enumerator
			/// through its closure field.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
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
			
			/// <summary>
			/// Stores each argument unchanged in the field with the same name; the sequences are
			/// not read until enumeration.
			/// </summary>
			public seq85_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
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
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate enumerations of
			/// one instance do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				#region auxilliary info for function seq85_join
				seq85_join closure;
				#endregion
				/// <summary>
				/// Initial state 1; as in the sibling enumerators, 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq85_join closure) { this.closure = closure; }
				/// <summary>
				/// Clears pos and sets state 0, which marks the enumerator finished rather than
				/// rewinding it.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
