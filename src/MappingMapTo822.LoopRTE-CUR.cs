/*
 * Builds an RTE element followed by an optional DTM element for the MappingMapTo822 mapping. It
 * uses hand-written state-machine enumerators instead of iterator blocks. seq15_join yields the
 * RTE element, whose content is a seq16_join over the first source node and three pre-filtered
 * node sequences. It then yields a DTM element, but only when its fifth sequence has an item; that
 * element's content is a seq17_join over the same sequence. Each enumerator reads its join object
 * through closure, moves state forward before returning true, and stops once state reaches 0.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo822 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Lazy sequence of the two top-level elements; it only stores its constructor arguments,
		/// so each GetEnumerator call starts a fresh pass over them.
		/// </summary>
		private class seq15_join : IEnumerable
		{
			/// <summary>
			/// Source node whose F1387 and F953 children feed the RTE content through seq16_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 through var4 are handed unchanged to seq16_join, where each one, when
			/// non-empty, supplies one optional element: F782, F607_1 and F607_2 in that order.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Decides whether DTM is emitted at all, and its first node becomes the source for
			/// every DTM child.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Used only as the name of the date element inside DTM; seq15_join itself never reads
			/// it.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
			return new Enumerator(this);
			}
			/// <summary>
			/// States: 1 yields RTE, 2 tests var5 and yields DTM, 0 means finished; pos counts the
			/// items returned so far and backs Position.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;private int pos;
				private int state = 1;
				private seq15_join closure;
				public Enumerator(seq15_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
						switch (state)
						{
						// state is advanced before returning so the next MoveNext call resumes at
						// the following step; RTE is yielded first whatever the inputs are.
						case 1: state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RTE","http://www.galtarix.com/2014/edixml"),new seq16_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
							pos++; return true;
						case 2: state = 0;
							// An empty var5 ends the sequence after RTE alone, leaving pos at 1.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{ state = 0; return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"),new seq17_join(closure.var5_filter_elements_nodename, closure.var6_create_qname));
							pos++; return true;
							}
						return false; }
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of RTE: two unconditional fields followed by up to three optional ones, always
		/// in the same order.
		/// </summary>
		private class seq16_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
			return new Enumerator(this);
			}
			/// <summary>
			/// States run 1, 2, 3, 6, 9, then 0; the gaps in numbering have no effect because each
			/// case names its successor explicitly.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;private int pos;
				private int state = 1;
				private seq16_join closure;
				public Enumerator(seq16_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
						switch (state)
						{
						case 1: state = 2;
							// Copies the text of the first F1387 child of var1_first unchanged,
							// without the Exists check the later steps use.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1387","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1387",closure.var1_first))))));
							pos++; return true;
						case 2: state = 3;
							// F953 text goes through ParseDecimal and DecimalToString, so the
							// output holds the decimal's string form rather than the raw source
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F953","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F953",closure.var1_first)))))  )));
							pos++; return true;
						case 3: state = 6;
							// When var2 is empty the goto moves straight to the F607_1 test within
							// the same MoveNext call instead of returning, so nothing is yielded
							// for F782. Example: var2 empty, var3 non-empty and var4 empty give
							// F1387, F953, F607_1 and pos 3.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{ state = 6; goto case 6; }
							// Only the first node of var2 is read; any further nodes are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))  ));
							pos++; return true;
						case 6: state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{ state = 9; goto case 9; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F607_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))  ));
							pos++; return true;
						// The last step sets state to 0 first, so whether or not F607_2 is
						// yielded, the next call skips the loop and returns false.
						case 9: state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{ state = 0; return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F607_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))  ));
							pos++; return true;
							}
						return false; }
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of DTM: every child is read from the first node of var1, which is fetched again
		/// with First in each step rather than cached.
		/// </summary>
		private class seq17_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node holds the F374, F373, F337, F623, F624, F1250 and F1251
			/// children.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name given to the element built from F373, the only child here whose name comes from
			/// the caller rather than a fixed QName.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq17_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
			return new Enumerator(this);
			}
			/// <summary>
			/// States 1, 2, 5, 8, 11, 14, 17, then 0; each optional step jumps ahead with goto when
			/// its child is absent, so one MoveNext call can pass several empty steps before
			/// yielding.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;private int pos;
				private int state = 1;
				private seq17_join closure;
				public Enumerator(seq17_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
						switch (state)
						{
						case 1: state = 2;
							// F374 is copied as text with no Exists check, so it is always the
							// first DTM child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++; return true;
						case 2: state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{ state = 5; goto case 5; }
							// F373 text is parsed as a date and written back with DateToString,
							// under the caller-supplied var2 name.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++; return true;
						case 5: state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{ state = 8; goto case 8; }
							// F337 is treated as a time value, round-tripped through ParseTime and
							// TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++; return true;
						case 8: state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{ state = 11; goto case 11; }
							// F623, F1250 and F1251 are copied as plain text, while F624 is parsed
							// as a decimal and written back.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++; return true;
						case 11: state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F624",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{ state = 14; goto case 14; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F624",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) )));
							pos++; return true;
						case 14: state = 17;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{ state = 17; goto case 17; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++; return true;
						// Final step: with F1251 missing the call returns false at once; with it
						// present the element is yielded and the following call finds state 0 and
						// returns false. Example: a first node holding only F374 and F624 yields
						// two elements and pos 2.
						case 17: state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{ state = 0; return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++; return true;
							}
						return false; }
				public void Dispose() { }
			}
		}
		private partial class seq18_join : IEnumerable
		{
			/// <summary>
			/// Name and node sequence stored for the enumerator, which reads them through closure
			/// as the other join classes do.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			public seq18_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
			return new Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Same layout as the other enumerators: state starts at 1 and pos counts yielded
				/// items for Position.
				/// </summary>
				object current;private int pos;
				private int state = 1;
				private seq18_join closure;
				public Enumerator(seq18_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
