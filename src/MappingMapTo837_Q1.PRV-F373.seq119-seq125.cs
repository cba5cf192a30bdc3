/*
 * Builds lazy sequences of output XML elements from input segment nodes (NM1, PRV, N3, REF, PER
 * and their numbered field children), one output element per `MoveNext` call. Each sequence class
 * takes the input node sequence and prebuilt qualified names in its constructor. `GetEnumerator`
 * hands a new `Enumerator` a reference to that object through its `closure` field. `MoveNext` is a
 * small state machine: each case creates one element, sets the next state, increments `pos` and
 * returns true, and state 0 means finished. Optional fields are tested with `Core.Exists` and
 * skipped by jumping straight to the next case. `seq122_join` yields elements whose content is
 * itself a nested sequence object, so child elements are produced only when that inner sequence is
 * enumerated.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
/// <summary>
/// Main class containing all forward mapping definitions
/// </summary>
public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
{
	partial class seq119_join : IEnumerable
	{
		partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Yields the fields of the first NM1 child of the first input node: three
			/// unconditional fields, then up to five optional ones, so from 3 to 8 elements in all.
			/// </summary>
			public bool MoveNext()
			{
				// Every case either returns or jumps with goto, so the loop only ends once state
				// is 0; after that, every later call falls through and returns false.
				while (state != 0)
					switch (state)
					{
						// Each value is read by the same chain: first input node, its first NM1
						// child, that child's first F98 child, converted to a string, boxed, and
						// wrapped in an element named by the closure's qualified name.
						case 1:
						state = 2;
						this.current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F98", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
						case 2:
						state = 3;
						this.current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1065", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
						case 3:
						state = 4;
						this.current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1035", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
						case 4:
						// From here on each field is optional. If it is absent, the state jumps to
						// the next field's case inside the same call, so no empty element is
						// emitted for it. Example: F1036 is missing and F1037 is present, so one
						// call skips to case 7, yields F1037 and leaves the state at 10.
						if (!Core.Exists(Core.FilterElements("F1036", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))
						{
							state = 7;
							goto case 7;
						}
						state = 7;
						// The element name here is built on each call from the local name and
						// namespace URI, unlike the first three fields, which use qualified names
						// passed in through the closure.
						this.current = Core.CreateElement(Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1036", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
						case 7:
						if (!Core.Exists(Core.FilterElements("F1037", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))
						{
							state = 10;
							goto case 10;
						}
						state = 10;
						this.current = Core.CreateElement(Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1037", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
						case 10:
						if (!Core.Exists(Core.FilterElements("F1039", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))
						{
							state = 13;
							goto case 13;
						}
						state = 13;
						this.current = Core.CreateElement(Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1039", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
						case 13:
						if (!Core.Exists(Core.FilterElements("F66", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))
						{
							state = 16;
							goto case 16;
						}
						state = 16;
						this.current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F66", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
						// F67 is the last field. Both branches set state 0, so the sequence ends
						// whether or not F67 was yielded.
						case 16:
						if (!Core.Exists(Core.FilterElements("F67", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))
						{
							state = 0;
							return false;
						}
						state = 0;
						this.current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F67", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))));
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
	/// Always yields exactly three elements (F1221, F128, F127), read from the first PRV child of
	/// the first input node, with no existence checks.
	/// </summary>
	class seq120_seq_ : IEnumerable
	{
		class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Holds the element from the latest successful `MoveNext`. It keeps that value after
			/// the sequence ends.
			/// </summary>
			object current;
			/// <summary>
			/// Counts the elements yielded so far and is exposed as `Position`.
			/// </summary>
			int pos = 0;
			#region Query variables
			seq120_seq_ closure;
			#endregion
			/// <summary>
			/// Starts at 1 so the first `MoveNext` enters the first case. 0 means finished.
			/// </summary>
			int state = 1;
			public Enumerator(seq120_seq_ closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Moves to the finished state rather than the start state, so `MoveNext` returns false
			/// afterwards. A fresh pass needs a new enumerator from `GetEnumerator`.
			/// </summary>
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
						this.current = Core.CreateElement(Core.CreateQName("F1221", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1221", Core.First(Core.FilterElements("PRV", Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
						case 2:
						state = 3;
						this.current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F128", Core.First(Core.FilterElements("PRV", Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
						case 3:
						// The final element is yielded while the state is already 0, so the next
						// call returns false at once.
						state = 0;
						this.current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F127", Core.First(Core.FilterElements("PRV", Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}
				return false;
			}

			public void Dispose()
			{
			}
		}
		/// <summary>
		/// Input node sequence. Only its first item is ever read.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private Dalnezo.Types.QName var2_create_qname;
		private Dalnezo.Types.QName var3_create_qname;
		
		public seq120_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_create_qname = var2_create_qname;
			this.var3_create_qname = var3_create_qname;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}
	/// <summary>
	/// Yields two elements, F128 and F127, read straight from the single node passed to the
	/// constructor rather than from the first item of a sequence. `seq126_seq_` is built the same
	/// way for each REF node in `seq122_join`.
	/// </summary>
	class seq121_seq_ : IEnumerable
	{
		class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos = 0;
			#region Query variables
			seq121_seq_ closure;
			#endregion
			int state = 1;
			public Enumerator(seq121_seq_ closure)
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
					switch (state)
					{
						case 1:
						state = 2;
						// `FilterElements` runs on the stored node itself, so the value comes from
						// that node's own first F128 child.
						this.current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F128", closure.var2_current)))));
						pos++;
						return true;
						case 2:
						state = 0;
						this.current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F127", closure.var2_current)))));
						pos++;
						return true;
					}
				return false;
			}

			public void Dispose()
			{
			}
		}
		private Dalnezo.Types.QName var1_create_qname;
		private Dalnezo.Mapforce.IMFNode var2_current;
		private Dalnezo.Types.QName var3_create_qname;
		
		public seq121_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_current = var2_current;
			this.var3_create_qname = var3_create_qname;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}
	/// <summary>
	/// Builds a segment group in order: one element wrapping an NM1-based sequence, one wrapping
	/// the N3 F166 values, one wrapping a `seq125_join` sequence, then one element per REF child,
	/// then a PER element only if one exists. That gives 3 + (number of REF nodes) + 0 or 1
	/// elements.
	/// </summary>
	class seq122_join : IEnumerable
	{
		class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos = 0;
			#region Query variables
			seq122_join closure;
			/// <summary>
			/// Iterator over the REF children. It lives across calls between states 4 and 6, so it
			/// is kept as a field rather than a local.
			/// </summary>
			IEnumerator var11_filter_elements_nodename;
			#endregion
			int state = 1;
			public Enumerator(seq122_join closure)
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
					switch (state)
					{
						case 1:
						state = 2;
						// The content is a new, unenumerated sequence object. Its fields are only
						// read from the input when the created element's content is enumerated.
						this.current = Core.CreateElement(closure.var1_create_qname, new seq123_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
						pos++;
						return true;
						case 2:
						state = 3;
						// Passes only the input sequence. `seq124_map` picks the N3 segment and
						// its F166 children itself.
						this.current = Core.CreateElement(closure.var8_create_qname, new seq124_map(closure.var3_filter_elements_nodename));
						pos++;
						return true;
						case 3:
						state = 4;
						this.current = Core.CreateElement(closure.var9_create_qname, new seq125_join(closure.var10_create_qname, closure.var3_filter_elements_nodename));
						pos++;
						return true;
						case 4:
						state = 5;
						// Takes REF children of the first input node only. State 5 is entered
						// straight away to fetch the first one.
						var11_filter_elements_nodename = Core.FilterElements("REF", Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
						goto case 5;
						case 5:
						// The state stays 5 while REF nodes remain, so each call resumes the same
						// iterator and yields the next REF. Example: two REF nodes give two calls
						// returning true here, and the third call moves on to state 6.
						state = 5;
						if (!var11_filter_elements_nodename.MoveNext())
						{
							state = 6;
							goto case 6;
						}
						// Each REF node becomes the content source of a `seq126_seq_`, together
						// with two qualified names from the closure.
						this.current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq126_seq_(closure.var12_create_qname, (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, closure.var13_create_qname));
						pos++;
						return true;
						case 6:
						state = 0;
						// The REF iterator is released and cleared before the PER check. This
						// keeps the later `Dispose` from releasing it a second time through a
						// stale reference.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						// At most one PER element is emitted, and only when the first input node
						// has a PER child. Its content sequence gets the whole input sequence, not
						// the PER node.
						if (!Core.Exists(Core.FilterElements("PER", Core.First(closure.var3_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						state = 0;
						this.current = Core.CreateElement(Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq127_join(closure.var3_filter_elements_nodename));
						pos++;
						return true;
					}
				return false;
			}

			/// <summary>
			/// Releases the REF iterator if enumeration stopped while still in states 5 or 6. It is
			/// null when never created or already released.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
				var11_filter_elements_nodename = null;
			}
		}
		private Dalnezo.Types.QName var1_create_qname;
		private Dalnezo.Types.QName var2_create_qname;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private Dalnezo.Types.QName var4_create_qname;
		private Dalnezo.Types.QName var5_create_qname;
		private Dalnezo.Types.QName var6_create_qname;
		private Dalnezo.Types.QName var7_create_qname;
		private Dalnezo.Types.QName var8_create_qname;
		private Dalnezo.Types.QName var9_create_qname;
		private Dalnezo.Types.QName var10_create_qname;
		private Dalnezo.Types.QName var12_create_qname;
		private Dalnezo.Types.QName var13_create_qname;
		
		/// <summary>
		/// Every value needed by the nested sequences is captured here, because the enumerator
		/// reads them later through `closure`.
		/// </summary>
		public seq122_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname)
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
			return new Enumerator(this);
		}
	}
	/// <summary>
	/// Same NM1 reading as `seq119_join` but with only the optional F66 and F67 after the three
	/// fixed fields, so it yields 3 to 5 elements.
	/// </summary>
	class seq123_join : IEnumerable
	{
		class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos = 0;
			#region Query variables
			seq123_join closure;
			#endregion
			int state = 1;
			public Enumerator(seq123_join closure)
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
					switch (state)
					{
						case 1:
						state = 2;
						this.current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F98", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
						case 2:
						state = 3;
						this.current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1065", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
						case 3:
						state = 4;
						this.current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1035", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
						// If F66 is absent, case 7 is tried within the same call. If F67 is then
						// absent too, the call returns false with nothing yielded.
						case 4:
						if (!Core.Exists(Core.FilterElements("F66", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))
						{
							state = 7;
							goto case 7;
						}
						state = 7;
						this.current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F66", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
						case 7:
						if (!Core.Exists(Core.FilterElements("F67", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))
						{
							state = 0;
							return false;
						}
						state = 0;
						this.current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F67", Core.First(Core.FilterElements("NM1", Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					}
				return false;
			}

			public void Dispose()
			{
			}
		}
		private Dalnezo.Types.QName var1_create_qname;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private Dalnezo.Types.QName var3_create_qname;
		private Dalnezo.Types.QName var4_create_qname;
		private Dalnezo.Types.QName var5_create_qname;
		private Dalnezo.Types.QName var6_create_qname;
		
		public seq123_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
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
			return new Enumerator(this);
		}
	}
	/// <summary>
	/// Yields one F166 element for each F166 child of the first N3 segment of the first input node.
	/// With no such children it yields nothing.
	/// </summary>
	class seq124_map : IEnumerable
	{
		class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos = 0;
			#region Query variables
			seq124_map closure;
			IEnumerator var2_filter_elements_nodename;
			#endregion
			int state = 1;
			public Enumerator(seq124_map closure)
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
					switch (state)
					{
						case 1:
						state = 2;
						// The iterator is created on the first call only. The jump into state 2
						// fetches the first item within that same call.
						var2_filter_elements_nodename = Core.FilterElements("F166", Core.First(Core.FilterElements("N3", Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
						goto case 2;
						case 2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto case 3;
						}
						// Each value is converted to a string from the node the iterator is
						// currently on, instead of taking a first item as the other sequences do.
						this.current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
						case 3:
						// The iterator is released and nulled at the end, so a later `Dispose` has
						// nothing left to release.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
				return false;
			}

			/// <summary>
			/// Covers enumeration that stops before reaching state 3, which would otherwise leave
			/// the inner iterator open.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq124_map(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}
	partial class seq125_join : IEnumerable
	{
		partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos = 0;
			#region Query variables
			seq125_join closure;
			#endregion
			/// <summary>
			/// Starts at 1 like the other enumerators. Reset sets 0, the finished state.
			/// </summary>
			int state = 1;
			public Enumerator(seq125_join closure)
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
		}
		private Dalnezo.Types.QName var1_create_qname;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		
		/// <summary>
		/// Stores one qualified name and the input node sequence. `seq122_join` passes its own
		/// input sequence here unchanged.
		/// </summary>
		public seq125_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}
}
}
