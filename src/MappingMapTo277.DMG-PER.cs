/*
 * Builds parts of an XML output tree lazily, in one fixed namespace. Each nested class is an
 * IEnumerable whose Enumerator is a hand-written state machine that yields one new element per
 * MoveNext call. seq22_join is the outer step: it yields an NM1 element whose children come from
 * seq23_join, then one N3 element per N3 source node with children from seq24_map, then optional
 * N4 and PER elements whose children come from seq25_join and seq26_join. Each seq class only
 * stores the nodes and sequences passed to its constructor, and each enumerator only reads that
 * shared closure. Fields come out in the fixed case order of each MoveNext, whatever order they
 * had in the source.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using System.Xml.Schema;
using System.Collections;
using Dalnezo.Xml;
using System.Web;
using System.Xml.Serialization;

namespace Mapping
{
	public partial class MappingMapTo277 : Dalnezo.TraceProvider
	{
		#region Helper classes

		private partial class seq21_join : IEnumerable
		{
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks eight optional fields of the first node in
				/// closure.var1_filter_elements_nodename in the fixed order F1250, F1251, F1068,
				/// F1067, F1109, F1066, F26, F659, and yields at most one element per call. Each
				/// case moves state to the next case before testing, so after a yield the next call
				/// resumes at the following field, while a missing field jumps there within the
				/// same call. Example: if only F1068 and F26 exist, the first call yields F1068
				/// (pos 1), the second yields F26 (pos 2), and the third skips F659 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; a call made after that skips the loop and returns
					// false.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								{
									state = 4;
									// Only the first child with this name is copied, as its string
									// value; further F1250 children are ignored.
									if(!Core.Exists(Core.FilterElements("F1250", Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 4;
										goto case 4;
									}
									current = Core.CreateElement(Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1250", Core.First(closure.var1_filter_elements_nodename))))));
								}
								++pos;
								return true;
							case 4:
								{
									state = 7;
									if(!Core.Exists(Core.FilterElements("F1251", Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 7;
										goto case 7;
									}
									current = Core.CreateElement(Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1251", Core.First(closure.var1_filter_elements_nodename))))));
								}
								++pos;
								return true;
							case 7:
								{
									state = 10;
									if(!Core.Exists(Core.FilterElements("F1068", Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 10;
										goto case 10;
									}
									current = Core.CreateElement(Core.CreateQName("F1068","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1068", Core.First(closure.var1_filter_elements_nodename))))));
								}
								++pos;
								return true;
							case 10:
								{
									state = 13;
									if(!Core.Exists(Core.FilterElements("F1067", Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 13;
										goto case 13;
									}
									current = Core.CreateElement(Core.CreateQName("F1067","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1067", Core.First(closure.var1_filter_elements_nodename))))));
								}
								++pos;
								return true;
							case 13:
								{
									state = 16;
									if(!Core.Exists(Core.FilterElements("F1109", Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 16;
										goto case 16;
									}
									current = Core.CreateElement(Core.CreateQName("F1109","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1109", Core.First(closure.var1_filter_elements_nodename))))));
								}
								++pos;
								return true;
							case 16:
								{
									state = 19;
									if(!Core.Exists(Core.FilterElements("F1066", Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 19;
										goto case 19;
									}
									current = Core.CreateElement(Core.CreateQName("F1066","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1066", Core.First(closure.var1_filter_elements_nodename))))));
								}
								++pos;
								return true;
							case 19:
								{
									state = 22;
									if(!Core.Exists(Core.FilterElements("F26", Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 22;
										goto case 22;
									}
									current = Core.CreateElement(Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F26", Core.First(closure.var1_filter_elements_nodename))))));
								}
								++pos;
								return true;
							case 22:
								{
									// The last field sets state 0 before its test, so the
									// enumerator ends whether or not F659 is present; when F659 is
									// present, this call still returns true and the next one
									// returns false.
									state = 0;
									if(!Core.Exists(Core.FilterElements("F659", Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName("F659","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F659", Core.First(closure.var1_filter_elements_nodename))))));
								}
								++pos;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				
				/// <summary>
				/// MoveNext holds no enumerator between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
					
				}
			}
		}
		/// <summary>
		/// Closure for the NM1/N3/N4/PER group: var1_first and var2 to var8 feed the NM1 element,
		/// var9_current is the node whose N3 children are repeated, var11 feeds N4 and var12 feeds
		/// PER. var10 is absent because it is a live enumerator that belongs to each Enumerator.
		/// </summary>
		private class seq22_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var9_current;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			
			/// <summary>
			/// Stores the references as given; no source node is read here.
			/// </summary>
			public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
				
			/// <summary>
			/// Every call returns a new Enumerator over the same closure, so two walks keep
			/// separate state and position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Yields NM1, then one N3 per N3 child of var9_current, then N4 if var11 has items,
			/// then PER if var12 has items. Example: with two N3 children, an empty var11 and a
			/// non-empty var12, MoveNext returns true four times (NM1, N3, N3, PER), Position ends
			/// at 4, and the fifth call returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// current external item
				private object current;
				// position of the current external item
				int pos;
				// closure object with variable
				private seq22_join closure;
				// variables
				private IEnumerator var10_filter_elements_nodename;
				// internal state variable
				private int state = 1;
				
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Does not rewind: state 0 is the finished state, so after Reset MoveNext returns
				/// false, and a new enumerator from GetEnumerator is needed to walk again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far; each step that returns true raises it by
				/// one.
				/// </summary>
				public int Position
				{
					get {return pos;}
				}
				
				/// <summary>
				/// Holds the last yielded element; it is null before the first MoveNext and still
				/// holds the last element after the end.
				/// </summary>
				public object Current
				{
					get {return current;}
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								{
									state = 2;
									// NM1 is always emitted, even when var2 to var8 are all empty;
									// its children come from a seq23_join built over the closure
									// values.
									current = Core.CreateElement(Core.CreateQName("NM1","http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								}
								++pos;
								return true;
							case 2:
								state = 3;
								// Opens the N3 child enumerator once; case 3 then steps it across
								// calls, so it must stay in the field between MoveNext calls.
								var10_filter_elements_nodename = Core.FilterElements("N3", closure.var9_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays 3 while source N3 nodes remain, so each call yields
								// the next one in source order; when none remain, state moves to 4
								// within the same call.
								state = 3;
								if(!var10_filter_elements_nodename.MoveNext()) { state = 4;  goto case 4; }
								// Each source N3 node becomes its own output N3, whose F166
								// children seq24_map maps from that node.
								current = Core.CreateElement(Core.CreateQName("N3","http://www.galtarix.com/2014/edixml"), new seq24_map((Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								++pos;
								return true;
							case 4:
								state = 8;
								// The exhausted N3 enumerator is released here and the field
								// cleared, which leaves Dispose only the case where the walk
								// stopped inside the N3 loop.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// N4 is written only if var11 has at least one item; seq25_join
								// then reads its fields from the first item of var11.
								if(!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("N4","http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var11_filter_elements_nodename));
								++pos;
								return true;
							case 8:
								{
									// As in the last case of seq21, state is already 0, so the
									// enumerator ends after this step whether PER is written or
									// not.
									state = 0;
									if(!Core.Exists(closure.var12_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"), new seq26_join(closure.var12_filter_elements_nodename));
								}
								++pos;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the N3 enumerator when iteration was abandoned while in state 3; after
				/// a normal end the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Closure for the NM1 content: var1_first supplies the two fields that are always written,
		/// and var2 to var8 are separately filtered sequences, each feeding one optional field.
		/// </summary>
		private class seq23_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			
			public seq23_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
				
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// current external item
				private object current;
				// position of the current external item
				int pos;
				// closure object with variable
				private seq23_join closure;
				// internal state variable
				private int state = 1;
				
				public Enumerator(seq23_join closure)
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
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}

				/// <summary>
				/// Yields F98 and F1065 unconditionally, then F1035, F1036, F1037, F1038, F1039,
				/// F66 and F67, each only when its sequence has items and taking the string of that
				/// sequence's first item. Example: if only var2 and var7 have items, the calls
				/// yield F98, F1065, F1035 and F66, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// No existence test here: F98 is always built from the first F98
								// child of var1_first, unlike the optional fields that follow.
								current = Core.CreateElement(Core.CreateQName("F98","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F98", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1065","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1065", closure.var1_first)))));
								++pos;
								return true;
							case 3:
								{
									state = 6;
									// Existence is tested on the whole sequence, but only its
									// first item is copied; later items are dropped.
									if(!Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 6;
										goto case 6;
									}
									current = Core.CreateElement(Core.CreateQName("F1035","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var2_filter_elements_nodename))));
								}
								++pos;
								return true;
							case 6:
								{
									state = 9;
									if(!Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 9;
										goto case 9;
									}
									current = Core.CreateElement(Core.CreateQName("F1036","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var3_filter_elements_nodename))));
								}
								++pos;
								return true;
							case 9:
								{
									state = 12;
									if(!Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 12;
										goto case 12;
									}
									current = Core.CreateElement(Core.CreateQName("F1037","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var4_filter_elements_nodename))));
								}
								++pos;
								return true;
							case 12:
								{
									state = 15;
									if(!Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 15;
										goto case 15;
									}
									current = Core.CreateElement(Core.CreateQName("F1038","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var5_filter_elements_nodename))));
								}
								++pos;
								return true;
							case 15:
								{
									state = 18;
									if(!Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 18;
										goto case 18;
									}
									current = Core.CreateElement(Core.CreateQName("F1039","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var6_filter_elements_nodename))));
								}
								++pos;
								return true;
							case 18:
								{
									state = 21;
									if(!Core.Exists(closure.var7_filter_elements_nodename))
									{
										state = 21;
										goto case 21;
									}
									current = Core.CreateElement(Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var7_filter_elements_nodename))));
								}
								++pos;
								return true;
							case 21:
								{
									// Final optional field; state 0 is set first, so the
									// enumerator finishes whether or not F67 is written.
									state = 0;
									if(!Core.Exists(closure.var8_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var8_filter_elements_nodename))));
								}
								++pos;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// MoveNext holds no enumerator between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
					
				}
			}
		}
		/// <summary>
		/// Maps each F166 child of one N3 source node to an output F166 element with the same
		/// string value, one per call and in source order. Unlike the join classes, it repeats for
		/// every match instead of picking the first.
		/// </summary>
		private class seq24_map : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq24_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
				
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// current external item
				private object current;
				// position of the current external item
				int pos;
				// closure object with variable
				private seq24_map closure;
				// variables
				private IEnumerator var2_filter_elements_nodename;
				// internal state variable
				private int state = 1;
				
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
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The filtered child enumerator is created on the first MoveNext
								// and kept in a field, so later calls continue from where the last
								// one stopped.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext()) { state = 3;  goto case 3; }
								current = Core.CreateElement(Core.CreateQName("F166","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							case 3:
								// When the children run out, the enumerator is disposed and
								// cleared in the same call that returns false, so a fully walked
								// instance holds no open enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers the case where the caller stops before the F166 children are exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Closure for the N4 content: only the first node of var1 is examined, and its F19, F156,
		/// F116, F26, F309 and F310 children are each copied once when present.
		/// </summary>
		private class seq25_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq25_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
				
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// current external item
				private object current;
				// position of the current external item
				int pos;
				// closure object with variable
				private seq25_join closure;
				// internal state variable
				private int state = 1;
				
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
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}

				/// <summary>
				/// Same stepping as seq21: each case advances state before testing, then yields the
				/// first matching child if there is one or jumps on within the same call. Example:
				/// a node with only F116 and F310 yields F116, then F310, and the third call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								{
									state = 4;
									if(!Core.Exists(Core.FilterElements("F19", Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 4;
										goto case 4;
									}
									current = Core.CreateElement(Core.CreateQName("F19","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F19", Core.First(closure.var1_filter_elements_nodename))))));
								}
								++pos;
								return true;
							case 4:
								{
									state = 7;
									if(!Core.Exists(Core.FilterElements("F156", Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 7;
										goto case 7;
									}
									current = Core.CreateElement(Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F156", Core.First(closure.var1_filter_elements_nodename))))));
								}
								++pos;
								return true;
							case 7:
								{
									state = 10;
									if(!Core.Exists(Core.FilterElements("F116", Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 10;
										goto case 10;
									}
									current = Core.CreateElement(Core.CreateQName("F116","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F116", Core.First(closure.var1_filter_elements_nodename))))));
								}
								++pos;
								return true;
							case 10:
								{
									state = 13;
									if(!Core.Exists(Core.FilterElements("F26", Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 13;
										goto case 13;
									}
									current = Core.CreateElement(Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F26", Core.First(closure.var1_filter_elements_nodename))))));
								}
								++pos;
								return true;
							case 13:
								{
									state = 16;
									if(!Core.Exists(Core.FilterElements("F309", Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 16;
										goto case 16;
									}
									current = Core.CreateElement(Core.CreateQName("F309","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F309", Core.First(closure.var1_filter_elements_nodename))))));
								}
								++pos;
								return true;
							case 16:
								{
									// State becomes 0 before the test, so this is the last element
									// this enumerator can yield.
									state = 0;
									if(!Core.Exists(Core.FilterElements("F310", Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName("F310","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F310", Core.First(closure.var1_filter_elements_nodename))))));
								}
								++pos;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// MoveNext holds no enumerator between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
					
				}
			}
		}
		private partial class seq26_join : IEnumerable
		{
			/// <summary>
			/// The PER source sequence handed over by the last case of seq22_join, which creates
			/// this object only when that sequence has items.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			public seq26_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
				
			/// <summary>
			/// Every call returns a new Enumerator over the same closure, so separate walks do not
			/// share state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// current external item
				private object current;
				// position of the current external item
				int pos;
				// closure object with variable
				private seq26_join closure;
				// internal state variable
				private int state = 1;
				
				/// <summary>
				/// Holds the closure only; no source node is read when the enumerator is created.
				/// </summary>
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, Reset sets the finished state 0 and zeroes the
				/// position rather than returning to state 1.
				/// </summary>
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
			}
		}
		#endregion // Helper classes
		
	}
}
