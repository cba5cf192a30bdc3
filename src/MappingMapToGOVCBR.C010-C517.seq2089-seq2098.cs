/*
 * Builds output element sequences lazily for one part of the mapping. Each nested IEnumerable only
 * stores the source nodes or sequences it is given. Its Enumerator's MoveNext is a state machine
 * that returns one newly created element per call, in a fixed order. Most steps test a source
 * value with Exists and skip that output element when nothing is found. Repeating steps instead
 * open an inner enumerator over FilterElements results and emit one element per match. Element
 * content is often another of these classes, so seq2091 nests seq2092 and then seq2093, COM
 * elements nest seq2094 and then seq2095, and seq2096 nests seq2097 and then seq2098, so nothing
 * is read until a caller enumerates.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Xml.XslExtensions;
using Dalnezo.Mapforce;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapToGOVCBR :TraceProvider
	{
		private partial class seq2089_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits up to four elements, F4473, F1131, F3055 and F4472, in that order, each
				/// taken from the first C010 under the first node of
				/// closure.var1_filter_elements_nodename. A step that finds no match jumps straight
				/// to the next case, so one call can pass over several absent fields before it
				/// returns.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while state is nonzero, and every case either returns or
					// jumps on, so the loop mainly dispatches to the case where the previous call
					// stopped.
					while (state != 0)
					switch(state)
					{
						case 1:
							// State is advanced before the Exists test, so after this case returns
							// true the next call resumes at case 4 instead of emitting F4473
							// again.
							state = 4;
							// The first node, then C010, then field lookup is recomputed in every
							// case and again for the value below; nothing from an earlier step is
							// reused.
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F4473", (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C010", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))) goto case 4;
							
							// The new element is named F4473 in the shared namespace URI, and its
							// content is the boxed string value of the first F4473 match.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F4473", (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C010", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
							// pos counts the elements yielded so far and is the value Position
							// reports.
							pos++;
							return true;
						
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C010", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))) goto case 7;
							
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C010", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C010", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))) goto case 10;
							
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C010", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						
						case 10:
							state = 0;
							// State is already 0 here, so whether or not F4472 is found, every
							// later call returns false. For example, if only F1131 and F4472
							// exist, the calls yield F1131 (pos 1), then F4472 (pos 2), then
							// false.
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F4472", (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C010", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))) { state = 0; return false; }
							
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F4472", (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C010", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						
					}
					// Reached when MoveNext is called with state already 0, after the sequence has
					// ended.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this MoveNext opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Sequence of up to four elements, F4151, F1131, F3055 and F4150, read directly from the
		/// children of one node, with no intermediate C010 step.
		/// </summary>
		private class seq2090_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose children supply every emitted value. Every enumerator made from this
			/// instance reads it through closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq2090_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator that starts at state 1, so the same instance
				// can be enumerated more than once.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element last yielded, pos counts yields, and state selects the
				/// case the next MoveNext runs, where 0 means finished.
				/// </summary>
				object current;
				int pos = 0;
				MappingMapToGOVCBR.seq2090_join closure;
				int state = 1 ;
				public Enumerator(MappingMapToGOVCBR.seq2090_join closure)
					: base()
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state and pos to 0. With state 0, the next MoveNext returns false at once,
				/// so a new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				
				public int Position
				{
					get { return pos;}
				}
				
				public Object Current
				{
					get { return current;}
				}
				
				/// <summary>
				/// Example: a node with F4151 and F3055 but no F1131 or F4150 gives F4151 (pos 1)
				/// on the first call. The second call skips F1131 and yields F3055 (pos 2). The
				/// third call finds no F4150 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current))) goto case 4;
							
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current)))));
							pos++;
							return true;
						
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current))) goto case 7;
							
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))));
							pos++;
							return true;
						
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current))) goto case 10;
							
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))));
							pos++;
							return true;
						
						case 10:
							state = 0;
							// F4150 is the last field, and state is already 0, so an absent F4150
							// ends the sequence on this call.
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current))) { state = 0; return false; }
							
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current)))));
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
		/// Emits one CTA element, then one COM element for each COM match under var3_current. The
		/// two IEnumerable fields are not read here and are only passed on to build the CTA
		/// content.
		/// </summary>
		private class seq2091_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;

			public seq2091_join(
				 System.Collections.IEnumerable var1_filter_elements_nodename,
				 System.Collections.IEnumerable var2_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToGOVCBR.seq2091_join closure;
				/// <summary>
				/// Enumerator over the COM matches. It stays open across MoveNext calls from case 2
				/// until case 4 or Dispose releases it.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename = null;
				int state = 1 ;
				public Enumerator(MappingMapToGOVCBR.seq2091_join closure)
					: base()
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
					get { return pos;}
				}
				
				public Object Current
				{
					get { return current;}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// CTA is emitted unconditionally, even when both passed-through
							// sequences are empty, and its content is produced by seq2092_join.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2092_join (closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						
						case 2:
							state = 3;
							// The COM enumerator is opened only on the second call, after CTA has
							// already been yielded.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
							goto case 3;
						
						case 3:
							// State stays 3, so each later call resumes this loop and pulls the
							// next COM match.
							state = 3;
							if (!var4_filter_elements_nodename.MoveNext()) goto case 4;
							
							// Each COM element's content is a seq2094_map over the matched node.
							// Example: with two COM matches, the calls yield CTA, COM, COM, then
							// false.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2094_map ((Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							pos++;
							return true;
						
						case 4:
							state = 0;
							// Clearing the field after release keeps a later Dispose from being
							// handed the same enumerator again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						
					}
					return false;
				}

				/// <summary>
				/// Covers enumeration that stops before case 4 ran, while the COM enumerator is
				/// still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Content for CTA: an F3139 element from the first node of the first sequence when one
		/// exists, then a C056 element built from the second sequence.
		/// </summary>
		private class seq2092_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq2092_join(
				 System.Collections.IEnumerable var1_filter_elements_nodename,
				 System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToGOVCBR.seq2092_join closure;
				int state = 1 ;
				public Enumerator(MappingMapToGOVCBR.seq2092_join closure)
					: base()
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
					get { return pos;}
				}
				
				public Object Current
				{
					get { return current;}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 4;
							// Tests the passed-in sequence itself, so F3139 is emitted only when
							// that sequence holds at least one node.
							if (!Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename)) goto case 4;
							
							// Only the first node's string value is used, and any further nodes in
							// the sequence are ignored.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						
						case 4:
							state = 0;
							// State is 0 before the test, so a missing C056 source ends the
							// sequence, and after C056 the next call returns false.
							if (!Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename)) { state = 0; return false; }
							
							// C056's children come from seq2093_join, which reads F3413 and F3412
							// under the first node of this same sequence.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2093_join (closure.var2_filter_elements_nodename));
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
		/// Content for C056: up to two elements, F3413 then F3412, each from the children of the
		/// first node in the given sequence.
		/// </summary>
		private class seq2093_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq2093_join(
				 System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToGOVCBR.seq2093_join closure;
				int state = 1 ;
				public Enumerator(MappingMapToGOVCBR.seq2093_join closure)
					: base()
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
					get { return pos;}
				}
				
				public Object Current
				{
					get { return current;}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 4;
							// Both steps read under the first node of the sequence, and later
							// nodes in it never contribute.
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F3413", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 4;
							
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3413", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 4:
							state = 0;
							// If F3412 is absent the sequence ends here, so C056 may hold just
							// F3413 or nothing at all.
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F3412", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3412", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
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
		/// Content for one COM element: one C076 element per C076 match under var1_current.
		/// Example: three matches yield three C076 elements and then false, while none yields false
		/// on the first call.
		/// </summary>
		private class seq2094_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq2094_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToGOVCBR.seq2094_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				int state = 1 ;
				public Enumerator(MappingMapToGOVCBR.seq2094_map closure)
					: base()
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
					get { return pos;}
				}
				
				public Object Current
				{
					get { return current;}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// With no fixed leading element, the first call opens the C076
							// enumerator and falls straight into the loop.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
							goto case 2;
						
						case 2:
							// State stays 2, so each later call continues with the next C076
							// match.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
							
							// Each C076's content is a seq2095_seq_ over the node the inner
							// enumerator currently points at.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2095_seq_ ((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
							pos++;
							return true;
						
						case 3:
							state = 0;
							// Releases the inner enumerator once it is exhausted. Dispose covers
							// the case where enumeration stops early.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						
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
		/// Content for one C076: always exactly two elements, F3148 then F3155, with no Exists
		/// test, so both are built for every mapped C076.
		/// </summary>
		private class seq2095_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq2095_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToGOVCBR.seq2095_seq_ closure;
				int state = 1 ;
				public Enumerator(MappingMapToGOVCBR.seq2095_seq_ closure)
					: base()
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
					get { return pos;}
				}
				
				public Object Current
				{
					get { return current;}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// Unlike the other steps in this document, there is no existence
							// check, so the value is built from whatever First returns for the
							// F3148 lookup.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))));
							pos++;
							return true;
						
						case 2:
							// State is set to 0 before this yield, so the third call returns
							// false.
							state = 0;
							
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))));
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
		/// Emits one LOC element built by seq2097_join from five stored values, then one DTM
		/// element per DTM match under var6_current.
		/// </summary>
		private class seq2096_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;

			public seq2096_join(
				Dalnezo.Mapforce.IMFNode var1_first,
				 System.Collections.IEnumerable var2_filter_elements_nodename,
				 System.Collections.IEnumerable var3_filter_elements_nodename,
				 System.Collections.IEnumerable var4_filter_elements_nodename,
				 System.Collections.IEnumerable var5_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToGOVCBR.seq2096_join closure;
				/// <summary>
				/// Per-DTM working values. var8 is the first C507 under the current DTM, and var9
				/// and var10 hold its F2380 and F2379 matches. All are overwritten on each loop
				/// step.
				/// </summary>
				System.Collections.IEnumerator var7_filter_elements_nodename = null;
				Dalnezo.Mapforce.IMFNode var8_first = null;
				System.Collections.IEnumerable var9_filter_elements_nodename = null;
				System.Collections.IEnumerable var10_filter_elements_nodename = null;
				int state = 1 ;
				public Enumerator(MappingMapToGOVCBR.seq2096_join closure)
					: base()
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
					get { return pos;}
				}
				
				public Object Current
				{
					get { return current;}
				}
				
				/// <summary>
				/// Example: with two DTM matches, the calls yield LOC, DTM, DTM, then false. The
				/// DTM enumerator is opened only on the second call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// LOC is emitted unconditionally, and its children come from
							// seq2097_join over the five values this instance stores.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2097_join (closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							pos++;
							return true;
						
						case 2:
							state = 3;
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
							goto case 3;
						
						case 3:
							state = 3;
							if (!var7_filter_elements_nodename.MoveNext()) goto case 4;
							
							var8_first = ((IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C507", (IMFNode) var7_filter_elements_nodename.Current)));
							// New objects are made for each DTM, so the seq2101_join built for an
							// earlier DTM keeps its own references after these fields are
							// overwritten.
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var8_first));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var8_first));
							// Each DTM gets exactly one C507 element, boxed as its content. The
							// C507's children come from seq2101_join.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2101_join (var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
							pos++;
							return true;
						
						case 4:
							state = 0;
							// Releases the DTM enumerator once it is exhausted and clears it.
							// Dispose does the same if enumeration stops early.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							return false;
						
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Content for LOC: F3227 always, then C517, C519, C553 and F5479, each only when its
		/// source sequence holds a node.
		/// </summary>
		private class seq2097_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq2097_join(
				Dalnezo.Mapforce.IMFNode var1_first,
				 System.Collections.IEnumerable var2_filter_elements_nodename,
				 System.Collections.IEnumerable var3_filter_elements_nodename,
				 System.Collections.IEnumerable var4_filter_elements_nodename,
				 System.Collections.IEnumerable var5_filter_elements_nodename)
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToGOVCBR.seq2097_join closure;
				int state = 1 ;
				public Enumerator(MappingMapToGOVCBR.seq2097_join closure)
					: base()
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
					get { return pos;}
				}
				
				public Object Current
				{
					get { return current;}
				}
				
				/// <summary>
				/// Example: if only the third and fifth sequences have nodes, the calls yield
				/// F3227, C519, F5479, then false. Each skipped step jumps on within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// F3227 has no existence check and is read from the children of
							// var1_first.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_first)))));
							pos++;
							return true;
						
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename)) goto case 5;
							
							// C517, C519 and C553 are composite elements whose children come from
							// seq2098_join, seq2099_join and seq2100_join over the matching
							// sequence.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2098_join (closure.var2_filter_elements_nodename));
							pos++;
							return true;
						
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename)) goto case 8;
							
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2099_join (closure.var3_filter_elements_nodename));
							pos++;
							return true;
						
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename)) goto case 11;
							
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2100_join (closure.var4_filter_elements_nodename));
							pos++;
							return true;
						
						case 11:
							state = 0;
							// Last step: state is already 0, so a missing F5479 source ends the
							// sequence.
							if (!Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename)) { state = 0; return false; }
							
							// F5479 uses the string of the first node of the sequence itself, not
							// of a child under it.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename))));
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

		private partial class seq2098_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose nodes supply the C517 content, which each enumerator reads through
			/// closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq2098_join(
				 System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator per call, starting at state 1, so each pass begins from the
				// first step.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element last yielded, pos counts yields, and state selects the
				/// next case, with 0 meaning finished.
				/// </summary>
				object current;
				int pos = 0;
				MappingMapToGOVCBR.seq2098_join closure;
				int state = 1 ;
				public Enumerator(MappingMapToGOVCBR.seq2098_join closure)
					: base()
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// With state set to 0, MoveNext on this enumerator reports no further
					// elements, so a new pass needs GetEnumerator.
					state = 0;
					pos = 0;
				}

				
				public int Position
				{
					get { return pos;}
				}
				
				public Object Current
				{
					get { return current;}
				}

			}
		}

	}
}
