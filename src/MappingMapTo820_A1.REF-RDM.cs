/*
 * Builds parts of an output XML tree on demand. Each nested class is an IEnumerable whose
 * enumerator is a small state machine that yields one new element per MoveNext, reading values
 * from source nodes and sequences stored by its constructor. Most values are copied as text from a
 * named child of the first source node; date fields pass through ParseDate and DateToString, and
 * every name built here with CreateQName uses the same namespace URI. The sequences nest:
 * seq16_join yields a wrapper whose content is a seq17_join, then optional N2, N3, N4 and RDM
 * elements whose content comes from seq18_map, seq19_join and seq20_join. Nothing is read until a
 * consumer enumerates, and each GetEnumerator call starts a fresh machine over the same stored
 * inputs.
 */
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Functions;

namespace Mapping
{
public partial class MappingMapTo820_A1: Dalnezo.TraceProvider
{
	#region Converted Inline Expressions

	private partial class seq11_seq_: System.Collections.IEnumerable
	{
		/// <summary>
		/// Stores the source node whose F128 and F127 children become the two output elements.
		/// Nothing is read here; the node is only read when MoveNext runs, so its contents at that
		/// time decide the output.
		/// </summary>
		public seq11_seq_(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		/// <summary>
		/// Returns a new enumerator on every call, so two consumers or two passes each start at
		/// state 1. They read the stored node again rather than sharing progress.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// The field state holds the next case to run, and 0 means finished. The field pos counts
		/// elements yielded so far and is exposed as Position, and current holds the last element
		/// built.
		/// </summary>
		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;

			private seq11_seq_ closure;

			public Enumerator(seq11_seq_ closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Starts at 1 so the first MoveNext runs case 1 without any setup call.
			/// </summary>
			private int state = 1;

			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position
			{
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			/// <summary>
			/// Yields two elements, F128 then F127, each holding the text of the first same-named
			/// child of the stored node. A third call finds state 0, skips the loop and returns
			/// false. Example: after the two true results pos is 2.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						// The next state is stored before current is computed, so the following
						// call resumes at case 2 even though this call returns from inside the
						// switch.
						state = 2;
						// There is no Exists check on this step, unlike the optional steps in
						// seq16_join and seq17_join, so F128 is attempted whatever the source node
						// holds.
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))))));
						pos++;
						return true;
						case 2:
						// State 0 marks this as the last element; the while test then makes any
						// later call return false at once.
						state = 0;
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current))))))));
						pos++;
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
	/// Yields two elements from the first node of var1_filter_elements_nodename. The first is F374
	/// copied as text; the second is named by the caller's QName and holds that node's F373 value
	/// rewritten as a date.
	/// </summary>
	private class seq12_seq_: System.Collections.IEnumerable
	{
		/// <summary>
		/// Only the first node of this sequence is used, and it is fetched again at each step
		/// rather than kept between calls.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// Name for the second, date-valued element, chosen by the caller; the F374 element always
		/// keeps its fixed name.
		/// </summary>
		private Dalnezo.Types.QName var2_create_qname;

		public seq12_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_create_qname = var2_create_qname;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// Uses the same state scheme as the other enumerators here: state is the next case to run,
		/// and 0 ends the sequence.
		/// </summary>
		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;

			private seq12_seq_ closure;

			public Enumerator(seq12_seq_ closure)
			{
				this.closure = closure;
			}
			private int state = 1;

			public void Reset()
			{
				state = 0;
				pos = 0;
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
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						state = 2;
						// The inner First picks the source node, FilterElements finds its F374
						// children, and the outer First takes the first of those, whose text
						// becomes the content.
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
						case 2:
						state = 0;
						// The F373 text goes through ParseDate and then DateToString. The output
						// therefore carries DateToString's form of the date, not the source text
						// as written.
						current = ((global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
						pos++;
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
	/// Runs the same two steps as seq12_seq_: F374, then the F373 date under the supplied name. It
	/// is a separate class, so a change made to one is not carried into the other.
	/// </summary>
	private class seq13_seq_: System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private Dalnezo.Types.QName var2_create_qname;

		public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_create_qname = var2_create_qname;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;

			private seq13_seq_ closure;

			public Enumerator(seq13_seq_ closure)
			{
				this.closure = closure;
			}
			private int state = 1;

			public void Reset()
			{
				state = 0;
				pos = 0;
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
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						state = 2;
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
						case 2:
						state = 0;
						// The date step reads F373 but writes it under var2_create_qname, so the
						// output name depends entirely on what the caller passed in.
						current = ((global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
						pos++;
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
	/// Yields three text elements, F374, F1250 and F1251. Each comes from the first same-named
	/// child of the first node of var1_filter_elements_nodename, with no date conversion.
	/// </summary>
	private class seq14_seq_: System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq14_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;

			private seq14_seq_ closure;

			public Enumerator(seq14_seq_ closure)
			{
				this.closure = closure;
			}
			private int state = 1;

			public void Reset()
			{
				state = 0;
				pos = 0;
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
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						state = 2;
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
						case 2:
						// States run 1, 2, 3 and then 0, so a full pass returns true three times
						// and leaves pos at 3.
						state = 3;
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
						case 3:
						state = 0;
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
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
	/// Runs the same two steps as seq12_seq_ and seq13_seq_: F374 as text, then F373 parsed and
	/// reformatted as a date under the caller's name.
	/// </summary>
	private class seq15_seq_: System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private Dalnezo.Types.QName var2_create_qname;

		public seq15_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_create_qname = var2_create_qname;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;

			private seq15_seq_ closure;

			public Enumerator(seq15_seq_ closure)
			{
				this.closure = closure;
			}
			private int state = 1;

			public void Reset()
			{
				state = 0;
				pos = 0;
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
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						state = 2;
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
						case 2:
						state = 0;
						// As in the other date steps, only the first F373 child of the first
						// source node is read; any further F373 children are ignored.
						current = ((global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
						pos++;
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
	/// Produces the outer block: a wrapper element named var1_create_qname comes first and has no
	/// Exists check. Up to four optional elements follow, N2, N3, N4 and RDM, each built only when
	/// its source sequence has a node.
	/// </summary>
	private class seq16_join: System.Collections.IEnumerable
	{
		private Dalnezo.Types.QName var1_create_qname;
		private Dalnezo.Types.QName var2_create_qname;
		/// <summary>
		/// Passed on to seq17_join, where its F98 child gives the wrapper's first text value.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var3_first;
		/// <summary>
		/// var4 to var6 go straight to seq17_join as the F93, F66 and F67 sources. var7 to var10
		/// drive the N2, N3, N4 and RDM steps of this enumerator.
		/// </summary>
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private System.Collections.IEnumerable var9_filter_elements_nodename;
		private System.Collections.IEnumerable var10_filter_elements_nodename;

		/// <summary>
		/// Stores references only; the sequences are enumerated later by the nested enumerators, so
		/// their contents at that time decide what is produced.
		/// </summary>
		public seq16_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_create_qname = var2_create_qname;
			this.var3_first = var3_first;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;

			private seq16_join closure;

			public Enumerator(seq16_join closure)
			{
				this.closure = closure;
			}
			private int state = 1;

			public void Reset()
			{
				state = 0;
				pos = 0;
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
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						state = 2;
						// The content is a new seq17_join built from the stored fields, so the
						// wrapper's children are themselves produced only when the wrapper's
						// content is enumerated.
						current = ((global::Dalnezo.Functions.Core.CreateElement((closure.var1_create_qname), (new seq17_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)))));
						pos++;
						return true;
						case 2:
						// State numbers jump 1, 2, 5, 8, 11. Each optional step first stores the
						// next state, and when its Exists test fails it jumps there with goto
						// case. A single MoveNext can therefore skip several absent elements and
						// still yield the next present one.
						state = 5;
						if (!((((global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))))) { state = 5; goto case 5; }
						// N2 wraps an F93 element read from the F93 child of var7's first node. In
						// seq17_join, by contrast, F93 is the first node of var3 itself.
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))))))));
						pos++;
						return true;
						case 5:
						state = 8;
						if (!((((global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))))) { state = 8; goto case 8; }
						// N3's content is a seq18_map, which yields one F166 element for each F166
						// child of var8's first node.
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml")), (new seq18_map(closure.var8_filter_elements_nodename)))));
						pos++;
						return true;
						case 8:
						state = 11;
						if (!((((global::Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))))) { state = 11; goto case 11; }
						// N4's content comes from seq19_join, which reads several fields from
						// var9's first node.
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml")), (new seq19_join(closure.var9_filter_elements_nodename)))));
						pos++;
						return true;
						case 11:
						state = 0;
						// An empty RDM source makes this call return false directly, ending the
						// sequence. Example: with var8 and var10 empty and var7 and var9
						// non-empty, one pass yields the wrapper, N2 and N4 and then false,
						// leaving pos at 3.
						if (!((((global::Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))))) { state = 0; return false; }
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("RDM", "http://www.kofax.com/2014/edixml")), (new seq20_join(closure.var10_filter_elements_nodename)))));
						pos++;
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
	/// Supplies the wrapper's children. F98 comes from var2_first with no Exists check; F93, F66
	/// and F67 follow in that fixed order, each only when its sequence has a node.
	/// </summary>
	private class seq17_join: System.Collections.IEnumerable
	{
		private Dalnezo.Types.QName var1_create_qname;
		private Dalnezo.Mapforce.IMFNode var2_first;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;

		public seq17_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;

			private seq17_join closure;

			public Enumerator(seq17_join closure)
			{
				this.closure = closure;
			}
			private int state = 1;

			public void Reset()
			{
				state = 0;
				pos = 0;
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
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						state = 2;
						// F98 is looked up as a child of var2_first. The later steps take the
						// first node of their sequence directly, so those sequences are expected
						// to yield the value nodes themselves.
						current = ((global::Dalnezo.Functions.Core.CreateElement((closure.var1_create_qname), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first))))))));
						pos++;
						return true;
						case 2:
						state = 5;
						// When var3 is empty, goto case 5 moves on to the F66 test within the same
						// call, so no element is yielded for the missing F93.
						if (!((((global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))))) { state = 5; goto case 5; }
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
						pos++;
						return true;
						case 5:
						state = 8;
						if (!((((global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))))) { state = 8; goto case 8; }
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
						pos++;
						return true;
						case 8:
						state = 0;
						// An empty var5 ends the sequence here. If all three optional sources are
						// empty, the enumeration yields only the F98 element and pos stays at 1.
						if (!((((global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))))) { state = 0; return false; }
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
						pos++;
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
	/// Maps every F166 child of the first node of var1_filter_elements_nodename to a new F166
	/// element holding its text, keeping their order. With zero children it yields nothing.
	/// </summary>
	private class seq18_map: System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq18_map(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;

			private seq18_map closure;
			/// <summary>
			/// Enumerator over the F166 children. It stays open between calls while the mapping is
			/// in progress and is null before case 1 runs and after cleanup.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;

			public Enumerator(seq18_map closure)
			{
				this.closure = closure;
			}
			private int state = 1;

			public void Reset()
			{
				state = 0;
				pos = 0;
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
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						state = 2;
						// Case 1 opens the child enumerator once and falls into case 2 in the same
						// call, so the first MoveNext can already yield an element.
						var2_filter_elements_nodename = (((global::Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))).GetEnumerator());
						goto case 2;
						case 2:
						// State stays at 2 so each later call resumes the inner walk. Once the
						// children run out, control moves to case 3.
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
						pos++;
						// Example: three F166 children give three true results with pos at 1, 2
						// and 3. The fourth call runs case 3 and returns false.
						return true;
						case 3:
						state = 0;
						// Cleanup on normal completion releases the child enumerator and clears
						// the field, so it is not held after the sequence ends.
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}
				}
				return false;
			}
			/// <summary>
			/// Also releases the child enumerator when a consumer stops early, for example after
			/// taking only the first element.
			/// </summary>
			public void Dispose()
			{
				global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Builds N4's content. F19 comes first with no Exists check; F156, F116, F26 and F1715 follow,
	/// each only when the first source node has a child of that name.
	/// </summary>
	private class seq19_join: System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;

			private seq19_join closure;

			public Enumerator(seq19_join closure)
			{
				this.closure = closure;
			}
			private int state = 1;

			public void Reset()
			{
				state = 0;
				pos = 0;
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
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						state = 2;
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
						case 2:
						state = 5;
						// The Exists test runs FilterElements on the first node, and the value
						// line repeats the same lookup, so each present field is searched for
						// twice.
						if (!((((global::Dalnezo.Functions.Core.Exists((global::Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state = 5; goto case 5; }
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
						case 5:
						state = 8;
						if (!((((global::Dalnezo.Functions.Core.Exists((global::Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state = 8; goto case 8; }
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
						case 8:
						state = 11;
						if (!((((global::Dalnezo.Functions.Core.Exists((global::Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state = 11; goto case 11; }
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
						case 11:
						state = 0;
						// If the first node has no F1715 child, this call returns false and the
						// sequence ends.
						if (!((((global::Dalnezo.Functions.Core.Exists((global::Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state = 0; return false; }
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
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
	/// Builds RDM's content. F756 comes first with no Exists check; F93 and F364 follow only when
	/// the first source node has those children.
	/// </summary>
	private class seq20_join: System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;

			private seq20_join closure;

			public Enumerator(seq20_join closure)
			{
				this.closure = closure;
			}
			private int state = 1;

			public void Reset()
			{
				state = 0;
				pos = 0;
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
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						state = 2;
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F756", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
						case 2:
						state = 5;
						// A missing F93 jumps to case 5 in the same call, so F364 can still be
						// yielded as the second element.
						if (!((((global::Dalnezo.Functions.Core.Exists((global::Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state = 5; goto case 5; }
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
						case 5:
						state = 0;
						// The final state returns false at once when F364 is absent, so a pass
						// yields two or three elements depending on which optional children exist.
						if (!((((global::Dalnezo.Functions.Core.Exists((global::Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state = 0; return false; }
						current = ((global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Functions.Core.CreateQName("F364", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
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
	#endregion //Converted Inline Expressions
}
}
