/*
 * Builds output elements lazily from source nodes. The nested classes are IEnumerable types that
 * store the nodes or node sequences they need. Their enumerators are switch-driven state machines
 * whose MoveNext returns one CreateElement result per call, in a fixed child order. Optional
 * children appear only when Exists holds for their source; the rest are emitted unconditionally.
 * Composite children get another of these classes as content, so inner levels are read only when
 * that content is enumerated. The GetEnumerator methods return a new enumerator per call, state 0
 * ends a pass, and the Reset methods set it too.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq441_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
				/// <summary>
				/// Returns whatever MoveNext last stored. The ending branch returns false without
				/// clearing it, so after the end it still holds the last element emitted.
				/// </summary>
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				/// <summary>
				/// Emits up to four optional elements, F9021, F1131, F3055 and F9020, each copied
				/// as text from the same-named element under the first node of
				/// closure.var1_filter_elements_nodename. A break inside a case leaves only the
				/// switch, not the while, so a skipped child moves straight on to the next case
				/// within the same call. Example: if only F1131 and F9020 exist, the first call
				/// skips case 1 and returns F1131 from case 4. The second skips case 7 and returns
				/// F9020, and the third finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The next state is set before the test. A returned element
								// therefore resumes at case 4 on the next call, and a skip reaches
								// case 4 at once; the same assignment repeated inside the if
								// changes nothing.
								state = 4;
								// First takes the first node of the stored sequence before
								// filtering, so later nodes in that sequence are never read here.
								// The filter is built again for the value below, so FilterElements
								// runs twice for every emitted child.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									break;
								}
								// Only the first F9021 under that node contributes; any further
								// F9021 siblings are dropped. The new element is created in the
								// shared namespace URI, and its content is the node's string value
								// passed through Box.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the elements returned so far and is raised only on
								// paths that return true.
								++(pos);
								return true;
							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++(pos);
								return true;
							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++(pos);
								return true;
							case 10:
								// Case 10 is the last case. State is 0 before the test, so this
								// call ends the pass either way, and later calls return false
								// without reading the source.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++(pos);
								return true;
							// A state with no case ends the pass with false instead of looping.
							default:
								return false;
						}
					}
					// Reached when MoveNext is called after state has already become 0.
					return false;
				}
				#endregion

				#region IDisposable Members
				/// <summary>
				/// MoveNext keeps no inner enumerator open between calls, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose() 
		    {
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields F9019, F1131, F3055 and F9018, in that order, each only when its own stored
		/// sequence is non-empty. Unlike seq441_join's enumerator, this class applies no name
		/// filter. Each value is the text of the first node of the matching sequence, and further
		/// nodes are ignored.
		/// </summary>
		private class seq442_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source of F9019. Exists and First each read it, so it must give the same nodes when
			/// enumerated more than once.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Stores the four sequences without reading them. Nothing is evaluated until an
			/// enumerator's MoveNext runs, so the sources must stay valid until the content has
			/// been enumerated.
			/// </summary>
			public seq442_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

		#region IEnumerable Members
		/// <summary>
		/// Returns a new enumerator starting at state 1 on every call, so the same instance can be
		/// enumerated again; each pass re-reads the stored sequences.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq442_join closure;
				/// <summary>
				/// State 1 is the entry case and 0 means finished. The other values used are 4, 7
				/// and 10, each naming the case that handles the next child, so the numbers are
				/// labels, not counts.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapToICASRP.seq442_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				/// <summary>
				/// Keeps the last emitted element after MoveNext returns false, since no ending
				/// case clears current.
				/// </summary>
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				/// <summary>
				/// Example: with var1 and var3 non-empty and var2 and var4 empty, the first call
				/// returns F9019 and leaves state 4. The second breaks past case 4, returns F3055
				/// from case 7 and leaves state 10. The third sets state 0, finds var4 empty and
				/// returns false, and Position is then 2.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								++(pos);
								return true;
							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++(pos);
								return true;
							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++(pos);
								return true;
							case 10:
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// F9018 is the final element. State is already 0, so the next call
								// returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++(pos);
								return true;
							default:
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Sets state to 0, not 1, so after Reset every MoveNext returns false. A fresh
				/// pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements returned since the enumerator was created or last reset;
				/// ending a pass leaves it unchanged.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				#endregion

				#region IDisposable Members
				public void Dispose() 
		    {
				}
				#endregion
			}
	  }

		/// <summary>
		/// Yields F5025 on every pass, then optional F5004, F6345, F6343 and F4405. F5025 is
		/// filtered from the single node var1_first; the other four come from the first nodes of
		/// their own sequences.
		/// </summary>
		private class seq443_join : System.Collections.IEnumerable {
			/// <summary>
			/// A single node, not a sequence; the F5025 filter is applied to it anew on each pass.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq443_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq443_join closure;
				int state = 1;

				public Enumerator(MappingMapToICASRP.seq443_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// No Exists test guards F5025, so it is emitted on every pass.
								// What its text becomes when var1_first has no F5025 child depends
								// on First and NodeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
								++(pos);
								return true;
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								// F5004's text is parsed as a decimal and written back with
								// DecimalToString, so the output is the decimal's string form
								// rather than the source characters. The other children here are
								// copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++(pos);
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++(pos);
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++(pos);
								return true;
							case 11:
								// As in the other cases, the last case sets state 0 first, so a
								// missing F4405 and a returned F4405 both end the pass.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++(pos);
								return true;
							default:
								return false;
						}
					}
					return false;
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
				#endregion

				#region IDisposable Members
				public void Dispose() 
		    {
				}
				#endregion
			}
	  }

		/// <summary>
		/// Yields a C501 composite on every pass, then an optional F4405. The first five fields are
		/// only forwarded to seq445_join as the content of C501; var6_filter_elements_nodename is
		/// the only one this class reads itself.
		/// </summary>
		private class seq444_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source of the trailing F4405, which is read only after C501 has been returned.
			/// </summary>
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq444_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq444_join closure;
				int state = 1;

				public Enumerator(MappingMapToICASRP.seq444_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				/// <summary>
				/// Returns the element from the last successful MoveNext. For C501 that element
				/// wraps a seq445_join whose content has not yet been read.
				/// </summary>
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				/// <summary>
				/// At most two calls produce elements: C501, then F4405 if
				/// var6_filter_elements_nodename is non-empty. Example: with that sequence empty,
				/// the second call moves to state 0, finds nothing and returns false, so Position
				/// ends at 1.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// C501 is produced even when none of its optional parts exist. Its
								// content is read only when the C501 children are enumerated. The
								// first five closure values are passed in the order seq445_join
								// expects.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new seq445_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								++(pos);
								return true;
							case 2:
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++(pos);
								return true;
							default:
								return false;
						}
					}
					return false;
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
				#endregion

				#region IDisposable Members
				public void Dispose() 
		    {
				}
				#endregion
			}
	  }

		/// <summary>
		/// Content of C501 built by seq444_join. F5245 is emitted on every pass from var1_first,
		/// followed by optional F5482, F5249, F1131 and F3055 from the first nodes of their
		/// sequences.
		/// </summary>
		private class seq445_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq445_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq445_join closure;
				int state = 1;

				public Enumerator(MappingMapToICASRP.seq445_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Unguarded like F5025 in seq443_join, so every C501 built from
								// this class starts with an F5245 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5245", closure.var1_first)))));
								++(pos);
								return true;
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								// F5482 goes through ParseDecimal and DecimalToString, so it is
								// written in decimal string form; F5249, F1131 and F3055 are plain
								// text copies.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++(pos);
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++(pos);
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++(pos);
								return true;
							case 11:
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++(pos);
								return true;
							default:
								return false;
						}
					}
					return false;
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
				#endregion

				#region IDisposable Members
				public void Dispose() 
		    {
				}
				#endregion
			}
	  }

		/// <summary>
		/// Yields F4451 on every pass from var1_current, then optional F4453, C107, C108, F3453 and
		/// F4447. C107 and C108 are composites whose content is produced later by seq447_join and
		/// seq448_map.
		/// </summary>
		private class seq446_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq446_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq446_join closure;
				int state = 1;

				public Enumerator(MappingMapToICASRP.seq446_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				/// <summary>
				/// Example: with all five sequences empty, the first call returns F4451. The second
				/// runs cases 2, 5, 8, 11 and 14 back to back through break and returns false, so
				/// Position is 1.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F4451 is emitted unguarded at the start of every pass; a missing
								// source child does not suppress it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
								++(pos);
								return true;
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++(pos);
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								// C107's content is read from the first node of
								// var3_filter_elements_nodename only; see seq447_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq447_join(closure.var3_filter_elements_nodename));
								++(pos);
								return true;
							// C108 is emitted when its source is non-empty, but seq448_map reads
							// F4440 only under that source's first node. A C108 with no children
							// is therefore possible when that node has no F4440.
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								// Unlike the other children, C108 may hold several F4440 elements,
								// one per source F4440; see seq448_map.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq448_map(closure.var4_filter_elements_nodename));
								++(pos);
								return true;
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++(pos);
								return true;
							case 14:
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++(pos);
								return true;
							default:
								return false;
						}
					}
					return false;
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
				#endregion

				#region IDisposable Members
				public void Dispose() 
		    {
				}
				#endregion
			}
	  }

		/// <summary>
		/// Content of C107. F4441 is emitted on every pass, then optional F1131 and F3055, all
		/// filtered from the first node of the stored sequence.
		/// </summary>
		private class seq447_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq447_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq447_join closure;
				int state = 1;

				public Enumerator(MappingMapToICASRP.seq447_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++(pos);
								return true;
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++(pos);
								return true;
							case 5:
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++(pos);
								return true;
							default:
								return false;
						}
					}
					return false;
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
				#endregion

				#region IDisposable Members
				public void Dispose() 
		    {
				}
				#endregion
			}
	  }

		/// <summary>
		/// Content of C108: one F4440 output per F4440 node under the first node of the stored
		/// sequence, in the order the filter yields them. Unlike the join classes, the number of
		/// outputs depends on the data.
		/// </summary>
		private class seq448_map : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq448_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq448_map closure;
				int state = 1;
				/// <summary>
				/// Live enumerator over the F4440 nodes. It spans MoveNext calls while state is 2,
				/// which is why Dispose releases it as well as case 3.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(MappingMapToICASRP.seq448_map closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							// Opens the F4440 enumeration once. The break returns to the loop, so
							// case 2 runs in the same call and no element comes from this case.
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								// State stays 2 while nodes remain, so each call returns the next
								// F4440. Example: with three F4440 nodes, calls one to three
								// return them, and the fourth moves to case 3 and returns false.
								state = 2;
								bool varEnum5Enum0 = var2_filter_elements_nodename.MoveNext();
								if(!varEnum5Enum0) {
									state = 3;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								++(pos);
								return true;
							case 3:
								state = 0;
								// The enumerator is released as soon as it is exhausted and then
								// nulled, so a later Dispose receives null instead of the used
								// enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
					return false;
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
				#endregion

				#region IDisposable Members
				/// <summary>
				/// Covers a pass abandoned before the end, when the F4440 enumerator is still open
				/// in state 2.
				/// </summary>
				public void Dispose() 
		    {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
	  }

		private partial class seq449_join : System.Collections.IEnumerable {
			/// <summary>
			/// Unlike the other joins, this class stores two single nodes, var1_first and
			/// var6_current, around four sequences. All six reach its Enumerator through the
			/// instance passed to it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var6_current;

			/// <summary>
			/// Stores the arguments in place; none is read until enumeration.
			/// </summary>
			public seq449_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion
	  }

		private partial class seq453_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits F5243 on every pass, then nine optional children: F1131_1, F3055_1, F5242,
				/// F5275_1, F1131_2, F3055_2, F5275_2, F1131_3 and F3055_3. All come from the first
				/// node of closure.var1_filter_elements_nodename. A skip uses goto case, which
				/// jumps straight to the next case without going round the while loop; the output
				/// is the same as with break.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = (2);
								// F5243 has no existence test and is the first element of every
								// pass.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5243","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5243",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = (5);
								// The suffixed names are used unchanged in both the filter and the
								// created QName, so a source F1131_1 becomes an output F1131_1.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (5); goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = (8);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (8); goto case 8; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 8:
								state = (11);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5242",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (11); goto case 11; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5242","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5242",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 11:
								state = (14);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_1",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (14); goto case 14; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_1",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 14:
								state = (17);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (17); goto case 17; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 17:
								state = (20);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (20); goto case 20; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 20:
								state = (23);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_2",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (23); goto case 23; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_2",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 23:
								state = (26);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_3",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (26); goto case 26; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_3","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_3",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 26:
								state = (0);
								// Because state is 0 before the test, a missing F3055_3 ends the
								// pass through the explicit return false rather than through the
								// loop.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_3",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (0); return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_3","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_3",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Yields optional F4295, F1131, F3055 and F4294, each from the same-named child of the
		/// first node of the stored sequence.
		/// </summary>
		private class seq454_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq454_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq454_join closure;
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq454_join closure)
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
				/// Every child here is optional. Example: if the first node has none of the four,
				/// the first call walks cases 1, 4, 7 and 10 through goto and returns false with
				/// pos still 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = (4);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4295",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (4); goto case 4; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4295","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4295",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								state = (7);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (7); goto case 7; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 7:
								state = (10);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (10); goto case 10; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 10:
								state = (0);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4294",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (0); return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4294","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4294",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Yields F7495 on every pass, then optional C206, C082, F4405 and F1222, then one C778 per
		/// C778 child of var1_current, then an optional C240. The fixed children come from the
		/// stored sequences, while the C778 loop uses fields kept in the Enumerator.
		/// </summary>
		private class seq455_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source of C240, which is tested only after the C778 loop has finished.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq455_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator per call means the C778 enumeration and its caches are never shared
			/// between passes.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq455_join closure;
				/// <summary>
				/// Open enumerator over the C778 children of var1_current. It lives between calls
				/// while state is 15 and is released by case 16 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// F1050 children of the C778 node being emitted, cached for reuse. A new cache
				/// replaces it on each pass through case 15. The C778 built earlier keeps its own
				/// reference through its seq458_join, so reassigning the field does not change it.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// F7164 children of the current C778 node, handled the same way as the F1050
				/// cache.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq455_join closure)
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
				/// Example: with C206 and C082 present, two C778 nodes and no F4405, F1222 or C240,
				/// the calls return F7495, C206, C082, the first C778 and the second C778. The
				/// sixth call closes the C778 enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = (2);
								// F7495 leads every pass and is filtered from var1_current itself
								// rather than from a stored sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7495","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7495",closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = (5);
								// C206 is emitted only when its sequence is non-empty; an empty
								// one falls through to C082 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = (5); goto case 5; }
								// The whole C206 sequence is handed to seq456_join, which reads
								// only its first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206","http://www.kofax.com/2014/edixml"),new seq456_join(closure.var2_filter_elements_nodename));
								++pos;
								return true;
							case 5:
								state = (8);
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = (8); goto case 8; }
								// C082 is emitted when its source is non-empty; seq457_join then
								// reads only the first node of that source.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082","http://www.kofax.com/2014/edixml"),new seq457_join(closure.var3_filter_elements_nodename));
								++pos;
								return true;
							case 8:
								state = (11);
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = (11); goto case 11; }
								// F4405 is a plain text copy of the first node; F1222 below is the
								// one decimal-normalized child in this class.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 11:
								state = (14);
								// Written as one if/else, but the order is unchanged. A present
								// F1222 is returned in decimal form; otherwise goto case 14 starts
								// the C778 loop in the same call.
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))); ++pos; return true; } else state = (14);
								goto case 14;
							case 14:
								state = (15);
								// Opens the C778 enumeration once; from here on case 15 runs once
								// per C778 node.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C778",closure.var1_current).GetEnumerator();
								goto case 15;
							case 15:
								state = (15);
								if (!var6_filter_elements_nodename.MoveNext()) { state = (16); goto case 16; }
								// Wrapped in SequenceCache because seq458_join reads each sequence
								// twice, through Exists and then through First.
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050",(IMFNode) var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7164",(IMFNode) var6_filter_elements_nodename.Current));
								// The arguments are given F7164 first, so seq458_join writes F7164
								// before F1050 even though F1050 is filtered first here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C778","http://www.kofax.com/2014/edixml"),new seq458_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
								++pos;
								return true;
							case 16:
								// The C778 enumerator is disposed before C240 is tested, so it is
								// released whether or not C240 follows.
								state = (0);
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = (0); return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240","http://www.kofax.com/2014/edixml"),new seq459_join(closure.var9_filter_elements_nodename));
								++pos;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Needed when a pass stops while case 15 still holds the C778 enumerator; after a
				/// full pass the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of C206. F7402 is emitted on every pass, then optional F7405 and F4405, all from
		/// the same-named children of the first node of the C206 sequence.
		/// </summary>
		private class seq456_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq456_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq456_join closure;
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq456_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = (2);
								// F7402 is unguarded, so every C206 starts with it even when that
								// child is absent from the source node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = (5);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (5); goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = (0);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (0); return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Content of C082. F3039 is emitted on every pass, then optional F1131 and F3055 from the
		/// first node of the C082 sequence. The child set matches seq447_join's apart from the
		/// leading element.
		/// </summary>
		private class seq457_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq457_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq457_join closure;
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq457_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = (2);
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = (5);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (5); goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = (0);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = (0); return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Content of C778: an optional F7164 from the first sequence, then an optional F1050 from
		/// the second. The parameter order, not the element names, fixes which comes first. Both
		/// sequences may be empty, which gives a C778 with no children.
		/// </summary>
		private class seq458_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq458_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq458_join closure;
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq458_join closure)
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
				/// Example: if only F1050 exists, the first call skips case 1 through goto, returns
				/// F1050 from case 4 and leaves state 0. The second call then returns false at
				/// once.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = (4);
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = (4); goto case 4; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7164","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = (0);
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = (0); return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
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
		/// Content of C240. F7037 is emitted on every pass, then optional F1131 and F3055, then one
		/// F7036 per F7036 child of the first node of the C240 sequence, in the order the filter
		/// yields them.
		/// </summary>
		private class seq459_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq459_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq459_join closure;
				/// <summary>
				/// Live enumerator over the F7036 children, open while state is 9.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq459_join closure)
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
				/// Example: with F1131 absent, F3055 present and two F7036 children, the calls
				/// return F7037, F3055, the first F7036 and the second F7036. The fifth call
				/// releases the F7036 enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 8:
							state = 9;
							// Switches from fixed children to a repeating one. The enumerator is
							// opened once, and case 9 then runs once per F7036.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
						case 10:
							state = 0;
							// Released at the end of a pass; Dispose covers a pass abandoned while
							// this enumerator is open.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							continue;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Yields F9017 on every pass from var1_current, then an optional C955, then one C956 per
		/// C956 child of var1_current.
		/// </summary>
		private class seq460_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq460_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename ) 
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			

			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq460_join closure;
				/// <summary>
				/// Open enumerator over the C956 children, kept between calls while state is 6.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// This field and the three below hold the cached child sequences of the C956 node
				/// being emitted. Each new C956 replaces them, and a C956 already returned keeps
				/// its own references through its seq462_join.
				/// </summary>
				IEnumerable var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;

				private int state = 1;

				public Enumerator( seq460_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Example: with the C955 source empty and two C956 nodes, the calls return F9017,
				/// the first C956 and the second C956. The fourth call moves to case 7, releases
				/// the enumerator and breaks with state 0; the loop then exits and MoveNext returns
				/// false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F9017 is filtered from var1_current, the same node whose C956
							// children are enumerated later in this pass.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9017", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// C955 is emitted only when the passed-in sequence is non-empty. Its
							// children come from seq461_join, which reads only the first node of
							// that sequence.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								break;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq461_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
						case 5:
							state = 6;
							// Uses break instead of goto: the while loop re-enters the switch with
							// state 6 in the same call.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C956", closure.var1_current).GetEnumerator();
							break;
						case 6:
							state = 6;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 7;
								break;
							}
							else
							{
								// The four child filters are rebuilt for each source C956, so
								// every output C956 gets only its own fields. Each is wrapped in a
								// SequenceCache because seq462_join tests it with Exists and then
								// reads it again with First.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9018", (IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9019", (IMFNode)var3_filter_elements_nodename.Current));
								// seq462_join emits its four sequences in parameter order, so the
								// argument order here (F9019, F1131, F3055, F9018, from var7,
								// var6, var4, var5) fixes the child order inside C956, not the
								// order in which the filters were built above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq462_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
								pos++;
								return true;
							}
						// This ending case breaks instead of returning. The loop then stops
						// because state is 0, so MoveNext still returns false.
						case 7:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							break;
						default:
							continue;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the C956 enumerator if a pass stops before case 7 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Content of C955: optional F9021, F1131, F3055 and F9020 from the first node of the C955
		/// sequence. These are the same children, in the same order, as in seq441_join's
		/// enumerator. If none exists, C955 ends up with no children.
		/// </summary>
		private class seq461_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq461_join(System.Collections.IEnumerable var1_filter_elements_nodename ) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			

			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq461_join closure;
				private int state = 1;

				public Enumerator( seq461_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each skip uses goto case. A C955 with only F9020 therefore returns it from the
				/// first call, after three failed tests.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 10:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						default:
							break;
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
		/// Content of C956: optional F9019, F1131, F3055 and F9018, one per sequence in parameter
		/// order. seq442_join emits the same four names in the same order.
		/// </summary>
		private class seq462_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq462_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename ) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			

			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq462_join closure;
				private int state = 1;

				public Enumerator( seq462_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Example: with only the third sequence non-empty, the first call reaches case 7
				/// through two gotos and returns F3055. The second call reaches case 10, finds the
				/// fourth sequence empty and returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// Each value is the text of the first node of its sequence;
								// seq460_join passes SequenceCache wrappers here, built anew for
								// each C956 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 10:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						default:
							break;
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
		/// Same children and order as seq443_join. F5025 is emitted on every pass from var1_first,
		/// then optional F5004, F6345, F6343 and F4405, with F5004 in decimal form.
		/// </summary>
		private class seq463_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq463_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename ) 
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			

			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq463_join closure;
				private int state = 1;

				public Enumerator( seq463_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Unguarded, so every pass starts with F5025 whatever var1_first
							// contains.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 11:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						default:
							break;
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
		/// Same shape as seq444_join: a C501 on every pass, then an optional F4405 from the sixth
		/// argument. Here C501's content comes from seq465_join.
		/// </summary>
		private class seq464_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq464_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename ) 
			{
				this.var1_first = var1_first;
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

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq464_join closure;
				private int state = 1;

				public Enumerator( seq464_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The first five fields are forwarded unread. C501 is produced even
							// when every optional part is missing, because seq465_join still emits
							// F5245.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq465_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						default:
							break;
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
		/// Same children as seq445_join. F5245 is emitted on every pass from var1_first, then
		/// optional F5482 in decimal form, F5249, F1131 and F3055.
		/// </summary>
		private class seq465_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq465_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename ) 
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			

			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq465_join closure;
				private int state = 1;

				public Enumerator( seq465_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5245", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								// Decimal normalization applies to F5482 only; the three later
								// children are copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 11:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						default:
							break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

			}
		}

		private partial class seq466_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores one node and four sequences without reading them; they reach the Enumerator
			/// through closure.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq466_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename ) 
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			

			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq466_join closure;
				/// <summary>
				/// As in the other enumerators, 1 is the entry state and 0 ends the pass.
				/// </summary>
				private int state = 1;

				public Enumerator( seq466_join closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Sets state to 0, so MoveNext after Reset reports no more elements.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}

		private partial class seq489_join :System.Collections.IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits optional F4057, F1131, F3055 and F4056 from the same-named children of the
				/// first node of the stored sequence. A skip uses continue. Since state was already
				/// advanced, the next loop iteration runs the next case in the same call.
				/// </summary>
				public bool MoveNext()
				{
					// The while has no braces, so the switch is its whole body. A continue inside
					// a case therefore re-tests state and re-enters the switch.
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 4;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F4057", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									continue;
								// The filter is built again for the value after the Exists test,
								// so FilterElements runs twice for each emitted child.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4057", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4057", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								// Last case: state is already 0, so a missing F4056 returns false
								// here and the loop is never re-entered.
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F4056", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									return false;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4056", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4056", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same pattern as seq489_join's enumerator, with F4345 and F4344 around F1131 and F3055.
		/// All four are optional and all come from the first node of the stored sequence.
		/// </summary>
		private class seq490_join :System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable _var1_filter_elements_nodename;
			public seq490_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this._var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// The fully qualified name resolves to the nested Enumerator below, the same type
				// a bare Enumerator would name.
				return new global::Mapping.MappingMapToICASRP.seq490_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapToICASRP.seq490_join closure;
				private int state;
				public Enumerator(global::Mapping.MappingMapToICASRP.seq490_join closure)
				{
					// State is set to 1 here instead of in its declaration; the starting value is
					// the same as in the other enumerators.
					this.state = 1; ;
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: if the first node has only F4344, the first call continues past cases
				/// 1, 4 and 7 and returns F4344 from case 10. The second call returns false because
				/// state is 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 4;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F4345", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4345", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4345", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F4344", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))
									return false;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4344", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4344", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields F6063 and F6060 on every pass, both filtered from var1_first. F6411 follows from
		/// the first node of the stored sequence when that sequence is non-empty.
		/// </summary>
		private class seq491_join : global::System.Collections.IEnumerable {
			private global::Dalnezo.Mapforce.IMFNode var1_first;

			private global::System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq491_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToICASRP.seq491_join.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable {
		
				/// <summary>
				/// Starts at 1. After case 3 it is 0, which the switch sends to default.
				/// </summary>
				private int state = 1;
		
				private object current;
		
				private int pos;
		
				private MappingMapToICASRP.seq491_join closure;
		
				public Enumerator(MappingMapToICASRP.seq491_join closure) {
					this.closure = closure;
				}
		
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
		
				public int Position {
					get {return this.pos; }
				}
		
				public object Current {
					get {return this.current; }
				}
		
				public bool MoveNext() {
					// The loop condition is always true, unlike in the other enumerators. Every
					// case returns, and state 0 falls to default, which returns false, so the loop
					// never runs twice in one call.
					while (true) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// pos = pos+1 has the same effect as the increments in the other
								// classes.
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6063", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F6063", closure.var1_first)))))));
								pos = pos+1;
								return true;
							case 2:
								this.state = 3;
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6060", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F6060", closure.var1_first)))))));
								pos = pos+1;
								return true;
							case 3:
								this.state = 0;
								// F6411 is the only optional child. State is 0 before the test, so
								// the pass ends here whether or not it is emitted.
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									return false;
								}
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6411", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos = pos+1;
								return true;
							default:
								return false;
						}
					}
				}
		
				public void Dispose() {
					
				}
			}
		}

		/// <summary>
		/// Yields F1153 on every pass from var1_first, then optional F1154, F1156, F1056 and F1060,
		/// in that order, from the first nodes of their own sequences.
		/// </summary>
		private class seq492_join : System.Collections.IEnumerable {
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq492_join(global::Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq492_join closure;
				private int state = 1;
				public Enumerator(seq492_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {
						return this.pos;
					}
				}
				public object Current {
					get {
						return this.current;
					}
				}
				/// <summary>
				/// Example: with only the F1156 and F1060 sources non-empty, the calls return
				/// F1153, F1156 and F1060. The fourth call returns false at once because state is
				/// 0.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: {
							state = 2;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1153", this.closure.var1_first)))));
							++this.pos;
							return true;
						}
						case 2: {
							state = 5;
							// A plain break leaves only the switch; the while loop then picks up
							// state 5, already set, within the same call.
							if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								break;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
							++this.pos;
							return true;
						}
						case 5: {
							state = 8;
							if (!global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								break;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
							++this.pos;
							return true;
						}
						case 8: {
							state = 11;
							if (!global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								break;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
							++this.pos;
							return true;
						}
						case 11: {
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
							++this.pos;
							return true;
						}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Same children and order as seq446_join: F4451 on every pass from _var1_current, then
		/// optional F4453, C107, C108, F3453 and F4447. Here C107 and C108 take their content from
		/// seq494_join and seq495_map.
		/// </summary>
		private class seq493_join :System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode _var1_current;
			private System.Collections.IEnumerable _var2_filter_elements_nodename;
			private System.Collections.IEnumerable _var3_filter_elements_nodename;
			private System.Collections.IEnumerable _var4_filter_elements_nodename;
			private System.Collections.IEnumerable _var5_filter_elements_nodename;
			private System.Collections.IEnumerable _var6_filter_elements_nodename;
			public seq493_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this._var1_current = var1_current;
				this._var2_filter_elements_nodename = var2_filter_elements_nodename;
				this._var3_filter_elements_nodename = var3_filter_elements_nodename;
				this._var4_filter_elements_nodename = var4_filter_elements_nodename;
				this._var5_filter_elements_nodename = var5_filter_elements_nodename;
				this._var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapToICASRP.seq493_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapToICASRP.seq493_join closure;
				private int state;
				public Enumerator(global::Mapping.MappingMapToICASRP.seq493_join closure)
				{
					this.state = 1; ;
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// F4451 is unguarded, so it leads every pass even when
								// _var1_current has no F4451 child.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F4451", (Dalnezo.Mapforce.IMFNode) this.closure._var1_current))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure._var2_filter_elements_nodename))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure._var3_filter_elements_nodename))
									continue;
								// The C107 composite is created only when its source exists. Its
								// children come from seq494_join, which reads them from the first
								// node of that source.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapToICASRP.seq494_join(this.closure._var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure._var4_filter_elements_nodename))
									continue;
								// Emitted once when its source is non-empty. seq495_map yields one
								// F4440 per F4440 under that source's first node, so this C108 can
								// still be empty if that node has none.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapToICASRP.seq495_map(this.closure._var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure._var5_filter_elements_nodename))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure._var6_filter_elements_nodename))
									return false;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of C107 for seq493_join, with the same children as seq447_join. F4441 is emitted
		/// on every pass, then optional F1131 and F3055 from the first node of the stored sequence.
		/// </summary>
		private class seq494_join :System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable _var1_filter_elements_nodename;
			public seq494_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this._var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapToICASRP.seq494_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapToICASRP.seq494_join closure;
				private int state;
				public Enumerator(global::Mapping.MappingMapToICASRP.seq494_join closure)
				{
					this.state = 1; ;
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: if the first node has F3055 but no F1131, the first call returns F4441.
				/// The second continues past case 2 and returns F3055 with state 0, and the third
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4441", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))
									return false;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of C108 for seq493_join, behaving like seq448_map: one F4440 per F4440 under the
		/// first node of the stored sequence.
		/// </summary>
		private class seq495_map :System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable _var1_filter_elements_nodename;
			public seq495_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this._var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapToICASRP.seq495_map.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapToICASRP.seq495_map closure;
				/// <summary>
				/// Open enumerator over the F4440 nodes between calls; released by case 3 or by
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator _var2_filter_elements_nodename;
				private int state;
				public Enumerator(global::Mapping.MappingMapToICASRP.seq495_map closure)
				{
					this.state = 1; ;
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								// Opens the enumeration once. The continue then runs case 2 in the
								// same call, so no element comes from this case.
								state = 2; ;
								_var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F4440", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 2:
								// State stays 2 while F4440 nodes remain. With none, the first
								// call reaches case 3 and returns false, and the enclosing C108
								// gets no children.
								state = 2;
								if (!_var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) _var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Disposed and nulled as soon as it is exhausted, so a later
								// Dispose receives null instead of the used enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(_var2_filter_elements_nodename);
								_var2_filter_elements_nodename = null;
								return false;
						}
					return false;
				}

				/// <summary>
				/// Needed when a pass stops while case 2 still holds the F4440 enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(_var2_filter_elements_nodename);
					_var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq496_join :System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores four sequences and the single node var5_current without reading them; all
			/// five reach the Enumerator through closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var5_current;
			public seq496_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapToICASRP.seq496_join.Enumerator(this);
			}
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapToICASRP.seq496_join closure;
				/// <summary>
				/// The fields typed IEnumerator (var6, var12, var14, var20, var27 and var33) can
				/// keep an enumeration open across MoveNext calls. The IEnumerable fields hold
				/// sequences for the item being built, and var15_first, var22_first and var34_first
				/// hold single nodes.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var15_first;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var22_first;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var34_first;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				/// <summary>
				/// Set to 1 in the constructor, the same entry state as the other enumerators;
				/// Reset sets it to 0.
				/// </summary>
				private int state;
				public Enumerator(global::Mapping.MappingMapToICASRP.seq496_join closure)
				{
					this.state = 1; ;
					this.closure = closure;
				}
				/// <summary>
				/// Resets state and pos only, which ends the pass instead of restarting it; the
				/// enumerator fields above keep whatever they hold.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
