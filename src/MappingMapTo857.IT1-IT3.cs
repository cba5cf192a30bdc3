/*
 * Builds the output children of one line item from the first IT1 element reached through a
 * captured source sequence. The seq55_join enumerator's MoveNext is a resumable state machine that
 * yields one new namespaced element per call. Fields are copied in a fixed order: F350, F358,
 * F355, F212, F639, then the pairs F235_nn and F234_nn for nn from 01 to 10. F358, F355 and F212
 * are always emitted; every other field is emitted only when it exists in the source. seq56_join
 * keeps the source sequence handed to its constructor and gives it to each new Enumerator, which
 * tracks its step in state and the count of yielded items in pos.
 */
using Dalnezo;
using Dalnezo.Xml;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo857 : Dalnezo.TraceProvider
	{
	private partial class seq55_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
		/// <summary>
		/// Each call resumes at the case stored in state and returns true with current set to the
		/// next element. Every case first stores its successor state and only then tests or builds,
		/// so a later call never repeats a field. When an optional field is absent, continue
		/// re-enters the loop, so the next field is tried in the same call and no empty element is
		/// yielded. Example: if IT1 lacks F350, the first call falls through to case 4 and returns
		/// the F358 element with pos equal to 1.
		/// </summary>
		public bool MoveNext() {
			// State 0 marks a finished or reset sequence; the loop is skipped and the method
			// returns false at its end.
			while (state != 0) {
				switch (state) {
				// Every case re-evaluates the same path from scratch: the first node of the
				// captured sequence, then its first IT1 child, then the first child with the
				// field's name. Only that first IT1 and the first occurrence of each field are
				// used.
				case 1:
					// The successor is set before the existence test, so both the skip branch and
					// the yield branch continue at F358.
					state = 4;
					
					// F350 is optional; when it is missing, the element is skipped rather than
					// written empty.
					if (!Core.Exists(Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 4;
							continue;
						}
						// Copies the field's text unchanged into a new element with the same local
						// name, in the namespace used throughout this sequence.
						current = Core.CreateElement(Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F350",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						// pos counts yielded elements only, so skipped optional fields do not
						// advance it.
						pos++;
						return true;
					// F358 has no existence check and is always emitted, so every line item gets
					// this element.
					case 4:
					state = 5;
					// The text is read as a decimal and formatted back, so the output follows the
					// library's decimal formatting rather than the source characters; a value such
					// as 0012.50 is written as the decimal it parses to, not as the literal
					// digits.
					current = Core.CreateElement(Core.CreateQName("F358", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F358",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
					pos++;
					return true;
				// F355 is always emitted and copied as plain text with no numeric conversion.
				case 5:
					state = 6;
					current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
					pos++;
					return true;
				// F212 is always emitted and is normalised through a decimal parse and format,
				// just as F358 is.
				case 6:
					state = 7;
					current = Core.CreateElement(Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F212",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
					pos++;
					return true;
				// F639 is the last single field. From here the state numbers advance by three for
				// each optional field.
				case 7:
					state = 10;
					
					if (!Core.Exists(Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 10;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F639",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					// The paired fields start here and alternate F235_nn then F234_nn for nn from
					// 01 to 10. Each member is checked on its own, so an F234_nn can appear
					// without its F235_nn and the reverse.
					case 10:
					state = 13;
					
					// With no F235_01 present, control moves on to F234_01 in the same call.
					if (!Core.Exists(Core.FilterElements("F235_01", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 13;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_01",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					case 13:
					state = 16;
					
					if (!Core.Exists(Core.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 16;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_01",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					case 16:
					state = 19;
					
					if (!Core.Exists(Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 19;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_02",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					// Every pair repeats the same guard-skip-or-yield shape; only the field name
					// and the successor state differ.
					case 19:
					state = 22;
					
					if (!Core.Exists(Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 22;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_02",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					case 22:
					state = 25;
					
					if (!Core.Exists(Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 25;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_03",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					case 25:
					state = 28;
					
					if (!Core.Exists(Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 28;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_03",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					// The fourth pair starts here, at F235_04.
					case 28:
					state = 31;
					
					if (!Core.Exists(Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 31;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_04",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					case 31:
					state = 34;
					
					if (!Core.Exists(Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 34;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_04",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					case 34:
					state = 37;
					
					if (!Core.Exists(Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 37;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_05",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					case 37:
					state = 40;
					
					if (!Core.Exists(Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 40;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_05",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					case 40:
					state = 43;
					
					if (!Core.Exists(Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 43;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_06",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					case 43:
					state = 46;
					
					if (!Core.Exists(Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 46;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_06",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					// The seventh pair starts here, at F235_07.
					case 46:
					state = 49;
					
					if (!Core.Exists(Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 49;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_07",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					case 49:
					state = 52;
					
					if (!Core.Exists(Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 52;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_07",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					case 52:
					state = 55;
					
					if (!Core.Exists(Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 55;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_08",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					case 55:
					state = 58;
					
					if (!Core.Exists(Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 58;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_08",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					case 58:
					state = 61;
					
					if (!Core.Exists(Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 61;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_09",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					case 61:
					state = 64;
					
					if (!Core.Exists(Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 64;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_09",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					// F235_10 is the second-to-last field; its successor, case 67, is the final
					// step.
					case 64:
					state = 67;
					
					if (!Core.Exists(Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 67;
							continue;
						}
						current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_10",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;
					case 67:
					// The final case sets state to 0 before testing, so the sequence ends whether
					// or not F234_10 exists.
					state = 0;
					
					if (!Core.Exists(Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{
							// Unlike the earlier cases there is no later field to fall through to,
							// so a missing F234_10 ends enumeration at once by returning false.
							state = 0;
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_10",  (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IT1",  (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						// After this last yield, the next call finds state 0, skips the loop and
						// returns false.
						pos++;
						return true;
					}
			}
			// Reached when MoveNext is called with state already 0: after the final field, or
			// after Reset.
			return false;
		}
		/// <summary>
		/// The enumerator holds no disposable resources, so Dispose has nothing to release.
		/// </summary>
		public void Dispose() {
		}
		}
	}
	private partial class seq56_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The source sequence this join reads from. It is stored once and read again by each
		/// enumerator on every step.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq56_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		/// <summary>
		/// Each call returns a fresh Enumerator that starts at state 1 with pos 0. Several
		/// enumerations of the same sequence therefore run independently and each rereads the
		/// source.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
		/// <summary>
		/// Holds the element most recently yielded by MoveNext. It is null before the first
		/// successful call and is not cleared when the sequence ends.
		/// </summary>
		private object current;
		/// <summary>
		/// Counts the elements yielded so far. It is incremented once for each MoveNext call that
		/// returns true.
		/// </summary>
		private int pos = 0;
		/// <summary>
		/// The owning sequence; the enumerator reaches the captured source sequence through it.
		/// </summary>
		private MappingMapTo857.seq56_join closure;
		/// <summary>
		/// The step to run on the next MoveNext call: 1 starts from the first field, and 0 means no
		/// more items.
		/// </summary>
		private int state = 1;
		public Enumerator(MappingMapTo857.seq56_join closure) {
			this.closure = closure;
		}
		/// <summary>
		/// Setting state to 0 does not rewind to the first field. After Reset, MoveNext returns
		/// false until a new enumerator is obtained from GetEnumerator.
		/// </summary>
		public void Reset() {
			state = 0;
			// Only the counter is rewound; current keeps the last element yielded.
			pos = 0;
		}
		/// <summary>
		/// Reports how many elements have been yielded, which is not the index of the field reached
		/// because skipped fields are not counted.
		/// </summary>
		public int Position {
			get {
				return pos;
			}
		}
		/// <summary>
		/// Returns the value stored by the last successful MoveNext. It is not validated against
		/// the state, so it stays readable after the end or after Reset.
		/// </summary>
		public object Current {
			get {
				return current;
			}
		}
		}
	}
	}
}
