/*
 * Builds output XML elements in the edixml namespace lazily from source nodes. Each nested class
 * is an IEnumerable that stores its inputs, and its Enumerator is a state machine whose MoveNext
 * creates and yields one element per call. Join classes emit optional children in a fixed order
 * and skip any whose source is empty. Map classes repeat one child per matching source element.
 * They nest: seq1731_join yields CTA (filled by seq1732_join and seq1733_join) and then COM
 * elements (seq1734_map, then seq1735_seq_). seq1736_join yields LOC (seq1737_join with
 * seq1738_join and seq1739_join) and then DTM elements. Enumerators that hold an inner source
 * enumerator release it at the normal end and also in Dispose.
 */
namespace Mapping {
	using System;
	using Dalnezo.Types;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Xml;
	using Dalnezo;
	using System.Xml.Schema;
	using Dalnezo.Xml.XSLT;
	using Dalnezo.Xml.Serialization;
	using System.Linq;
	using Dalnezo.Csv;
	using Dalnezo.Json;
	using Dalnezo.Mapforce;
	using Dalnezo.TypeSystemRegistry;
	using ts;
	
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		partial class seq1730_join : System.Collections.IEnumerable {
			partial class Enumerator :  System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1, the first case in MoveNext. Every case stores the next state before
				/// it yields, and state 0 ends the loop, so MoveNext then returns false.
				/// </summary>
				int state = 1;
				public Enumerator(seq1730_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// pos counts the elements yielded so far. It goes up by one on every MoveNext call
				/// that returns true.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Yields up to four elements in this fixed order: F4151, F1131, F3055, F4150. Each
				/// copies the text of the first same-named child of closure.var1_current, and an
				/// absent child is skipped by continuing to the next case. For example, if only
				/// F1131 and F4150 exist, successive calls yield F1131, then F4150, then return
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					switch (state)
					{
						case 1:
						// The next state is stored before the existence check, so the following
						// call resumes at the next field whether this one is emitted or skipped.
						state = 4;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F4151", closure.var1_current))) {
							state = 4;
							continue;
						}
						// Only the first matching source node is read, so later duplicates with
						// the same name are ignored. Its text is boxed as the content of a new
						// element with the same local name.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F4151", closure.var1_current)))));
						pos++;
						return true;
						case 4:
						state = 7;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", closure.var1_current))) {
							state = 7;
							continue;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1131", closure.var1_current)))));
						pos++;
						return true;
						case 7:
						state = 10;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", closure.var1_current))) {
							state = 10;
							continue;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3055", closure.var1_current)))));
						pos++;
						return true;
						case 10:
						// This is the last case, so state 0 is stored first. If F4150 is missing,
						// this call returns false; otherwise the next call finds state 0 and
						// returns false.
						state = 0;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F4150", closure.var1_current))) {
							state = 0;
							return false;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F4150", closure.var1_current)))));
						pos++;
						return true;
					}
					// Reached only when state is already 0, after the sequence has finished.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces one CTA element followed by one COM element for each COM child of var3_current.
		/// The two filter sequences are passed on unchanged to seq1732_join as the CTA content.
		/// </summary>
		class seq1731_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var3_current;
			public seq1731_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator :  System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos;
				seq1731_join closure;
				/// <summary>
				/// Live enumerator over the source COM children. It is created in state 2, advanced
				/// in state 3, and released both in state 4 and in Dispose, so abandoning the
				/// sequence early still frees it.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;
				public Enumerator(seq1731_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						// CTA is emitted with no existence check. If both filter sequences are
						// empty, seq1732_join yields nothing and CTA has no children.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq1732_join( closure.var1_filter_elements_nodename , closure.var2_filter_elements_nodename ));
						pos++;
						return true;
						case 2:
						state = 3;
						// The COM enumerator is only obtained on the second call, after CTA has
						// been yielded. The continue falls straight into state 3 without
						// returning.
						var4_filter_elements_nodename = Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
						continue;
						case 3:
						// State stays 3 so that each call pulls the next COM source node. When
						// there are no more, or none at all, control moves to state 4.
						state = 3;
						if (!var4_filter_elements_nodename.MoveNext()) {
							state = 4;
							continue;
						}
						// Each COM source node gets its own seq1734_map, so its C076 children are
						// read only when that element's content is enumerated.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq1734_map( (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current ));
						pos++;
						return true;
						case 4:
						state = 0;
						// The inner enumerator is released and the field set to null, so a later
						// Dispose call has nothing left to release a second time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the CTA content: an F3139 element with the text of the first node of the first
		/// sequence, then a C056 element built from the second sequence. Each is emitted only if
		/// its sequence is non-empty.
		/// </summary>
		class seq1732_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq1732_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator :  System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos;
				seq1732_join closure;
				public Enumerator(seq1732_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 4;
						// The same sequence object is passed to Exists here and to First below, so
						// it is read twice within one step.
						if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
							state = 4;
							continue;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
						case 4:
						state = 0;
						// If the second sequence is empty, this call ends the enumeration, even
						// when F3139 was emitted on the previous call.
						if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
							state = 0;
							return false;
						}
						// The whole second sequence is handed to seq1733_join, which uses only its
						// first node.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq1733_join( closure.var2_filter_elements_nodename ));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces the C056 content: F3413 and then F3412. Each copies the text of the first
		/// same-named child of the first node in the sequence and is skipped when that child is
		/// absent.
		/// </summary>
		class seq1733_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1733_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator :  System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos;
				seq1733_join closure;
				public Enumerator(seq1733_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 4;
						// First is applied to the sequence again in each check and again when the
						// element is built. All of these calls refer to the same first node of the
						// stored sequence.
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
							state = 4;
							continue;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						case 4:
						state = 0;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
							state = 0;
							return false;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces the content of one COM element: one C076 element for each C076 child of
		/// var1_current, in source order, each filled by seq1735_seq_.
		/// </summary>
		class seq1734_map : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq1734_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator :  System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos;
				seq1734_map closure;
				/// <summary>
				/// Inner enumerator over the C076 children. It is set in state 1 and cleared in
				/// state 3 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq1734_map closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						// The enumerator is obtained on the first call, and the continue moves on
						// to state 2 to fetch the first item in the same call.
						var2_filter_elements_nodename = Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
						continue;
						case 2:
						// Remains in state 2 while C076 children are left. With zero children, the
						// first call goes directly to state 3 and returns false.
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext()) {
							state = 3;
							continue;
						}
						// A new seq1735_seq_ is bound to the current source node, so each output
						// C076 mirrors exactly one input C076.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq1735_seq_( (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current ));
						pos++;
						return true;
						case 3:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the content of one C076: exactly two elements, F3148 then F3155, with no
		/// existence check before either one.
		/// </summary>
		class seq1735_seq_ : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq1735_seq_(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator :  System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos;
				seq1735_seq_ closure;
				public Enumerator(seq1735_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						// Unlike the join enumerators, this case does not call Exists first. It
						// always yields F3148, built from the first F3148 child of var1_current.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3148", closure.var1_current)))));
						pos++;
						return true;
						case 2:
						// State 0 is stored before the second element is returned, so the third
						// call returns false. The total is always two elements.
						state = 0;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3155", closure.var1_current)))));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces one LOC element built by seq1737_join from var1_first and four filter
		/// sequences. This is followed by one DTM element for each DTM child of var6_current.
		/// </summary>
		class seq1736_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var6_current;
			public seq1736_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator :  System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos;
				seq1736_join closure;
				/// <summary>
				/// Live enumerator over the DTM children of var6_current, released in state 4 or in
				/// Dispose.
				/// </summary>
				System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// The first C507 under the current DTM. This field and the two that follow are
				/// recomputed on every DTM iteration.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var8_first;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				public Enumerator(seq1736_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						// LOC is emitted with no existence check, so its content depends only on
						// what seq1737_join yields.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq1737_join( closure.var1_first , closure.var2_filter_elements_nodename , closure.var3_filter_elements_nodename , closure.var4_filter_elements_nodename , closure.var5_filter_elements_nodename ));
						pos++;
						return true;
						case 2:
						state = 3;
						// The DTM enumerator is obtained on the second call, after LOC has been
						// yielded. The continue enters state 3 within the same call.
						var7_filter_elements_nodename = Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
						continue;
						case 3:
						state = 3;
						if (!var7_filter_elements_nodename.MoveNext()) {
							state = 4;
							continue;
						}
						// Only the first C507 under each DTM is used. Its F2380 and F2379 children
						// are each wrapped in a SequenceCache before being handed to seq1741_join.
						var8_first = (Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
						var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2380", var8_first));
						var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2379", var8_first));
						// Each DTM receives exactly one boxed C507 child. seq1741_join takes its
						// inputs through its constructor, so reassigning var8 through var10 for
						// the next DTM does not change an element already yielded.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq1741_join( var8_first , var9_filter_elements_nodename , var10_filter_elements_nodename ))));
						pos++;
						return true;
						case 4:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
						var7_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the LOC content: F3227 always, then the C517, C519 and C553 composites, then
		/// F5479 text. The last four appear only when their sequences are non-empty.
		/// </summary>
		class seq1737_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq1737_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator :  System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos;
				seq1737_join closure;
				public Enumerator(seq1737_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						// F3227 has no existence check. It is always emitted from the first F3227
						// child of var1_first.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3227", closure.var1_first)))));
						pos++;
						return true;
						case 2:
						// The state jumps by three (2, then 5, 8, 11), matching the gaps in the
						// other join enumerators. Each case either yields its element or falls
						// through to the next one.
						state = 5;
						if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
							state = 5;
							continue;
						}
						// The entire sequence is passed to seq1738_join, which reads its first
						// node for the C517 fields.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq1738_join( closure.var2_filter_elements_nodename ));
						pos++;
						return true;
						case 5:
						state = 8;
						if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
							state = 8;
							continue;
						}
						// C519 content is built by seq1739_join from the first node of
						// var3_filter_elements_nodename.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq1739_join( closure.var3_filter_elements_nodename ));
						pos++;
						return true;
						case 8:
						state = 11;
						if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
							state = 11;
							continue;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq1740_join( closure.var4_filter_elements_nodename ));
						pos++;
						return true;
						case 11:
						state = 0;
						if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
							state = 0;
							return false;
						}
						// F5479 takes the text of the first node of var5_filter_elements_nodename
						// itself, not of a named child under it.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces the C517 content: up to four text fields, in the order F3225, F1131, F3055,
		/// F3224. Each is taken from the first node of the sequence and skipped when absent.
		/// </summary>
		class seq1738_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1738_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator :  System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos;
				seq1738_join closure;
				public Enumerator(seq1738_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 4;
						// If the sequence is empty, First has no node to give FilterElements.
						// Every case goes through the same First call.
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
							state = 4;
							continue;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						case 4:
						state = 7;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
							state = 7;
							continue;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						case 7:
						state = 10;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
							state = 10;
							continue;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						case 10:
						state = 0;
						// This is the final field. Storing state 0 before the check means any
						// later call returns false, whether or not F3224 was emitted.
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
							state = 0;
							return false;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		partial class seq1739_join : System.Collections.IEnumerable {
			/// <summary>
			/// The sequence whose first node supplies the C519 content. It is stored as given and
			/// read by the Enumerator through closure.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1739_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			partial class Enumerator :  System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// The enumeration starts in state 1, following the same convention as the other
				/// enumerators, where state 0 ends the sequence.
				/// </summary>
				int state = 1;
				int pos;
				seq1739_join closure;
				public Enumerator(seq1739_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position reports how many elements have been yielded, because pos is incremented
				/// on each successful step.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
