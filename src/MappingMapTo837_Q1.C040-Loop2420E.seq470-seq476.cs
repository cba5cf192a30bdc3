/*
 * Builds output XML elements lazily from source nodes through nested sequence classes. Each class
 * is an IEnumerable whose constructor captures element names (QNames) and source nodes, and whose
 * Enumerator runs a MoveNext state machine that yields one created element per call. An outer
 * enumerator passes a new inner sequence object as an element's content instead of enumerating it,
 * so seq471_join nests seq472_join and seq473_join, seq473_join nests seq474_seq_, and seq475_join
 * nests seq476_join and others. Every enumerator shares the same scheme: state 1 starts, state 0
 * means exhausted, pos counts the elements yielded and current holds the latest one. Optional
 * elements are guarded by an Exists check, and repeating REF children are walked through an inner
 * enumerator that must be disposed.
 */
namespace Mapping
{
	using System;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using System.Collections;

	/// <summary>
	/// Class representing the mapping. 
	/// </summary>
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq470_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields exactly two elements and then stops: first the text of F128 under the
				/// first C040 child of var2_current, named var1_create_qname, then the text of F127
				/// under the same C040, named var3_create_qname. A third call finds state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only continues through cases that jump onward; any case that
					// produces an element returns at once, so state always names the step to
					// resume at on the next call.
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;

							// The value is found by taking the first matching element at two
							// levels, converted to a string and boxed to serve as the new
							// element's content.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)))))));

							pos++;
							return true;
						case 2:
							state = 0;

							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)))))));

							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No inner enumerator is held here, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Yields one container element and then one REF element for each REF child of the first
		/// node in var3_filter_elements_nodename.
		/// </summary>
		private class seq471_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These captured names and the source sequence are handed on unchanged to the nested
			/// sequences that MoveNext builds.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only the first node of this sequence is ever read, through First, both for the
			/// container content and for the REF search.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			public seq471_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
			}
			/// <summary>
			/// Each call creates a fresh Enumerator in state 1, so separate enumerations of the
			/// same sequence do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq471_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq471_join closure;
				/// <summary>
				/// Holds the walk over REF children between MoveNext calls while state is 3; it is
				/// null before state 2 and after state 4.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// Starting at 1 makes the first MoveNext produce the container element.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq471_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 makes every later MoveNext return false; it does not rewind
				/// to the first element, and var8 is left as it is.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far; for example, after a container and two REF
				/// elements it is 3.
				/// </summary>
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
				/// Runs states 1 → 2 → 3 (repeated) → 4. With two REF children the calls return the
				/// container, REF, REF, and then false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;

							// The container's content is a seq472_join built from the captured
							// names and the same source sequence, and var1_create_qname supplies
							// the container's name.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q1.seq472_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));

							pos++;
							return true;
						case 2:
							state = 3;

							// The REF enumerator is opened only once the container has been
							// yielded, and state is already 3 so that later calls resume inside
							// the loop.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
							goto case 3;
						case 3:
							// State stays at 3 so the next MoveNext continues with the next REF
							// child.
							state = 3;
							if(!var8_filter_elements_nodename.MoveNext())
							{
								// When the REF children run out, control falls into state 4 within
								// the same call, which ends the sequence.
								state = 4;
								goto case 4;
							}
							// Each REF output element wraps a seq473_join over the current REF
							// source node, using var9 and var10 as the names of its fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq473_join(closure.var9_create_qname, (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, closure.var10_create_qname));

							pos++;
							return true;
						case 4:
							state = 0;
							// The inner enumerator is released as the sequence ends and the field
							// is cleared, so the object keeps no finished enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the REF enumerator when enumeration stops early while still in state 3.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields fields taken from the first NM1 child of the first source node: F98, F1065 and
		/// F1035 every time, followed by F1036, F1037, F1039, F66 and F67 each only if present, so
		/// between three and eight elements.
		/// </summary>
		private class seq472_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Only the first node of this sequence is read, and each step searches its NM1 child
			/// again from scratch.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			public seq472_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq472_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq472_join closure;
				/// <summary>
				/// The optional steps use the state numbers 4, 7, 10, 13 and 16, and 0 ends the
				/// sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq472_join closure)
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
				/// Example: if only F1037 and F67 are present among the optional fields, the calls
				/// return F98, F1065, F1035, F1037, F67 and then false, leaving pos at 5.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;

							// The output names come from captured QNames in order: var1 for F98,
							// var3 for F1065 and var4 for F1035.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));

							pos++;
							return true;
						case 2:
							state = 3;

							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));

							pos++;
							return true;
						case 3:
							state = 4;

							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));

							pos++;
							return true;
						case 4:
							// State is set to the next check before the test, so after this
							// element is yielded the following call goes on to F1037.
							state = 7;
							// Exists decides whether the element is emitted; a missing field is
							// skipped with no output element.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
							{
								state = 7;
								goto case 7;
							}
							// F1036, F1037 and F1039 get names built here in a fixed namespace,
							// while F66 and F67 use the captured var5 and var6 names.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));

							pos++;
							return true;
						case 7:
							state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));

							pos++;
							return true;
						case 10:
							state = 13;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
							{
								state = 13;
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));

							pos++;
							return true;
						case 13:
							state = 16;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
							{
								state = 16;
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));

							pos++;
							return true;
						case 16:
							state = 0;
							// The last optional field decides the end: if F67 is absent the
							// sequence finishes without yielding anything more in this call.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));

							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Built once for each REF source node: yields F128 named var1, F127 named var3, and then a
		/// C040 element if that node has a C040 child.
		/// </summary>
		private class seq473_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The REF node whose children are read; it is fixed for the life of this sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			public seq473_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq473_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq473_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq473_join closure)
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
				/// Example: for a REF node without C040 the calls return F128, F127 and then false;
				/// with C040 a third element is returned first.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;

							// Fields are read straight from the REF node here, while the nested
							// C040 sequence reads them one level deeper.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));

							pos++;
							return true;
						case 2:
							state = 3;

							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));

							pos++;
							return true;
						case 3:
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)))
							{
								state = 0;
								return false;
							}
							// The same two names are passed down, so the F128 and F127 inside C040
							// carry the same names as the ones beside it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq474_seq_(closure.var1_create_qname, closure.var2_current, closure.var3_create_qname));

							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Reads the first C040 child of the captured node and yields its F128 and F127 values as
		/// two elements.
		/// </summary>
		private class seq474_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			public seq474_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq474_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq474_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq474_seq_ closure)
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
				/// State 1 yields F128 and state 2 yields F127 and sets state to 0, so the sequence
				/// always has two elements when enumerated.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;

							// If the node has several C040 children, only the first is read, for
							// both values.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)))))));

							pos++;
							return true;
						case 2:
							state = 0;

							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)))))));

							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Yields a container element, an optional N3 element, an optional N4 element, one REF
		/// element per REF child and an optional PER element, all based on the first node in
		/// var3_filter_elements_nodename.
		/// </summary>
		private class seq475_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// var8 and var9 name the N3 and N4 elements, var10 goes into the N4 content, and var12
			/// and var13 go into each REF content.
			/// </summary>
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Types.QName var13_create_qname;
			public seq475_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq475_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq475_join closure;
				/// <summary>
				/// Walks REF children between calls while state is 9; it is opened in state 8 and
				/// cleared in state 10.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq475_join closure)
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
				/// The states run 1, 2 (N3), 5 (N4), 8 (opens REF), 9 (repeats REF) and 10 (PER).
				/// Example: with N3 present, N4 absent, one REF and PER present, the calls return
				/// the container, N3, REF, PER and then false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;

							// The container holds a seq476_join over the same source sequence,
							// named by var1_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q1.seq476_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));

							pos++;
							return true;
						case 2:
							// State points at the N4 check before the test, so whether N3 is
							// emitted or skipped, the next step is N4.
							state = 5;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							// The N3 content is a seq477_map over the whole source sequence, not
							// just its first node.
							current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, new MappingMapTo837_Q1.seq477_map(closure.var3_filter_elements_nodename));

							pos++;
							return true;
						case 5:
							state = 8;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							// The N4 content is a seq478_join that receives var10_create_qname and
							// the source sequence.
							current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, new MappingMapTo837_Q1.seq478_join(closure.var10_create_qname, closure.var3_filter_elements_nodename));

							pos++;
							return true;
						case 8:
							state = 9;

							// The REF enumerator is opened once and then advanced one element per
							// call in state 9.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if(!var11_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							// Each REF element wraps a seq479_join over the current REF node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq479_join(closure.var12_create_qname, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, closure.var13_create_qname));

							pos++;
							return true;
						case 10:
							state = 0;
							// The REF enumerator is released before the PER check, so it is freed
							// whether or not PER is present.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							// A single PER element is produced at most, with content from
							// seq481_join over the source sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq481_join(closure.var3_filter_elements_nodename));

							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the REF enumerator if enumeration stops while still in state 9.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq476_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These values are captured for the Enumerator: var1, var3, var4, var5 and var6 are
			/// output element names and var2 is the source node sequence, in the same order as
			/// seq472_join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// The constructor only stores its arguments; nothing is read from the source until an
			/// enumerator is advanced.
			/// </summary>
			public seq476_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, independent of any other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq476_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				/// <summary>
				/// Gives the enumerator access to the captured names and source sequence.
				/// </summary>
				private MappingMapTo837_Q1.seq476_join closure;
				/// <summary>
				/// 1 is the first step and 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq476_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 ends the sequence; it does not return to the first element.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements have been yielded so far.
				/// </summary>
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
			}
		}
	}
}
