/*
 * Builds output elements in one fixed XML namespace from source nodes, using lazy sequences in
 * which each seqN_join class stands for one group of child elements. A join object stores the node
 * sequences, nodes and qualified names passed to its constructor, and GetEnumerator returns a new
 * Enumerator that reads them through its closure field. MoveNext runs a numbered state machine
 * that yields one created element per call, in a fixed order, and skips optional elements whose
 * source sequence is empty. Some values are parsed as decimal, date or time and written back as
 * text. In seq13_join, the C001 element's content is a seq14_join, so one group nests inside
 * another.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Security.Cryptography;

using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo842 : Dalnezo.TraceProvider
	{
		partial class seq13_join : IEnumerable
		{
			partial class Enumerator : IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// Yields up to ten elements in this order: F737, F738, F739, C001, F740, F741,
				/// F935, F936, F752, F1373. Every element is optional. Each case stores the next
				/// state before it tests its source, so a yield leaves the enumerator ready to
				/// resume at the following case. An empty source jumps to the following case in the
				/// same call. For example, if only var2 and var5 are non-empty, the first call
				/// yields F738 and the second yields F740.
				/// </summary>
				public bool MoveNext()
				{
					// State values step by three (1, 4, 7 … 28), and 0 means finished. Only these
					// values are ever assigned, so each pass of the loop lands on a case.
					while (state != 0) switch(state)
					{
						case 1:
							// State is advanced before the existence check. Both paths therefore
							// leave state pointing at case 4: the yield path through the next
							// MoveNext call, and the skip path through the goto.
							state = 4;
							if (!(Core.Exists(closure.var1_filter_elements_nodename))) goto case 4;
							// Only the first node of the filtered sequence is read, and its text
							// is copied into the new element unchanged. Any further nodes in the
							// sequence are ignored.
							current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Core.Exists(closure.var2_filter_elements_nodename))) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Core.Exists(closure.var3_filter_elements_nodename))) goto case 10;
							// The text goes through ParseDecimal and DecimalToString. The emitted
							// value is therefore the library's decimal rendering of the source,
							// not the source characters themselves. F740 and F741 below follow the
							// same path.
							current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!(Core.Exists(closure.var4_filter_elements_nodename))) goto case 13;
							// The whole var4 sequence is passed to seq14_join rather than its
							// first node, because seq14_join takes the first node itself. The
							// children of C001 are produced by that nested enumerator.
							current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!(Core.Exists(closure.var5_filter_elements_nodename))) goto case 16;
							current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!(Core.Exists(closure.var6_filter_elements_nodename))) goto case 19;
							current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!(Core.Exists(closure.var7_filter_elements_nodename))) goto case 22;
							current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!(Core.Exists(closure.var8_filter_elements_nodename))) goto case 25;
							current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!(Core.Exists(closure.var9_filter_elements_nodename))) goto case 28;
							current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							// State becomes 0 before the last check. Whether or not F1373 is
							// yielded, the next call skips the loop and returns false.
							state = 0;
							if (!(Core.Exists(closure.var10_filter_elements_nodename))) return false;
							current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
					}
					// Reached when MoveNext is called with state already 0, meaning the sequence
					// ended earlier or Reset was called.
					return false;
				}
				
				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// Produces the children of one composite element. The children come from the first node of
		/// the captured sequence, as five numbered triples of F355_n, F1018_n and F649_n, where n
		/// runs from 1 to 5.
		/// </summary>
		class seq14_join : IEnumerable
		{
			/// <summary>
			/// Every case reads the first node of this sequence afresh. Later nodes in it are never
			/// consulted.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			public seq14_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call returns an independent enumerator with its own state and position, so
				// the same join object can be walked more than once.
				return new Enumerator(this);
			}
			
			class Enumerator : IEnumerator, IMFEnumerator
			{
				
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished. A reset enumerator therefore
				/// yields nothing more, and a fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far, because pos is incremented once per yield.
				/// If only F355_1 and F649_1 are present, Position ends at 2.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				object current;
				int pos;
				seq14_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext call enters the unconditional first case.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Walks the fifteen child names in triples: F355_1, F1018_1, F649_1, then F355_2
				/// and so on up to F649_5, with state stepping by three. The F355 values are copied
				/// as text, while the F1018 and F649 values go through a decimal parse and format.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// This is the only child emitted without an Exists guard, so F355_1 is
							// yielded on every first call whatever the source holds.
							current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!(Core.Exists(Core.FilterElements("F1018_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))) goto case 5;
							// The value is parsed as a decimal and formatted back, so numeric text
							// is rewritten into the library's decimal form.
							current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1018_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!(Core.Exists(Core.FilterElements("F649_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F649_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!(Core.Exists(Core.FilterElements("F355_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))) goto case 11;
							// The F355 entries of later triples are optional, unlike F355_1, and
							// are copied as plain text with no conversion.
							current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!(Core.Exists(Core.FilterElements("F1018_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1018_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!(Core.Exists(Core.FilterElements("F649_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))) goto case 17;
							current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F649_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!(Core.Exists(Core.FilterElements("F355_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))) goto case 20;
							current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!(Core.Exists(Core.FilterElements("F1018_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))) goto case 23;
							current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1018_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!(Core.Exists(Core.FilterElements("F649_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))) goto case 26;
							current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F649_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 26:
							state = 29;
							if (!(Core.Exists(Core.FilterElements("F355_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))) goto case 29;
							current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 29:
							state = 32;
							if (!(Core.Exists(Core.FilterElements("F1018_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))) goto case 32;
							current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1018_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 32:
							state = 35;
							if (!(Core.Exists(Core.FilterElements("F649_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))) goto case 35;
							current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F649_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 35:
							state = 38;
							if (!(Core.Exists(Core.FilterElements("F355_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))) goto case 38;
							current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 38:
							state = 41;
							if (!(Core.Exists(Core.FilterElements("F1018_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))) goto case 41;
							current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1018_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 41:
							state = 0;
							// The final case sets state to 0 first. The sequence then ends after
							// F649_5, or right here with false if F649_5 is absent.
							if (!(Core.Exists(Core.FilterElements("F649_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))) return false;
							current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F649_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Produces a group built around the node in var1_current. One element, F374, is always
		/// produced, and six more are produced only if their sequences are present. The name of the
		/// date element is supplied by the caller rather than fixed.
		/// </summary>
		class seq15_join : IEnumerable
		{
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			QName var3_create_qname;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Only stores its arguments. Nothing is filtered or converted until an enumerator
			/// runs, so the stored sequences are evaluated lazily at that time.
			/// </summary>
			public seq15_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IEnumerator, IMFEnumerator
			{
				
				public Enumerator(seq15_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				object current;
				int pos;
				seq15_join closure;
				int state = 1;
				/// <summary>
				/// The order is fixed: F374, the caller-named date element, F337, F623, F624,
				/// F1250, F1251. Each case after the first is skipped when its sequence is empty,
				/// and a skip falls through by goto to the next case within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// F374 is looked up directly under var1_current and emitted with no
							// existence check, so it is always the first element yielded.
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F374", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!(Core.Exists(closure.var2_filter_elements_nodename))) goto case 5;
							// The element name comes from var3_create_qname, and the value is
							// parsed as a date and formatted back. A caller can therefore place
							// this date under whatever qualified name it passes in.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!(Core.Exists(closure.var4_filter_elements_nodename))) goto case 8;
							// The value is parsed as a time and formatted back, in the same way as
							// the date field above.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!(Core.Exists(closure.var5_filter_elements_nodename))) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!(Core.Exists(closure.var6_filter_elements_nodename))) goto case 14;
							// F624 is the only numeric field in this group, and it is normalised
							// through a decimal parse and format.
							current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!(Core.Exists(closure.var7_filter_elements_nodename))) goto case 17;
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							// The final state is 0, so after F1251, or after finding it absent,
							// every further call returns false.
							state = 0;
							if (!(Core.Exists(closure.var8_filter_elements_nodename))) return false;
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var8_filter_elements_nodename))));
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
		/// A smaller group with the same shape: F128 from the current node always, then a
		/// caller-named element and F352, each only when its sequence is non-empty.
		/// </summary>
		class seq16_join : IEnumerable
		{
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			QName var3_create_qname;
			IEnumerable var4_filter_elements_nodename;
			
			public seq16_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IEnumerator, IMFEnumerator
			{
				
				public Enumerator(seq16_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				object current;
				int pos;
				seq16_join closure;
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// No Exists guard here, so F128 is yielded first on every enumeration.
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!(Core.Exists(closure.var2_filter_elements_nodename))) goto case 5;
							// The name comes from var3_create_qname and the text is copied with no
							// conversion, unlike the date field in seq15_join.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// The last case ends the machine. F352 is yielded at most once, and
							// afterwards MoveNext returns false.
							state = 0;
							if (!(Core.Exists(closure.var4_filter_elements_nodename))) return false;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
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
		
		partial class seq17_join : IEnumerable
		{
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IMFNode var9_current;
			QName var13_create_qname;
			QName var21_create_qname;
			
			/// <summary>
			/// Stores eleven values for its enumerator: a first node, seven filtered sequences, a
			/// current node and two qualified names. Nothing is evaluated at construction.
			/// </summary>
			public seq17_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current, QName var13_create_qname, QName var21_create_qname)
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
				this.var13_create_qname = var13_create_qname;
				this.var21_create_qname = var21_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator bound to this object, so separate passes do
				// not share progress.
				return new Enumerator(this);
			}
		}
	}
}
