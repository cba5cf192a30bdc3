/*
 * Builds output element sequences lazily from input records. Each IEnumerable class here stores
 * qualified names and an input node sequence, and its Enumerator yields at most one created
 * element per MoveNext call. Each element's content is the text of a field read from the first
 * NM1, N3 or N4 child of the first input node. The seq135_seq_ class wraps seq136_join, seq137_map
 * and seq138_join as the content of three elements in turn, and hands all three the same input
 * sequence. The map classes yield one element per F166 child, while the join classes yield a fixed
 * order of fields and skip optional ones that are absent.
 */
using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq132_seq_ : IEnumerable
		{
			/// <summary>
			/// Yields exactly two elements, the F98 field and then the F1065 field of the first NM1
			/// under the first input node, and then reports the end.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element most recently yielded and returned by Current; it stays null until the
				/// first successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, incremented once for each MoveNext that
				/// returns true.
				/// </summary>
				int pos;
				seq132_seq_ closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters case 1; state 0 is terminal and makes
				/// the loop below exit with false.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq132_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					// Each case either yields an element and returns true, or moves state on and
					// continues in the same call, so a call never returns true without a new
					// current.
					while(state != 0)
						switch(state)
						{
							case 1:
								// State is set to 2 before returning so the next call yields
								// F1065. The value is read as input node, then first NM1, then
								// first F98, converted to a string and boxed as the content of an
								// element named by var1_create_qname.
								state = 2; current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))); ++pos; return true;
							case 2:
								// Setting state to 0 here makes the third call return false.
								// Trace: call 1 yields F98 with pos 1, call 2 yields F1065 with
								// pos 2, call 3 returns false.
								state = 0; current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))); ++pos; return true;
						}
						
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields one F166 element for each F166 child of the first N3 under the first input node;
		/// if there are no such children, the sequence is empty.
		/// </summary>
		private class seq133_map : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq133_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq133_map closure;
				/// <summary>
				/// Inner enumerator over the F166 children. It is created on the first MoveNext,
				/// and it is released and cleared when exhausted or when Dispose runs.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				
				public Enumerator(seq133_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:
								// The filter is evaluated on the first MoveNext rather than in the
								// constructor, so the input is read only when enumeration actually
								// starts.
								state = 2; var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)Core.First(Core.FilterElements("N3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								// Falls straight into case 2 so the very first call can already
								// yield the first child.
								goto case 2;
							case 2:
								// State stays 2 while children remain; each call advances the
								// inner enumerator by exactly one child.
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// The element name is built fresh for each child, and its content
								// is that child's text. Trace: three F166 children give three
								// elements with pos 3, and the fourth call reaches case 3.
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); ++pos; return true;
							case 3:
								// Releases the inner enumerator as soon as it is exhausted. State
								// 0 makes every later MoveNext return false without touching it.
								state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							 return false;
						}
						
					return false;
				}
				
				public void Dispose()
				{
					// Covers the case where the caller stops before the end, so the inner
					// enumerator is still released.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the F19 field of the first N4 under the first input node. It then yields F156,
		/// F116, F26 and F1715, in that order, but only those present.
		/// </summary>
		private class seq134_join : IEnumerable
		{
			/// <summary>
			/// Name for the F19 element only; the four optional elements get names created on the
			/// spot in MoveNext.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq134_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq134_join closure;
				int state = 1;
				
				public Enumerator(seq134_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:
								// F19 is yielded without a presence check, so it is always the
								// first item.
								state = 2; current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))); ++pos; return true;
							case 2:
								// State is preset to 5 before the check, so when F156 is absent
								// the goto runs the F116 check in the same call. A missing field
								// is thus skipped instead of ending the sequence or returning an
								// empty step. The same pattern repeats for each optional field
								// below.
								state = 5; if(!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
								goto case 5; current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))); ++pos; return true;
							case 5:
								// Trace for an N4 holding only F19 and F116: call 1 yields F19,
								// and call 2 finds no F156, jumps here and yields F116. Call 3
								// finds no F26 or F1715 and returns false, so two items are
								// yielded in all.
								state = 8; if(!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
								goto case 8; current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))); ++pos; return true;
							case 8:
								state = 11; if(!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
								goto case 11; current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))); ++pos; return true;
							case 11:
								// F1715 is the last optional field, so its absence ends the
								// sequence directly with false.
								state = 0; if(!Core.Exists(Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) return false;
								current = Core.CreateElement(Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))); ++pos; return true;
							case 3:
							case 4:
								break;
						}
						
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields exactly three wrapper elements in fixed order, each named by its own stored name.
		/// The content of each is a child sequence object built from var3_filter_elements_nodename,
		/// which all three share.
		/// </summary>
		private class seq135_seq_ : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// var2, var4, var5 and var8 are not used by this class's own elements; they are only
			/// passed on to the child sequences.
			/// </summary>
			Dalnezo.Types.QName var8_create_qname;
			
			public seq135_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq135_seq_ closure;
				int state = 1;
				
				public Enumerator(seq135_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:
								// The first wrapper holds an NM1-based seq136_join, which receives
								// var2 and var4 as its element names.
								state = 2; current = Core.CreateElement(closure.var1_create_qname, new seq136_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname)); ++pos; return true;
							case 2:
								// The second wrapper holds the F166 elements of seq137_map. If
								// there are no F166 children, this wrapper is still created, with
								// empty content.
								state = 3; current = Core.CreateElement(closure.var6_create_qname, new seq137_map(closure.var3_filter_elements_nodename)); ++pos; return true;
							case 3:
								// The third wrapper holds the N4-based fields of seq138_join.
								// Setting state to 0 makes the fourth call return false.
								state = 0; current = Core.CreateElement(closure.var7_create_qname, new seq138_join(closure.var8_create_qname, closure.var3_filter_elements_nodename)); ++pos; return true;
						}
						
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields F98 and F1065 of the first NM1, then F1035 only if present. Unlike the N4 join,
		/// all three element names come from the constructor.
		/// </summary>
		private class seq136_join : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name for the F1065 element; var4_create_qname names the optional F1035 element.
			/// </summary>
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			
			public seq136_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq136_join closure;
				int state = 1;
				
				public Enumerator(seq136_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:
								// F98 is always yielded first; the trailing cases follow the same
								// state order as the two-field NM1 enumerator above.
								state = 2; current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))); ++pos; return true;
							case 2:
								state = 3; current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))); ++pos; return true;
							case 3:
								// F1035 is optional and last, so its absence ends the sequence.
								// Trace: an NM1 without F1035 yields two items, and call 3 returns
								// false.
								state = 0; if(!Core.Exists(Core.FilterElements("F1035", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) return false;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1035", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))); ++pos; return true;
						}
						
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Walks every F166 child of the first N3 under the first input node with the same steps as
		/// seq133_map, yielding one element per child.
		/// </summary>
		private class seq137_map : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq137_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq137_map closure;
				/// <summary>
				/// Created lazily in case 1 and cleared in case 3 or Dispose, so it is non-null
				/// only while enumeration is under way.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				
				public Enumerator(seq137_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:
								// The N3 lookup happens on the first MoveNext, after seq135_seq_
								// has already built the wrapper element that holds this sequence.
								state = 2; var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)Core.First(Core.FilterElements("N3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// Each child's text becomes the content of a new F166 element, and
								// pos counts the children consumed.
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); ++pos; return true;
							case 3:
								// Releasing the enumerator here means a full enumeration needs no
								// Dispose call to free it.
								state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							 return false;
						}
						
					return false;
				}
				
				public void Dispose()
				{
					// Covers enumeration stopped before case 3, so the inner enumerator is still
					// released.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields F19 of the first N4, then F156, F116, F26 and F1715 when present, using the same
		/// state steps as seq134_join.
		/// </summary>
		private class seq138_join : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq138_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq138_join closure;
				int state = 1;
				
				public Enumerator(seq138_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:
								// F19 is unconditional; only its name comes from the constructor.
								state = 2; current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))); ++pos; return true;
							case 2:
								// When F156 is absent, the preset state 5 sends control straight
								// to the F116 check within the same call.
								state = 5; if(!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
								goto case 5; current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))); ++pos; return true;
							case 5:
								state = 8; if(!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
								goto case 8; current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))); ++pos; return true;
							case 8:
								state = 11; if(!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
								goto case 11; current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))); ++pos; return true;
							case 11:
								// Trace for an N4 with every field: five calls yield F19, F156,
								// F116, F26 and F1715 with pos 5, and the sixth returns false.
								state = 0; if(!Core.Exists(Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) return false;
								current = Core.CreateElement(Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))); ++pos; return true;
							case 3:
							case 4:
								break;
						}
						
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		private partial class seq139_join : IEnumerable
		{
			/// <summary>
			/// These fields have no initializers, so by C# rules each holds null until assigned.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_first;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			Dalnezo.Types.QName var5_create_qname;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var9_current;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			Dalnezo.Types.QName var28_create_qname;
			System.Collections.IEnumerable var29_filter_elements_nodename;
			System.Collections.IEnumerable var30_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var31_first;
			System.Collections.IEnumerable var32_filter_elements_nodename;
			Dalnezo.Types.QName var33_create_qname;
			System.Collections.IEnumerable var34_filter_elements_nodename;
			Dalnezo.Types.QName var35_create_qname;
			Dalnezo.Types.QName var36_create_qname;
			Dalnezo.Mapforce.IMFNode var37_first;
			Dalnezo.Types.QName var38_create_qname;
			Dalnezo.Types.QName var39_create_qname;
			System.Collections.IEnumerable var40_filter_elements_nodename;
			System.Collections.IEnumerable var41_filter_elements_nodename;
			System.Collections.IEnumerable var42_filter_elements_nodename;
			Dalnezo.Types.QName var43_create_qname;
			Dalnezo.Types.QName var44_create_qname;
			System.Collections.IEnumerable var45_filter_elements_nodename;
			Dalnezo.Types.QName var46_create_qname;
			System.Collections.IEnumerable var47_filter_elements_nodename;
			Dalnezo.Types.QName var48_create_qname;
			Dalnezo.Types.QName var49_create_qname;
			System.Collections.IEnumerable var50_filter_elements_nodename;
			Dalnezo.Types.QName var51_create_qname;
			Dalnezo.Mapforce.IMFNode var52_first;
			System.Collections.IEnumerable var53_filter_elements_nodename;
			System.Collections.IEnumerable var54_filter_elements_nodename;
			System.Collections.IEnumerable var55_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var56_first;
			Dalnezo.Types.QName var57_create_qname;
			System.Collections.IEnumerable var58_filter_elements_nodename;
			System.Collections.IEnumerable var59_filter_elements_nodename;
			System.Collections.IEnumerable var60_filter_elements_nodename;
			System.Collections.IEnumerable var61_filter_elements_nodename;
			System.Collections.IEnumerable var64_filter_elements_nodename;
			System.Collections.IEnumerable var65_filter_elements_nodename;
			System.Collections.IEnumerable var66_filter_elements_nodename;
			System.Collections.IEnumerable var67_filter_elements_nodename;
		}
	}
}
