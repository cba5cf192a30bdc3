/*
 * Builds parts of an output XML tree lazily: each nested join class is an IEnumerable whose
 * enumerator produces the next child element, in a fixed order, on each MoveNext. Source values
 * are read by taking the first node of a sequence given to the constructor and picking its child
 * elements by name. An optional child is emitted only when its source exists, while the first
 * child of several joins is emitted with no check. Element content is either a boxed string copied
 * from a source node or another join object: seq237 nests seq238 and seq239, and seq243 nests
 * seq244 and seq245. An inner join produces its children only when something enumerates it. In
 * each enumerator an integer state picks the next case, and 0 means finished.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq237_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Advances to the next child element: each call runs cases until one yields, then
				/// stores the new element in current, bumps pos and returns true, or it returns
				/// false once the last case has been passed. The order of the cases fixes the order
				/// of the children in the output.
				/// </summary>
				public bool MoveNext()
				{
				// The loop lets a case that finds no source value go on to the next case in the
				// same call via continue, so skipped optional children never cost an extra
				// MoveNext call.
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// Yielded with no existence check, so this child is always the first
							// item. Its content is a seq238 join over the same input, whose
							// children are read from inside the source's C077.
							current=Core.CreateElement(Core.CreateQName("C077","http://www.kofax.com/2014/edixml"),new seq238_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// The next state is set before the check so that both the skip branch
							// and the yield branch resume at case 5. The numbers jump from 2 to 5,
							// but only the values named in the cases matter.
							state = 5;
							if(!Core.Exists(Core.FilterElements("C099",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 5;
							continue;
							}
							// C099 content comes from seq239, which reads its fields under the
							// source's C099; the check above makes sure that child exists before
							// the nested join is created.
							current=Core.CreateElement(Core.CreateQName("C099","http://www.kofax.com/2014/edixml"),new seq239_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!Core.Exists(Core.FilterElements("F1050",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 8;
							continue;
							}
							// A leaf element: the text of the first matching source child is
							// copied as a boxed string. For example, if the first input node has
							// two F1050 children, only the first one's text is emitted.
							current=Core.CreateElement(Core.CreateQName("F1050","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1050",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							// Last case: state drops to 0 before the check, so whether F9450 is
							// emitted or missing, the next MoveNext finds state 0, skips the loop
							// and returns false.
							state = 0;
							if(!Core.Exists(Core.FilterElements("F9450",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 0;
							// Returning false here ends the sequence in this same call when the
							// final optional child is absent.
							return false;
							}
							current=Core.CreateElement(Core.CreateQName("F9450","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F9450",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
				}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has finished.
					return false;
				}

				/// <summary>
				/// The enumerator holds no unmanaged resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazy content of the C077 output element: yields up to two leaf children, F1508 and then
		/// F7008, each only if it exists under the C077 child of the input's first node.
		/// </summary>
		private class seq238_join : IEnumerable
		{
			/// <summary>
			/// Stores the sequence reference; all lookups into it happen later, inside MoveNext,
			/// each time an enumerator runs.
			/// </summary>
			public seq238_join(IEnumerable var1_filter_elements_nodename)
			{	this.var1_filter_elements_nodename = var1_filter_elements_nodename;}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the join can be walked
			/// more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{	return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the last yielded element, pos counts yielded elements and backs
				/// Position, closure gives access to the join's inputs, and state selects the next
				/// case, starting at 1 with 0 meaning done.
				/// </summary>
				private object current;
				private int pos;
				private seq238_join closure;
				private int state = 1;
				public Enumerator(seq238_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far. For example, it is 2 after F1508 and F7008
				/// both come out, and 1 if F1508 is missing.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Meaningful only after MoveNext has returned true; before the first call it is
				/// null.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Both cases are optional: case 1 may continue into case 4 within the same call,
				/// and case 4 ends the sequence on a miss.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 4;
							// Both lookups walk the same path: the first input node, then its
							// first C077 child, then the named field inside it. This join
							// therefore only sees fields of the first C077.
							if(!Core.Exists(Core.FilterElements("F1508",(IMFNode) Core.First(Core.FilterElements("C077",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))))
							{
							state = 4;
							continue;
							}
							current=Core.CreateElement(Core.CreateQName("F1508","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1508",(IMFNode) Core.First(Core.FilterElements("C077",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							state = 0;
							if(!Core.Exists(Core.FilterElements("F7008",(IMFNode) Core.First(Core.FilterElements("C077",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))))
							{
							state = 0;
							return false;
							}
							current=Core.CreateElement(Core.CreateQName("F7008","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F7008",(IMFNode) Core.First(Core.FilterElements("C077",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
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
			/// <summary>
			/// Input sequence shared with the parent seq237 join; only its first node is read here.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Lazy content of the C099 output element: F1516 always, then F1056, F1503 and F1502 when
		/// present, all read under the first C099 child of the input's first node.
		/// </summary>
		private class seq239_join : IEnumerable
		{
			public seq239_join(IEnumerable var1_filter_elements_nodename)
			{	this.var1_filter_elements_nodename = var1_filter_elements_nodename;}

			public IEnumerator GetEnumerator()
			{	return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq239_join closure;
				private int state = 1;
				public Enumerator(seq239_join closure)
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
				
				/// <summary>
				/// Cases run in the order 1, 2, 5, 8; a missing optional field continues to the
				/// next case within the same call.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F1516 has no existence check, unlike the three fields after it, so
							// it is always yielded as the first child of C099.
							current=Core.CreateElement(Core.CreateQName("F1516","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1516",(IMFNode) Core.First(Core.FilterElements("C099",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// State 5 is set first, so a missing F1056 continues straight to the
							// F1503 case.
							if(!Core.Exists(Core.FilterElements("F1056",(IMFNode) Core.First(Core.FilterElements("C099",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))))
							{
							state = 5;
							continue;
							}
							current=Core.CreateElement(Core.CreateQName("F1056","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1056",(IMFNode) Core.First(Core.FilterElements("C099",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!Core.Exists(Core.FilterElements("F1503",(IMFNode) Core.First(Core.FilterElements("C099",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))))
							{
							state = 8;
							continue;
							}
							current=Core.CreateElement(Core.CreateQName("F1503","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1503",(IMFNode) Core.First(Core.FilterElements("C099",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:
							state = 0;
							if(!Core.Exists(Core.FilterElements("F1502",(IMFNode) Core.First(Core.FilterElements("C099",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))))
							{
							state = 0;
							return false;
							}
							current=Core.CreateElement(Core.CreateQName("F1502","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1502",(IMFNode) Core.First(Core.FilterElements("C099",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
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
			private IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Flat join of leaf elements: F1153 is read from the single node var1_first, while F1154,
		/// F1156, F1056 and F1060 come from sequences the caller has already filtered. Each of
		/// those four is emitted from its first item only when its sequence is not empty.
		/// </summary>
		private class seq240_join : IEnumerable
		{
			/// <summary>
			/// The four sequences must be given in output order, since parameter position alone
			/// decides which element name each value lands under.
			/// </summary>
			public seq240_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{	this.var1_first = var1_first;	this.var2_filter_elements_nodename = var2_filter_elements_nodename;	this.var3_filter_elements_nodename = var3_filter_elements_nodename;	this.var4_filter_elements_nodename = var4_filter_elements_nodename;	this.var5_filter_elements_nodename = var5_filter_elements_nodename;}

			public IEnumerator GetEnumerator()
			{	return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq240_join closure;
				private int state = 1;
				public Enumerator(seq240_join closure)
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
				
				/// <summary>
				/// Case 1 always yields; cases 2, 5 and 8 skip forward when their sequence is
				/// empty, and case 11 ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F1153 is looked up on var1_first at enumeration time, with no check
							// that such a child exists.
							current=Core.CreateElement(Core.CreateQName("F1153","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1153",closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Existence is tested on the passed sequence itself, not on a child of
							// a node, so the caller's filtering decides whether F1154 appears.
							if(!Core.Exists(closure.var2_filter_elements_nodename))
							{
							state = 5;
							continue;
							}
							// Only the first item of the sequence is used. With three matching
							// nodes, for example, F1154 gets the text of the first and the other
							// two are ignored.
							current=Core.CreateElement(Core.CreateQName("F1154","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
							{
							state = 8;
							continue;
							}
							current=Core.CreateElement(Core.CreateQName("F1156","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
							{
							state = 11;
							continue;
							}
							current=Core.CreateElement(Core.CreateQName("F1056","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 0;
							if(!Core.Exists(closure.var5_filter_elements_nodename))
							{
							state = 0;
							return false;
							}
							current=Core.CreateElement(Core.CreateQName("F1060","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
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
			/// <summary>
			/// Node for the unconditional first child; the four sequences below feed the optional
			/// children in order.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
		}
		/// <summary>
		/// Three-child join: F2005 from var1_first always, then F2380 and F2379 from the first
		/// items of the two given sequences when those are non-empty. Because case 5 is the last,
		/// the sequence ends at once if the third sequence is empty.
		/// </summary>
		private class seq241_join : IEnumerable
		{
			public seq241_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{	this.var1_first = var1_first;	this.var2_filter_elements_nodename = var2_filter_elements_nodename;	this.var3_filter_elements_nodename = var3_filter_elements_nodename;}

			public IEnumerator GetEnumerator()
			{	return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq241_join closure;
				private int state = 1;
				public Enumerator(seq241_join closure)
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
				
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							current=Core.CreateElement(Core.CreateQName("F2005","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F2005",closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
							{
							state = 5;
							continue;
							}
							current=Core.CreateElement(Core.CreateQName("F2380","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 0;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
							{
							state = 0;
							return false;
							}
							current=Core.CreateElement(Core.CreateQName("F2379","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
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
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
		}
		/// <summary>
		/// Five-child join with the same pattern as seq240, emitting F5025, F5004, F6345, F6343 and
		/// F4405 in that order.
		/// </summary>
		private class seq242_join : IEnumerable
		{
			public seq242_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{	this.var1_first = var1_first;	this.var2_filter_elements_nodename = var2_filter_elements_nodename;	this.var3_filter_elements_nodename = var3_filter_elements_nodename;	this.var4_filter_elements_nodename = var4_filter_elements_nodename;	this.var5_filter_elements_nodename = var5_filter_elements_nodename;}

			public IEnumerator GetEnumerator()
			{	return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq242_join closure;
				private int state = 1;
				public Enumerator(seq242_join closure)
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
				
				/// <summary>
				/// Case 2 is the only case that converts its value instead of copying text; the
				/// skip-and-continue rules match seq240.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							current=Core.CreateElement(Core.CreateQName("F5025","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5025",closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
							{
							state = 5;
							continue;
							}
							// F5004's text is parsed as a decimal and converted back to a string,
							// so the output holds the decimal's string form rather than the raw
							// source characters.
							current=Core.CreateElement(Core.CreateQName("F5004","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
							{
							state = 8;
							continue;
							}
							current=Core.CreateElement(Core.CreateQName("F6345","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
							{
							state = 11;
							continue;
							}
							current=Core.CreateElement(Core.CreateQName("F6343","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 0;
							if(!Core.Exists(closure.var5_filter_elements_nodename))
							{
							state = 0;
							return false;
							}
							current=Core.CreateElement(Core.CreateQName("F4405","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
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
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
		}
		/// <summary>
		/// Builds one output group from a current source node: F7293 taken from that node, then a
		/// nested C811 element filled by seq244, then a nested C812 element filled by seq245. The
		/// two nested elements are created only when their input sequences are non-empty.
		/// </summary>
		private class seq243_join : IEnumerable
		{
			public seq243_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{	this.var1_current = var1_current;	this.var2_filter_elements_nodename = var2_filter_elements_nodename;	this.var3_filter_elements_nodename = var3_filter_elements_nodename;}

			public IEnumerator GetEnumerator()
			{	return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq243_join closure;
				private int state = 1;
				public Enumerator(seq243_join closure)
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
				
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// var1_current is read directly with no check, so F7293 is always the
							// first child of this group.
							current=Core.CreateElement(Core.CreateQName("F7293","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F7293",closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
							{
							state = 5;
							continue;
							}
							// The whole sequence is passed to seq244, which reads fields under its
							// first node. An empty sequence skips C811 here, so seq244 is never
							// built over empty input.
							current=Core.CreateElement(Core.CreateQName("C811","http://www.kofax.com/2014/edixml"),new seq244_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 0;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
							{
							state = 0;
							return false;
							}
							// The same rule applies to C812: seq245 is created only when var3 has
							// at least one node, and an empty var3 ends this group.
							current=Core.CreateElement(Core.CreateQName("C812","http://www.kofax.com/2014/edixml"),new seq245_join(closure.var3_filter_elements_nodename));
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
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
		}
		/// <summary>
		/// Lazy content of the C811 output element: F4057, F1131, F3055 and F4056, each copied from
		/// the first input node only if that node has such a child. An input node with none of them
		/// yields an empty sequence.
		/// </summary>
		private class seq244_join : IEnumerable
		{
			public seq244_join(IEnumerable var1_filter_elements_nodename)
			{	this.var1_filter_elements_nodename = var1_filter_elements_nodename;}

			public IEnumerator GetEnumerator()
			{	return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq244_join closure;
				private int state = 1;
				public Enumerator(seq244_join closure)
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
				
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 4;
							// This join has no unconditional first child, so even case 1 may skip.
							// For example, with only F3055 present, the first MoveNext runs cases
							// 1, 4 and 7 in one call and yields F3055, and the next call returns
							// false at case 10.
							if(!Core.Exists(Core.FilterElements("F4057",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 4;
							continue;
							}
							current=Core.CreateElement(Core.CreateQName("F4057","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4057",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if(!Core.Exists(Core.FilterElements("F1131",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 7;
							continue;
							}
							current=Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if(!Core.Exists(Core.FilterElements("F3055",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 10;
							continue;
							}
							current=Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 0;
							if(!Core.Exists(Core.FilterElements("F4056",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 0;
							return false;
							}
							current=Core.CreateElement(Core.CreateQName("F4056","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4056",(IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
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
			/// <summary>
			/// Source sequence for the C811 fields, supplied by seq243, which checks that it is
			/// non-empty before building this join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
		private partial class seq245_join : IEnumerable
		{
			/// <summary>
			/// Stores the sequence that seq243 passes for C812 content; seq243 builds this join
			/// only when that sequence is non-empty.
			/// </summary>
			public seq245_join(IEnumerable var1_filter_elements_nodename)
			{	this.var1_filter_elements_nodename = var1_filter_elements_nodename;}

			public IEnumerator GetEnumerator()
			{	return new Enumerator(this);}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State follows the same rules as in the other joins: it starts at 1 and 0 marks
				/// the end, while pos counts yielded elements.
				/// </summary>
				private object current;
				private int pos;
				private seq245_join closure;
				private int state = 1;
				public Enumerator(seq245_join closure)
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
			}
			private IEnumerable var1_filter_elements_nodename;
		}
	}
}
