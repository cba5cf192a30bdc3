/*
 * Builds sequences of output elements for one part of a mapping by walking input nodes and
 * emitting new elements one at a time through hand-rolled state machines. Each class stores its
 * constructor arguments, which are qualified names and input node sequences or nodes. It hands
 * itself to a nested Enumerator as the closure, whose fields every MoveNext call reads. A MoveNext
 * call advances a state number, puts one element in current, bumps pos and returns true, or it
 * returns false once state has reached 0. seq116_join nests the others: its first element takes a
 * seq117_join as content, and each later one takes a seq118_seq_ built over one REF node.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Linq;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		partial class seq112_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Walks seq112_join's fields in a fixed order. F98, F1065 and F1035 from the first NM1
			/// are emitted unconditionally, then F66 and F67 only when an Exists test finds them,
			/// so one pass yields three to five elements.
			/// </summary>
			class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps the owning sequence as closure; state and pos belong to each enumerator,
				/// so two enumerations of the same sequence advance independently.
				/// </summary>
				public Enumerator(MappingMapTo837_Q3.seq112_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Counts the elements yielded so far; it is incremented just before each return
				/// true.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				object current;
				int pos;
				MappingMapTo837_Q3.seq112_join closure;
		
				/// <summary>
				/// State 1 is the start and 0 means finished. The other numbers name the next case
				/// to run and are not consecutive, so a new case needs a label that no existing
				/// transition already targets.
				/// </summary>
				int state = 1;
				public bool MoveNext()
				{
					// The loop repeats within one call only when a case breaks instead of
					// returning, which happens when an optional field is absent and the machine
					// moves straight on to the next case.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
									state = 2;
									// Each case rebuilds the path from the source: the first item
									// of var2_filter_elements_nodename, its first NM1, then that
									// NM1's first F98. The node's string value is boxed and
									// wrapped in an element named by var1_create_qname; nothing
									// from earlier cases is cached.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
							case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
							case 3:
									state = 4;
									current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
							case 4:
									// State is set before the Exists test so that a break lands in
									// case 7. Example: with F66 absent and F67 present, the fourth
									// call skips to case 7 and yields F67, the fifth returns
									// false, and pos ends at 4.
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ))) break;
									current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
							case 7:
									// Last case: state is already 0, so whether F67 is missing
									// (return false) or emitted, the next MoveNext call skips the
									// loop and returns false.
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ))) return false;
									current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
						}
					}
					// Reached only when MoveNext is called again after state has become 0.
					return false;
				}
		
				/// <summary>
				/// This enumerator opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields one element per F166 found under the first N3 of the first source item, each
		/// named F166 in a fixed namespace, so the number of elements follows the input and may be
		/// zero.
		/// </summary>
		class seq113_map : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable _var1_filter_elements_nodename;
			public seq113_map(System.Collections.IEnumerable _var1_filter_elements_nodename) { this._var1_filter_elements_nodename = _var1_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator() { return new MappingMapTo837_Q3.seq113_map.Enumerator(this); }
			class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo837_Q3.seq113_map closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				object current;
				int pos;
				MappingMapTo837_Q3.seq113_map closure;
		
				/// <summary>
				/// Inner enumerator over the F166 matches; it lives across MoveNext calls because
				/// each call takes only one match from it.
				/// </summary>
				System.Collections.IEnumerator _var2_filter_elements_nodename;
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Opens the inner enumerator once, then breaks so the loop enters
								// case 2 in the same call without yielding anything yet.
								state = 2;
								_var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var1_filter_elements_nodename)))).GetEnumerator();
								break;
							case 2:
									// Staying in state 2 makes each later call resume with the
									// next match; only exhaustion of the inner enumerator moves on
									// to case 3.
									state = 2;
									if (!_var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
									// The qualified name is built anew for every match here rather
									// than taken from the closure.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)_var2_filter_elements_nodename.Current)));
									pos += 1;
									return true;
							case 3:
									// Releases the inner enumerator as soon as it is exhausted and
									// clears the field, so the field no longer refers to the
									// finished enumerator.
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(_var2_filter_elements_nodename);_var2_filter_elements_nodename = null;
									return false;
						}
					}
					return false;
				}
		
				public void Dispose()
				{
					// Covers a caller that stops before exhaustion: the inner enumerator opened in
					// case 1 is released here.
					Dalnezo.Mapforce.MFEnumerator.Dispose(_var2_filter_elements_nodename);_var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Reads the first N4 of the first source item. It yields F19 under the supplied qualified
		/// name, then F156, F116, F26 and F1715, each only when present, under names built from a
		/// fixed namespace.
		/// </summary>
		class seq114_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName _var1_create_qname;
			System.Collections.IEnumerable _var2_filter_elements_nodename;
			public seq114_join(Dalnezo.Types.QName _var1_create_qname, System.Collections.IEnumerable _var2_filter_elements_nodename) { this._var1_create_qname = _var1_create_qname; this._var2_filter_elements_nodename = _var2_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator() { return new MappingMapTo837_Q3.seq114_join.Enumerator(this); }
			class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo837_Q3.seq114_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				object current;
				int pos;
				MappingMapTo837_Q3.seq114_join closure;
		
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
									state = 2;
									// F19 is emitted without an Exists check, unlike every later
									// case, so it is the only N4 field produced unconditionally.
									current = Dalnezo.Functions.Core.CreateElement(closure._var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
							case 2:
									// Transitions 2, 5, 8, 11, 0 chain the optional fields, and
									// each absent one breaks to the next. Example: with only F26
									// present, the first call yields F19 and the second skips F156
									// and F116 to yield F26. The third finds no F1715 and returns
									// false, leaving pos at 2.
									state = 5;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) ))) break;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
							case 5:
									state = 8;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) ))) break;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
							case 8:
									state = 11;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) ))) break;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
							case 11:
									state = 0;
									// When the last optional field is absent the method returns
									// false directly, since state is already 0.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) ))) return false;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) )))));
									pos += 1;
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
		/// Yields exactly two elements from one given node: its first F128 under the first name,
		/// then its first F127 under the third name. There is no Exists test, so both are always
		/// attempted.
		/// </summary>
		class seq115_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName _var1_create_qname;
			/// <summary>
			/// The node the two fields are read from directly, with no NM1, N3 or N4 step in
			/// between.
			/// </summary>
			Dalnezo.Mapforce.IMFNode _var2_current;
			Dalnezo.Types.QName _var3_create_qname;
			public seq115_seq_(Dalnezo.Types.QName _var1_create_qname, Dalnezo.Mapforce.IMFNode _var2_current, Dalnezo.Types.QName _var3_create_qname) { this._var1_create_qname = _var1_create_qname; this._var2_current = _var2_current; this._var3_create_qname = _var3_create_qname; }
			public System.Collections.IEnumerator GetEnumerator() { return new MappingMapTo837_Q3.seq115_seq_.Enumerator(this); }
			class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo837_Q3.seq115_seq_ closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				object current;
				int pos;
				MappingMapTo837_Q3.seq115_seq_ closure;
		
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(closure._var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure._var2_current)))));
									pos += 1;
									return true;
							case 2:
									// Setting state to 0 before returning the second element makes
									// the third call skip the while loop and return false.
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(closure._var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127",closure._var2_current)))));
									pos += 1;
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
		/// Outer sequence. It first yields one element whose content is a seq117_join over the same
		/// source, then one element per REF under the first source item, each holding a seq118_seq_
		/// for that REF.
		/// </summary>
		class seq116_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName _var1_create_qname;
			Dalnezo.Types.QName _var2_create_qname;
			System.Collections.IEnumerable _var3_filter_elements_nodename;
			Dalnezo.Types.QName _var4_create_qname;
			Dalnezo.Types.QName _var5_create_qname;
			Dalnezo.Types.QName _var6_create_qname;
			Dalnezo.Types.QName _var7_create_qname;
			/// <summary>
			/// There is no _var8 field here; the enumerator holds _var8_filter_elements_nodename as
			/// its running REF enumerator.
			/// </summary>
			Dalnezo.Types.QName _var9_create_qname;
			Dalnezo.Types.QName _var10_create_qname;
			Dalnezo.Types.QName _var11_create_qname;
			/// <summary>
			/// Forwards _var2 and _var3 through _var7 unchanged to seq117_join, and _var10 and
			/// _var11 to each seq118_seq_. Since all the names share the QName type, reordering
			/// these parameters would swap element names without a compile error.
			/// </summary>
			public seq116_join(Dalnezo.Types.QName _var1_create_qname, Dalnezo.Types.QName _var2_create_qname, System.Collections.IEnumerable _var3_filter_elements_nodename, Dalnezo.Types.QName _var4_create_qname, Dalnezo.Types.QName _var5_create_qname, Dalnezo.Types.QName _var6_create_qname, Dalnezo.Types.QName _var7_create_qname, Dalnezo.Types.QName _var9_create_qname, Dalnezo.Types.QName _var10_create_qname, Dalnezo.Types.QName _var11_create_qname) { this._var1_create_qname = _var1_create_qname; this._var2_create_qname = _var2_create_qname; this._var3_filter_elements_nodename = _var3_filter_elements_nodename; this._var4_create_qname = _var4_create_qname; this._var5_create_qname = _var5_create_qname; this._var6_create_qname = _var6_create_qname; this._var7_create_qname = _var7_create_qname; this._var9_create_qname = _var9_create_qname; this._var10_create_qname = _var10_create_qname; this._var11_create_qname = _var11_create_qname; }
			public System.Collections.IEnumerator GetEnumerator() { return new MappingMapTo837_Q3.seq116_join.Enumerator(this); }
			class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo837_Q3.seq116_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				object current;
				int pos;
				MappingMapTo837_Q3.seq116_join closure;
		
				/// <summary>
				/// REF enumerator kept between calls so that each MoveNext takes one REF node.
				/// </summary>
				System.Collections.IEnumerator _var8_filter_elements_nodename;
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
									state = 2;
									// The child sequence object is passed as element content; its
									// NM1 lookups run inside seq117_join's own enumerator, not in
									// this method.
									current = Dalnezo.Functions.Core.CreateElement(closure._var1_create_qname, new MappingMapTo837_Q3.seq117_join(closure._var2_create_qname, closure._var3_filter_elements_nodename, closure._var4_create_qname, closure._var5_create_qname, closure._var6_create_qname, closure._var7_create_qname));
									pos += 1;
									return true;
							case 2:
									state = 3;
									// Runs on the second call: it opens the REF enumeration and
									// then breaks into case 3 within the same call.
									_var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var3_filter_elements_nodename)).GetEnumerator();
									break;
							case 3:
									state = 3;
									if (!_var8_filter_elements_nodename.MoveNext()) { state = 4; break; }
									// Each REF node is cast and captured in its own seq118_seq_,
									// so every output element reads F128 and F127 from a different
									// REF. With two REF nodes the whole sequence yields three
									// elements, and with none it yields only the first.
									current = Dalnezo.Functions.Core.CreateElement(closure._var9_create_qname, new MappingMapTo837_Q3.seq118_seq_(closure._var10_create_qname, (Dalnezo.Mapforce.IMFNode)_var8_filter_elements_nodename.Current, closure._var11_create_qname));
									pos += 1;
									return true;
							case 4:
									state = 0;
									// Releases the exhausted REF enumerator and clears the field
									// before finishing.
									Dalnezo.Mapforce.MFEnumerator.Dispose(_var8_filter_elements_nodename);_var8_filter_elements_nodename = null;
									return false;
						}
					}
					return false;
				}
		
				public void Dispose()
				{
					// Releases the REF enumerator when enumeration stops early, for example while
					// case 3 is still in progress.
					Dalnezo.Mapforce.MFEnumerator.Dispose(_var8_filter_elements_nodename);_var8_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Like seq112_join but wider: F98, F1065 and F1035 of the first NM1 are emitted
		/// unconditionally under closure names, then F1036, F1037, F1039, F66 and F67 only when
		/// present.
		/// </summary>
		class seq117_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName _var1_create_qname;
			System.Collections.IEnumerable _var2_filter_elements_nodename;
			Dalnezo.Types.QName _var3_create_qname;
			Dalnezo.Types.QName _var4_create_qname;
			Dalnezo.Types.QName _var5_create_qname;
			Dalnezo.Types.QName _var6_create_qname;
			/// <summary>
			/// _var2_filter_elements_nodename is the source whose first item supplies the NM1.
			/// _var1 names F98, and _var3 to _var6 name F1065, F1035, F66 and F67 in that order.
			/// </summary>
			public seq117_join(Dalnezo.Types.QName _var1_create_qname, System.Collections.IEnumerable _var2_filter_elements_nodename, Dalnezo.Types.QName _var3_create_qname, Dalnezo.Types.QName _var4_create_qname, Dalnezo.Types.QName _var5_create_qname, Dalnezo.Types.QName _var6_create_qname) { this._var1_create_qname = _var1_create_qname; this._var2_filter_elements_nodename = _var2_filter_elements_nodename; this._var3_create_qname = _var3_create_qname; this._var4_create_qname = _var4_create_qname; this._var5_create_qname = _var5_create_qname; this._var6_create_qname = _var6_create_qname; }
			public System.Collections.IEnumerator GetEnumerator() { return new MappingMapTo837_Q3.seq117_join.Enumerator(this); }
			class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo837_Q3.seq117_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				object current;
				int pos;
				MappingMapTo837_Q3.seq117_join closure;
		
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(closure._var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
							case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(closure._var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
							case 3:
									state = 4;
									current = Dalnezo.Functions.Core.CreateElement(closure._var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
							case 4:
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) ))) break;
									// F1036, F1037 and F1039 take names built inline from a fixed
									// namespace, while F66 and F67 use names passed in, so the two
									// groups are named independently.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
							case 7:
									// Chain 4, 7, 10, 13, 16, 0: with none of the optional fields
									// present, the fourth call walks all five cases through break
									// and ends with return false, so three elements result.
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) ))) break;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
							case 10:
									state = 13;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) ))) break;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
							case 13:
									state = 16;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) ))) break;
									current = Dalnezo.Functions.Core.CreateElement(closure._var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) )))));
									pos += 1;
									return true;
							case 16:
									state = 0;
									// The final optional field returns false directly when absent,
									// because state has already been set to 0.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) ))) return false;
									current = Dalnezo.Functions.Core.CreateElement(closure._var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo. Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure._var2_filter_elements_nodename)) ) )))));
									pos += 1;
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
		/// Same shape as seq115_seq_: two elements, F128 then F127, both read directly from the
		/// node given to the constructor. seq116_join builds one of these for each REF node.
		/// </summary>
		class seq118_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName _var1_create_qname;
			Dalnezo.Mapforce.IMFNode _var2_current;
			Dalnezo.Types.QName _var3_create_qname;
			public seq118_seq_(Dalnezo.Types.QName _var1_create_qname, Dalnezo.Mapforce.IMFNode _var2_current, Dalnezo.Types.QName _var3_create_qname) { this._var1_create_qname = _var1_create_qname; this._var2_current = _var2_current; this._var3_create_qname = _var3_create_qname; }
			public System.Collections.IEnumerator GetEnumerator() { return new MappingMapTo837_Q3.seq118_seq_.Enumerator(this); }
			class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo837_Q3.seq118_seq_ closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				object current;
				int pos;
				MappingMapTo837_Q3.seq118_seq_ closure;
		
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
									state = 2;
									// The qualified names come from the caller, so the output
									// element names need not be F128 and F127 themselves.
									current = Dalnezo.Functions.Core.CreateElement(closure._var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure._var2_current)))));
									pos += 1;
									return true;
							case 2:
									// State becomes 0 before the second element is returned, so
									// the next call ends the sequence.
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(closure._var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127",closure._var2_current)))));
									pos += 1;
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
	}
}
