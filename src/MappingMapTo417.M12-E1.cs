/*
 * Builds short ordered sequences of output elements, one class per group of fields, copying field
 * values from a captured source node into new elements that all share one fixed XML namespace.
 * Each class stores the input it was given and hands out an enumerator whose MoveNext is a switch
 * over an integer state. Most cases build one element, store it in current, advance pos and return
 * true; an optional field whose source child is absent jumps straight to the next case within the
 * same call. State 0 ends a sequence because no case handles it. Nothing is read until MoveNext
 * runs, and every step reads the captured input again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo417:Dalnezo.TraceProvider
	{
		partial class seq26_join:IEnumerable
		{
			partial class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				#region IMFEnumerator Members

				/// <summary>
				/// Emits up to eleven elements in a fixed order: F450 always, then each of the ten
				/// later fields only if the first captured node has a child of that name. For
				/// example, a node with only F450 and F182 children yields F450 on the first call.
				/// The second call checks each absent field from case 2 through case 26, then emits
				/// F182. The third call returns false, and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					// The state values are jump targets only, and the gaps between them carry no
					// meaning. Each case sets the state of the next case before it does its own
					// work, so a later call resumes at the next field whether this one was emitted
					// or skipped.
					switch(this.state)
					{
						case 1:
							this.state = 2;
							// F450 has no existence check, so it is always the first item. Its
							// text comes from the first F450 child of the first node in the
							// captured sequence, converted to a string and boxed as the new
							// element's content.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F450", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F450", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
							this.pos++;
							return true;
						case 2:
						this.state = 5;
						// If the first captured node has no F601 child, control moves to case 5 in
						// this same call rather than returning. This means a missing optional
						// field never produces an empty item or an extra false result in the
						// middle of the sequence.
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 5;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F601", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
						case 5:
						this.state = 8;
						// The same check-then-copy pattern repeats for F310_1, F310_2, F602, F603,
						// F140, F128, F127 and F91. Only the field name and the next state change
						// from case to case.
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 8;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
						case 8:
						this.state = 11;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 11;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
						case 11:
						this.state = 14;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F602", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 14;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F602", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F602", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
						case 14:
						this.state = 17;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F603", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 17;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F603", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F603", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
						case 17:
						this.state = 20;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 20;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
						case 20:
						this.state = 23;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 23;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
						case 23:
						this.state = 26;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 26;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
						case 26:
						this.state = 29;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 29;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
						case 29:
						this.state = 0;
						// This is the last field, so state 0 is set before the check. Whether or
						// not F182 is emitted, the following call finds no matching case and
						// returns false.
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F182", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {this.state = 0; return false;}
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F182", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F182", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
					}
					// Reached when the state is 0, either after the last field or after Reset, or
					// when it holds any value the switch does not list.
					return false;
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// There are no held resources to release, because each step reads the captured
				/// sequence directly and keeps no inner enumerator between calls.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Holds the sequence whose first node supplies the fields F19, F156, F459, F373, F337 and
		/// F570. That sequence is read lazily each time an enumerator advances.
		/// </summary>
		class seq27_join:IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used, as the parent node under which each
			/// field is searched for by element name.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the reference only, so nothing is read until an enumerator is created and
			/// advanced.
			/// </summary>
			public seq27_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same instance can
			/// be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A state machine that yields two required fields, then the optional and converted
			/// ones, in the fixed order F19, F156, F459, F373, F337, F570.
			/// </summary>
			class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The last element produced. It is returned by Current and is only meaningful
				/// after MoveNext has returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements produced so far, and is exposed as Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning sequence object, from which the enumerator reads the captured input
				/// on every step.
				/// </summary>
				private seq27_join closure;
				/// <summary>
				/// The case MoveNext runs next. 1 is the start, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}

				#region IMFEnumerator Members

				/// <summary>
				/// Sets state to 0, which the switch has no case for, so later MoveNext calls on
				/// this enumerator return false. It also sets the count back to 0; a new pass needs
				/// a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				/// <summary>
				/// Equals the number of successful MoveNext calls since creation or Reset.
				/// </summary>
				public int Position
				{
					get {return pos;}
				}

				public object Current
				{
					get {return current;}
				}
		
				/// <summary>
				/// Yields between three and six elements. F19, F156 and F373 are emitted
				/// unconditionally, and F459, F337 and F570 only when present. For example, a node
				/// lacking F459 and F337 yields F19, F156, F373 and F570, and the skipped checks
				/// run inside the calls that emit F373 and F570.
				/// </summary>
				public bool MoveNext()
				{
					switch(this.state)
					{
						case 1:
							this.state = 2;
							// The first two fields have no existence check and move to the next
							// state one at a time, so each takes exactly one call.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
							this.pos++;
							return true;
						// F459 is optional. When it is absent, case 6 runs in the same call, so
						// F373 comes straight after F156.
						case 3:
						this.state = 6;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F459", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 6;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F459", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F459", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
						case 6:
							this.state = 7;
							// F373's text is parsed as a date and formatted back into a string,
							// not copied as it stands. The output therefore takes the
							// date-to-string form of the parsed value, and depends on the text
							// parsing as a date.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
							this.pos++;
							return true;
						case 7:
						this.state = 10;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 10;
						// F337 is optional, and when present is passed through time parsing and
						// formatting in the same way that F373 is treated as a date.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
						this.pos++;
						return true;
						case 10:
						this.state = 0;
						// This is the final field. State is already 0, so a missing F570 ends the
						// sequence at once, and a present one ends it on the next call.
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F570", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {this.state = 0; return false;}
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F570", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F570", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
					}
					// Reached for state 0 or any state the switch does not list.
					return false;
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// There is nothing to release, because no inner enumerator is kept between calls.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}

			#endregion
		}

		/// <summary>
		/// Combines two inputs: every F225 child of a single current node, followed by at most one
		/// F98 element taken from a separate sequence.
		/// </summary>
		class seq28_join:IEnumerable
		{
			/// <summary>
			/// The node whose F225 children are enumerated in full, rather than the first child
			/// only as in the other classes.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// A sequence whose first item supplies the F98 text directly, with no child lookup by
			/// name. If the sequence is empty, no F98 is emitted.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;

			public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator starts at state 1, which opens a new pass over the F225
				// children.
				return new Enumerator(this);
			}

			class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq28_join closure;
				private int state = 1;

				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}

				#region IMFEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				public int Position
				{
					get {return pos;}
				}

				public object Current
				{
					get {return current;}
				}
		
				/// <summary>
				/// The enumerator over the F225 children, opened in case 1 and held across calls
				/// while case 2 repeats. It is set to null once case 3 has disposed of it.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// Yields one element per F225 child, then one F98 if the second input has any
				/// item. For example, a current node with two F225 children and a non-empty second
				/// input yields F225, F225, F98 over three calls, and pos reaches 3; with an empty
				/// second input, it yields only the two F225 items.
				/// </summary>
				public bool MoveNext()
				{
					switch(this.state)
					{
						case 1:
						this.state = 2;
						// The F225 children are read lazily through this enumerator, and the code
						// falls straight into case 2 so that the first call already returns the
						// first child.
						this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F225", this.closure.var1_current).GetEnumerator();
						goto case 2;
						case 2:
							// Staying in state 2 makes each later call advance the same inner
							// enumerator, producing the next F225 child.
							this.state = 2;
							if(!this.var2_filter_elements_nodename.MoveNext())
								this.state = 3;
							else
							{
								// Each F225 child's text is copied into a new F225 element, in the
								// same order the children are enumerated.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current))));
								this.pos++;
								return true;
							}
						// Reached only when the children have run out, including when there were
						// none, so F98 handling starts in the same call.
						goto case 3;
						case 3:
						this.state = 0; 
						// The inner enumerator is released as soon as it is exhausted, and the
						// field is cleared so that Dispose does not release it again.
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
						this.var2_filter_elements_nodename = null;
						// This is the last step, so a missing F98 ends the sequence now, and a
						// present one ends it on the next call, because state is already 0.
						if(!(Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))) {this.state = 0; return false;}
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))));
						this.pos++;
						return true;
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// This covers the case where enumeration stops while still in case 2. Without this
				/// step, the inner enumerator over the F225 children would be left open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
				#endregion
			}

			#endregion
		}

		/// <summary>
		/// Holds the sequence whose first node supplies nine optional fields, several of them
		/// carried through decimal conversion.
		/// </summary>
		class seq29_join:IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq29_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Unlike the other groups, every field here is optional, so the sequence can be empty.
			/// </summary>
			class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq29_join closure;
				private int state = 1;

				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}

				#region IMFEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				public int Position
				{
					get {return pos;}
				}

				public object Current
				{
					get {return current;}
				}
		
				/// <summary>
				/// Emits up to nine elements, in the order F567, F233, F203, F301, F216, F65, F643,
				/// F644, F40. If the first captured node has none of these children, the first call
				/// walks every case and returns false, and pos stays 0.
				/// </summary>
				public bool MoveNext()
				{
					switch(this.state)
					{
						case 1:
						// State moves to 4 before the F567 check, so the next call starts at F233
						// whether or not F567 was emitted.
						this.state = 4;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 4;
						// F567 is parsed as a decimal and formatted back into a string rather than
						// copied as it stands. F233, F203, F65 and F643 are treated the same way.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
						this.pos++;
						return true;
						case 4:
						this.state = 7;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 7;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F233", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
						this.pos++;
						return true;
						case 7:
						this.state = 10;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F203", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 10;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F203", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F203", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
						this.pos++;
						return true;
						case 10:
						this.state = 13;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F301", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 13;
						// F301, F216, F644 and F40 are copied as plain text, with no numeric
						// conversion.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F301", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F301", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
						case 13:
						this.state = 16;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F216", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 16;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F216", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F216", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
						case 16:
						this.state = 19;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 19;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
						this.pos++;
						return true;
						case 19:
						this.state = 22;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F643", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 22;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F643", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F643", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
						this.pos++;
						return true;
						case 22:
						this.state = 25;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F644", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 25;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F644", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F644", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
						case 25:
						this.state = 0;
						// This is the final field. State 0 is already set, so the sequence ends
						// now if F40 is missing, or on the next call if it is present.
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {this.state = 0; return false;}
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// There are no held resources to release, because each step reads the captured
				/// sequence again.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}

			#endregion
		}

		/// <summary>
		/// Holds the sequence whose first node supplies F240, which is required, followed by the
		/// optional F19 and F156.
		/// </summary>
		class seq30_join:IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq30_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq30_join closure;
				private int state = 1;

				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}

				#region IMFEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				public int Position
				{
					get {return pos;}
				}

				public object Current
				{
					get {return current;}
				}
		
				/// <summary>
				/// Yields one to three elements: F240 always, then F19 and F156 only if present.
				/// For example, a node lacking F19 yields F240 and then F156, with the F19 check
				/// skipped inside the second call, and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					switch(this.state)
					{
						case 1:
							this.state = 2;
							// F240 has no existence check, so it is always the first item.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F240", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
							this.pos++;
							return true;
						case 2:
						this.state = 5;
						// A missing F19 moves control to case 5 in this call, so F156 can still be
						// returned straight away.
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 5;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
						case 5:
						this.state = 0;
						// State is already 0, so this check ends the sequence either now, when
						// F156 is missing, or on the next call.
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {this.state = 0; return false;}
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}

			#endregion
		}

		/// <summary>
		/// Holds the sequence whose first node supplies F459, which is required, followed by the
		/// optional F66 and F67.
		/// </summary>
		class seq31_join:IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq31_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq31_join closure;
				private int state = 1;

				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}

				#region IMFEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				public int Position
				{
					get {return pos;}
				}

				public object Current
				{
					get {return current;}
				}
		
				/// <summary>
				/// Follows the same pattern as the previous group, with F459 required and F66 and
				/// F67 optional. A node with all three fields yields three items and then returns
				/// false on the fourth call.
				/// </summary>
				public bool MoveNext()
				{
					switch(this.state)
					{
						case 1:
							this.state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F459", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F459", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
							this.pos++;
							return true;
						case 2:
						this.state = 5;
						// If F66 is absent, the F67 check runs in this same call.
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) goto case 5;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
						case 5:
						this.state = 0;
						// This is the final field. With state 0 set, the sequence ends now if F67
						// is missing, or on the next call if it is present.
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {this.state = 0; return false;}
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
						this.pos++;
						return true;
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}

			#endregion
		}

	}
}
