/*
 * Builds lazy sequences of new XML elements for MappingMapTo832, each wrapped in a nested
 * IEnumerable class that stores its input nodes or node sequences in fields and returns a fresh
 * Enumerator from GetEnumerator. Each shown Enumerator runs a small state machine in MoveNext: the
 * state field records where the next call resumes, pos counts the elements yielded so far, and
 * current holds the most recent element, null before the first call. seq24_map turns every F166
 * match under one node into a new F166 element. The join classes emit a fixed, ordered list of
 * differently named elements and skip optional ones whose source is empty. Every produced element
 * is built by Core.CreateElement from a QName in the same namespace and a boxed string taken from
 * a source node.
 */
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo832 :
		Dalnezo.TraceProvider
	{
		#region Private and internal classes and functions

		private partial class seq23_map : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Passes the inner enumerator to MFEnumerator.Dispose and then clears the field,
				/// so this object no longer holds a reference to it.
				/// </summary>
				public void Dispose () {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			} // Class Enumerator

		}

		/// <summary>
		/// Maps each node that Core.FilterElements returns for "F166" under var1_current to a new
		/// F166 element holding that node's string value, one element per MoveNext call, in source
		/// order.
		/// </summary>
		private class seq24_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node whose F166 matches are mapped. It is read only when an enumerator first
			/// advances, not when this object is constructed.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq24_map (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns an independent enumerator, so two loops over the same seq24_map
			/// each run FilterElements again and keep separate positions.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position. It is raised just
				/// before each true return.
				/// </summary>
				private int pos;
				private seq24_map closure;
				/// <summary>
				/// Inner enumerator over the F166 matches. It is null until the first MoveNext
				/// creates it, and it is set back to null once the matches run out or Dispose runs.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq24_map closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// State 1 means not started, 2 means the inner enumerator is live, 3 means
				/// finishing, and 0 means finished. Because the loop runs only while state is
				/// non-zero, a finished enumerator returns false at once.
				/// </summary>
				private int state = 1;
				public bool MoveNext()
				{
					// The switch only dispatches into the body. States 2 and 3 jump to the st2 and
					// st3 labels, while state 1 breaks out of the switch and falls into the setup
					// code below.
					while (state != 0){
						switch (state)
						{
							case 1:
								break;
							case 2:
								goto st2; 
							case 3:
								goto st3; 
							default:
								continue;
						}
						// State is set to 2 before the inner enumerator is created. If
						// FilterElements throws, a later call then jumps straight to st2 with a
						// null inner enumerator instead of repeating the setup.
						state = 2;
						var2_filter_elements_nodename = 
							Dalnezo.Functions.Core.FilterElements("F166",closure.var1_current).GetEnumerator();
					// Resume point for every call after the first. It sets state 2 again so that
					// the value stays correct when this code is reached by falling through from
					// setup.
					st2:
						state = 2;
						// When the matches are exhausted, state 3 plus continue loops back to the
						// switch, which jumps to st3 in the same call, so the caller gets false
						// without a further round trip.
						if (!var2_filter_elements_nodename.MoveNext()) {
							state = 3;
							continue;
						}
						// Wraps the string value of the current match in a new F166 element. For
						// example, a node with three F166 matches yields three elements, pos ends
						// at 3, and the fourth call reaches st3 and returns false.
						current = 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166","http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
						pos ++;
						return true;
					// Runs once, when the matches end. It disposes the inner enumerator as soon as
					// iteration completes, so the caller does not have to call Dispose to release
					// it, and it marks the enumerator finished.
					st3:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					// Reached when MoveNext is entered with state already 0, which makes every
					// call after the end return false.
					return false;
				} // MoveNext()

				/// <summary>
				/// Lets a caller that stops early, such as a foreach left by break, release the
				/// inner enumerator that st3 would otherwise have disposed.
				/// </summary>
				public void Dispose () {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			} // Class Enumerator felem

		}

		/// <summary>
		/// Emits up to six elements, named F19, F156, F116, F26, F309 and F310 in that fixed order,
		/// each copying the string value of the first same-named match under the first node of the
		/// input sequence. Names with no match are skipped.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence. Only its first item is used, and Core.First is applied to it again
			/// in every check and every build, so the sequence is read many times during one
			/// enumeration.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq25_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq25_join closure;

				public Enumerator(seq25_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// States 1, 4, 7, 10, 13 and 16 each handle one output name, and state 0 means
				/// finished. The values are only labels for the switch, and the gaps between them
				/// carry no meaning.
				/// </summary>
				private int state = 1;
				public bool MoveNext()
				{
					// The endless loop exists so that a state reached by continue is dispatched
					// again within the same call. The break after the switch is the only way out
					// without a result.
					for (;;){
						switch (state)
						{
							case 1:
								// The next state is stored before the Exists test. Whether F19 is
								// emitted or skipped, the following call then resumes at F156, and
								// no name can be emitted twice.
								state = 4;
								// If the first input node has no F19 match, goto case 4 moves on
								// to F156 in the same call, so one MoveNext can skip several
								// absent names before it yields or ends.
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F19",
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								// FilterElements and First are evaluated a second time here, after
								// the Exists test, so the element's value comes from a fresh
								// lookup of the first F19 match.
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F19",
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							// Same pattern for F156: store the next state, skip to case 7 when
							// there is no match, otherwise yield the element.
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F156",
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F156",
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							// F116 step. If it is absent, control jumps to the F26 step within the
							// same call.
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F116",
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F116",
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							// F26 step. If it is absent, control jumps to the F309 step within the
							// same call.
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F26",
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 13;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F26",
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							// F309 step. If it is absent, control jumps to the last name, F310,
							// within the same call.
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F309",
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 16;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F309",
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							case 16:
								// Last step. State 0 is stored before the test. If F310 is absent,
								// continue re-enters the switch with 0, which matches no case, so
								// break leaves the loop and false is returned. For example, when
								// only F156 and F310 exist, the calls return F156, then F310, then
								// false, and pos ends at 2.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F310",
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F310",
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
						}
						// Reached only with state 0, after the last name has been handled. Every
						// later call comes here straight away.
						break;
					}
					return false;
				} // MoveNext()

				/// <summary>
				/// Holds no inner enumerator, because each step calls the Core functions directly,
				/// so there is nothing to release.
				/// </summary>
				public void Dispose () {}
			} // Class Enumerator join

		}

		/// <summary>
		/// Emits an F128 element first, then F127 from the second sequence and F352 from the third
		/// when those sequences are non-empty. One enumeration therefore yields one to three
		/// elements.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node searched directly for F128. The two sequences below are supplied by the caller,
			/// already filtered, and only their first items are read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq26_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq26_join closure;

				public Enumerator(seq26_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				private int state = 1;
				public bool MoveNext()
				{
					for (;;){
						switch (state)
						{
							// F128 is emitted without an Exists test, so this step always yields
							// on the first call and pos becomes 1 before any optional element is
							// considered.
							case 1:
								state = 2;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current)))));
								pos ++;
								return true;
							case 2:
								state = 5;
								// An empty second sequence makes the enumerator skip to F352 in
								// the same call, so F127 is left out of the output without leaving
								// a gap.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos ++;
								return true;
							case 5:
								// State 0 is stored first, so after F352 is yielded, or after it
								// is skipped through continue, the following pass falls to break
								// and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos ++;
								return true;
						}
						break;
					}
					return false;
				} // MoveNext()

				/// <summary>
				/// Has nothing to release, because no enumerator is kept between calls.
				/// </summary>
				public void Dispose () {}
			} // Class Enumerator join

		}

		/// <summary>
		/// Emits an F366 element taken from the node, followed in order by F93, F365_1, F364_1,
		/// F365_2 and F364_2, each copied from the first item of var2 through var6. Empty sequences
		/// are skipped, so one enumeration yields one to six elements.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only this node is searched inside the enumerator. var2 through var6 are supplied
			/// already filtered, and each feeds exactly one output name.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq27_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq27_join closure;

				public Enumerator(seq27_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				private int state = 1;
				public bool MoveNext()
				{
					for (;;){
						switch (state)
						{
							// F366 has no existence test and is always the first element yielded.
							case 1:
								state = 2;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F366",closure.var1_current)))));
								pos ++;
								return true;
							// From here on every step follows the same pattern: store the next
							// state, jump to it when the source sequence is empty, otherwise yield
							// one element and return true.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos ++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos ++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case 11;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos ++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									goto case 14;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos ++;
								return true;
							case 14:
								// Final optional step. Both yielding F364_2 and skipping it leave
								// state 0, so the next call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos ++;
								return true;
						}
						break;
					}
					return false;
				} // MoveNext()

				public void Dispose () {}
			} // Class Enumerator join

		}

		/// <summary>
		/// Emits an F374 element taken from the node, then up to six optional elements. F373, F337
		/// and F624 have their text parsed and rewritten as a date, a time and a decimal. F623,
		/// F1250 and F1251 are copied as plain strings.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Searched for F374 only. var2 through var7 are read through Core.First and feed F373,
			/// F337, F623, F624, F1250 and F1251 respectively.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq28_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq28_join closure;

				public Enumerator(seq28_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				private int state = 1;
				public bool MoveNext()
				{
					for (;;){
						switch (state)
						{
							case 1:
								// F374 is emitted unconditionally as the first element, just as
								// F128 and F366 are in the other join classes.
								state = 2;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F374",closure.var1_current)))));
								pos ++;
								return true;
							case 2:
								// The next state is stored before parsing. If ParseDate throws,
								// the exception leaves MoveNext uncaught and a retried call
								// resumes at F337, so the F373 element is never produced.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								// The text is passed through ParseDate and then DateToString, so
								// the output holds the date as DateToString formats it, not
								// necessarily the source characters.
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.DateToString(
								Dalnezo.CoreTypes.ParseDate(
											Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos ++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								// Uses the same round trip as F373, but with ParseTime and
								// TimeToString. A parse exception here likewise moves the
								// enumerator past F337.
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.TimeToString(
								Dalnezo.CoreTypes.ParseTime(
											Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos ++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case 11;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos ++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									goto case 14;
								// Round-trips the text through ParseDecimal and DecimalToString,
								// so the written value is whatever form DecimalToString produces
								// for the parsed number.
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
											Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos ++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									goto case 17;
								// F1250 and F1251 copy the text unchanged, as F623 does.
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos ++;
								return true;
							case 17:
								// Last optional step. Whether or not var7 has an item, the
								// enumerator ends up finished.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = 
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos ++;
								return true;
						}
						break;
					}
					return false;
				} // MoveNext()

				/// <summary>
				/// No enumerator is kept between calls, so Dispose has nothing to do.
				/// </summary>
				public void Dispose () {}
			} // Class Enumerator join

		}

		private partial class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the constructor's forty-one arguments, in parameter order, as fields of the
			/// same names: thirty-seven sequences, two QName values (var2 and var4) and two nodes
			/// (var3_first and var34_current).
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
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
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			/// <summary>
			/// Single node, unlike the surrounding fields, which are all sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var34_current;
			/// <summary>
			/// The numbering skips here, from var34 to var108. These field names have to stay
			/// exactly as they are, because the constructor assigns each one from the parameter of
			/// the same name.
			/// </summary>
			private System.Collections.IEnumerable var108_filter_elements_nodename;
			private System.Collections.IEnumerable var130_filter_elements_nodename;
			private System.Collections.IEnumerable var144_filter_elements_nodename;
			private System.Collections.IEnumerable var146_filter_elements_nodename;
			private System.Collections.IEnumerable var147_filter_elements_nodename;
			private System.Collections.IEnumerable var148_filter_elements_nodename;
			private System.Collections.IEnumerable var149_filter_elements_nodename;
			/// <summary>
			/// Copies each argument into its field without checking or transforming it. Any null
			/// passed in is stored as it is.
			/// </summary>
			public seq29_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var33_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var34_current, System.Collections.IEnumerable var108_filter_elements_nodename, System.Collections.IEnumerable var130_filter_elements_nodename, System.Collections.IEnumerable var144_filter_elements_nodename, System.Collections.IEnumerable var146_filter_elements_nodename, System.Collections.IEnumerable var147_filter_elements_nodename, System.Collections.IEnumerable var148_filter_elements_nodename, System.Collections.IEnumerable var149_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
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
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_current = var34_current;
				this.var108_filter_elements_nodename = var108_filter_elements_nodename;
				this.var130_filter_elements_nodename = var130_filter_elements_nodename;
				this.var144_filter_elements_nodename = var144_filter_elements_nodename;
				this.var146_filter_elements_nodename = var146_filter_elements_nodename;
				this.var147_filter_elements_nodename = var147_filter_elements_nodename;
				this.var148_filter_elements_nodename = var148_filter_elements_nodename;
				this.var149_filter_elements_nodename = var149_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator built around this object, so separate
			/// enumerations do not share a position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		#endregion //Private and internal classes and functions

	}

}
