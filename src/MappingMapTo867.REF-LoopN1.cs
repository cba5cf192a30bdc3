/*
 * Builds the child elements of several output records lazily and in a fixed order, all in one
 * namespace, each from the first node of a matching source. Each seqN_join class stores its source
 * node or pre-filtered node sequences in fields when it is constructed. Its GetEnumerator passes
 * that instance as a closure to a fresh Enumerator. Each MoveNext call yields at most one element
 * and advances state to the next field's case. It uses goto to skip any field whose source
 * Core.Exists rejects. seq13_join nests a seq14_join as the content of its C001 element, so the
 * inner fields are produced only when that content is enumerated.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using System.Xml;
using System.Collections.Generic;
using System.Globalization;//GregorianCalendar
using System.Linq;//Reverse
using System.Reflection;//Assembly
using System.Web;//HttpUtility 

namespace Mapping
{
	/// <summary>
	/// A Trace Provider class that you can derive from,
	/// and optionally override the Add() and/or GetTrace() methods, to provide your own trace display.
	/// To use your custom trace provider, assign an instance of your derived trace provider class
	/// to a variable of MappingMapTo867 type:
	///
	///        var mapping = new MappingMapTo867();
	///        mapping.trace = new MyTraceProvider(); // set the custom trace provider
	///
	/// </summary>
	public partial class MappingMapTo867 : TraceProvider
	{
		private partial class seq11_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to three elements in the order F128, F127, F352. For example, if both
				/// optional sources are empty, the first call yields F128 and leaves pos at 1. The
				/// second call falls from case 2 into case 5, finds nothing and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case below ends in a return or a goto, so control never comes back to
					// this condition with a nonzero state in the middle of a call.
					while (state != 0)
					{
						switch (state)
						{
							// F128 is read from the children of the captured current node and
							// emitted with no existence check, unlike the two later fields, so it
							// is always the first element produced.
							case 1:
								// State moves on before the element is built because the case
								// returns at once, and the next call must resume at the following
								// field.
								state=2;
								current=(Core.CreateElement(Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128",closure.var1_current))))));
								// pos counts only elements actually yielded, so a skipped field
								// does not raise it.
								pos++;
								return true;
							case 2:
								state=5;
								// If the F127 source is empty, state is already 5 and control
								// jumps straight to case 5 in the same call. No empty F127 element
								// is produced, and the caller still gets the next field that is
								// present.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state=5; goto case 5; }
								// Only the first node of the sequence is used, and any further
								// nodes are ignored. Its text becomes the element's content.
								current=(Core.CreateElement(Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								// State becomes 0 before the check, so every later call returns
								// false whether or not F352 is emitted.
								state=0;
								// Returns false directly instead of jumping, since no field
								// follows F352.
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state=0; return false; }
								current=(Core.CreateElement(Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after the sequence has already ended
					// and state is 0.
					return false;
				}

				/// <summary>
				/// Nothing is held that needs releasing, so disposal has no effect.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}
		/// <summary>
		/// Yields the fields F366, F93, F365_1, F364_1, F365_2 and F364_2, in that order. They come
		/// from one captured node and five pre-filtered sequences, which line up by index with the
		/// five optional fields.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			
			/// <summary>
			/// F366 is looked up as a child of this node only when it is enumerated. The other five
			/// fields arrive already filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only stores the references, and no source is read until an enumerator's MoveNext
			/// runs.
			/// </summary>
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_current,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename){this.var1_current=var1_current;this.var2_filter_elements_nodename=var2_filter_elements_nodename;this.var3_filter_elements_nodename=var3_filter_elements_nodename;this.var4_filter_elements_nodename=var4_filter_elements_nodename;this.var5_filter_elements_nodename=var5_filter_elements_nodename;this.var6_filter_elements_nodename=var6_filter_elements_nodename;}
			public IEnumerator GetEnumerator()
			{
				// Each call returns an independent enumerator starting at state 1 with pos 0, so
				// the same sources can be walked more than once.
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The last element produced, meaningful only after MoveNext has returned true.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The owning join, whose fields supply every source read by MoveNext.
				/// </summary>
				private MappingMapTo867.seq12_join closure;
				/// <summary>
				/// The case label to resume at: 1 is the first field and 0 means the sequence has
				/// ended.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo867.seq12_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// The number of elements yielded so far, counting only fields that were present.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// After state 1, the case labels step by three (2, 5, 8, 11, 14), each naming the
				/// next field. For example, suppose only the F93 and F364_2 sources are present.
				/// The first two calls yield F366 and F93. The third call jumps from case 5 through
				/// 8 and 11 to 14, yields F364_2 and sets pos to 3. The fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state=2;
								// As with F128 in seq11_join, F366 is taken from the captured
								// node's children and emitted without an existence check.
								current=(Core.CreateElement(Core.CreateQName("F366","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366",closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state=5;
								// An empty source skips to the next case in the same call, so
								// optional fields never produce empty elements.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state=5; goto case 5; }
								current=(Core.CreateElement(Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								state=8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state=8; goto case 8; }
								current=(Core.CreateElement(Core.CreateQName("F365_1","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								state=11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state=11; goto case 11; }
								current=(Core.CreateElement(Core.CreateQName("F364_1","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state=14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state=14; goto case 14; }
								current=(Core.CreateElement(Core.CreateQName("F365_2","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								state=0;
								// No field follows F364_2, so an empty source ends the sequence
								// here.
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state=0; return false; }
								current=(Core.CreateElement(Core.CreateQName("F364_2","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing is held that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}
		/// <summary>
		/// Yields up to ten fields, and every one is optional: F737, F738, F739, a composite C001,
		/// F740, F741, F935, F936, F752 and F1373. Each comes from its own pre-filtered source,
		/// taken in argument order.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			
			/// <summary>
			/// Each field holds a sequence already filtered by element name. For var4, the whole
			/// sequence is handed on to build C001's content.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			public seq13_join(IEnumerable var1_filter_elements_nodename,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename,IEnumerable var7_filter_elements_nodename,IEnumerable var8_filter_elements_nodename,IEnumerable var9_filter_elements_nodename,IEnumerable var10_filter_elements_nodename){this.var1_filter_elements_nodename=var1_filter_elements_nodename;this.var2_filter_elements_nodename=var2_filter_elements_nodename;this.var3_filter_elements_nodename=var3_filter_elements_nodename;this.var4_filter_elements_nodename=var4_filter_elements_nodename;this.var5_filter_elements_nodename=var5_filter_elements_nodename;this.var6_filter_elements_nodename=var6_filter_elements_nodename;this.var7_filter_elements_nodename=var7_filter_elements_nodename;this.var8_filter_elements_nodename=var8_filter_elements_nodename;this.var9_filter_elements_nodename=var9_filter_elements_nodename;this.var10_filter_elements_nodename=var10_filter_elements_nodename;}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo867.seq13_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo867.seq13_join closure)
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
				/// <summary>
				/// Unlike the other joins, even the first case checks for existence. For example,
				/// if all ten sources are empty, the first call cascades from case 1 through cases
				/// 4, 7 and onward to 28 via goto. It then returns false with pos still 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state=4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state=4; goto case 4; }
								current=(Core.CreateElement(Core.CreateQName("F737","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								state=7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state=7; goto case 7; }
								current=(Core.CreateElement(Core.CreateQName("F738","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 7:
								state=10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state=10; goto case 10; }
								// F739, F740 and F741 are numeric. Their text goes through
								// ParseDecimal and then DecimalToString before boxing, so the
								// emitted value is the formatted decimal rather than the raw text.
								// The other fields copy their text unchanged.
								current=(Core.CreateElement(Core.CreateQName("F739","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))))));
								pos++;
								return true;
							case 10:
								state=13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state=13; goto case 13; }
								// C001's content is a new seq14_join over the var4 sequence rather
								// than a boxed value. Its sub-fields are produced only when that
								// content is enumerated, after this MoveNext has returned.
								current=(Core.CreateElement(Core.CreateQName("C001","http://www.galtarix.com/2014/edixml"),new seq14_join(closure.var4_filter_elements_nodename)));
								pos++;
								return true;
							case 13:
								state=16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state=16; goto case 16; }
								current=(Core.CreateElement(Core.CreateQName("F740","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))))));
								pos++;
								return true;
							case 16:
								state=19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state=19; goto case 19; }
								current=(Core.CreateElement(Core.CreateQName("F741","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))))));
								pos++;
								return true;
							case 19:
								state=22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state=22; goto case 22; }
								current=(Core.CreateElement(Core.CreateQName("F935","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							case 22:
								state=25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state=25; goto case 25; }
								current=(Core.CreateElement(Core.CreateQName("F936","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
							case 25:
								state=28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state=28; goto case 28; }
								current=(Core.CreateElement(Core.CreateQName("F752","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename)))));
								pos++;
								return true;
							case 28:
								state=0;
								// F1373 is the last field, so an empty source ends the sequence
								// here.
								if (!Core.Exists(closure.var10_filter_elements_nodename)) { state=0; return false; }
								current=(Core.CreateElement(Core.CreateQName("F1373","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing is held that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}
		/// <summary>
		/// Expands the first node of one source sequence into up to five groups of F355_n, F1018_n
		/// and F649_n, for n from 1 to 5. Each field is read by child name at enumeration time.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			
			/// <summary>
			/// Core.First is called on this sequence afresh in every case, so all fifteen fields
			/// come from its first node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence without reading it. It is first read when a MoveNext call runs.
			/// </summary>
			public seq14_join(IEnumerable var1_filter_elements_nodename){this.var1_filter_elements_nodename=var1_filter_elements_nodename;}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo867.seq14_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo867.seq14_join closure)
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
				/// <summary>
				/// Fields are emitted group by group: F355_1, F1018_1, F649_1, then F355_2, and so
				/// on. The states run 1, 2, 5, 8 and on to 41. For example, take a node holding
				/// only F355_1, F649_1 and F355_2. The first call yields F355_1, the second skips
				/// from case 2 to 5 and yields F649_1, and the third yields F355_2. The fourth call
				/// cascades from case 11 to 41 and returns false, with pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state=2;
								// Only F355_1 is emitted without an existence check. F355_2 to
								// F355_5 are skipped when absent.
								current=(Core.CreateElement(Core.CreateQName("F355_1","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 2:
								state=5;
								// For each present field, the child filter runs twice: once for
								// the existence test and once to read the value.
								if (!Core.Exists(Core.FilterElements("F1018_1",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state=5; goto case 5; }
								// The F1018_n and F649_n values are normalized by parsing and
								// formatting them as decimals. The F355_n text is copied
								// unchanged.
								current=(Core.CreateElement(Core.CreateQName("F1018_1","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 5:
								state=8;
								if (!Core.Exists(Core.FilterElements("F649_1",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state=8; goto case 8; }
								current=(Core.CreateElement(Core.CreateQName("F649_1","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 8:
								state=11;
								if (!Core.Exists(Core.FilterElements("F355_2",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state=11; goto case 11; }
								current=(Core.CreateElement(Core.CreateQName("F355_2","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 11:
								state=14;
								if (!Core.Exists(Core.FilterElements("F1018_2",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state=14; goto case 14; }
								current=(Core.CreateElement(Core.CreateQName("F1018_2","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 14:
								state=17;
								if (!Core.Exists(Core.FilterElements("F649_2",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state=17; goto case 17; }
								current=(Core.CreateElement(Core.CreateQName("F649_2","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 17:
								state=20;
								if (!Core.Exists(Core.FilterElements("F355_3",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state=20; goto case 20; }
								current=(Core.CreateElement(Core.CreateQName("F355_3","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 20:
								state=23;
								if (!Core.Exists(Core.FilterElements("F1018_3",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state=23; goto case 23; }
								current=(Core.CreateElement(Core.CreateQName("F1018_3","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 23:
								state=26;
								if (!Core.Exists(Core.FilterElements("F649_3",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state=26; goto case 26; }
								current=(Core.CreateElement(Core.CreateQName("F649_3","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 26:
								state=29;
								if (!Core.Exists(Core.FilterElements("F355_4",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state=29; goto case 29; }
								current=(Core.CreateElement(Core.CreateQName("F355_4","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 29:
								state=32;
								if (!Core.Exists(Core.FilterElements("F1018_4",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state=32; goto case 32; }
								current=(Core.CreateElement(Core.CreateQName("F1018_4","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 32:
								state=35;
								if (!Core.Exists(Core.FilterElements("F649_4",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state=35; goto case 35; }
								current=(Core.CreateElement(Core.CreateQName("F649_4","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 35:
								state=38;
								if (!Core.Exists(Core.FilterElements("F355_5",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state=38; goto case 38; }
								current=(Core.CreateElement(Core.CreateQName("F355_5","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 38:
								state=41;
								if (!Core.Exists(Core.FilterElements("F1018_5",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state=41; goto case 41; }
								current=(Core.CreateElement(Core.CreateQName("F1018_5","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 41:
								state=0;
								// F649_5 is the last field, so an empty child ends the sequence
								// here.
								if (!Core.Exists(Core.FilterElements("F649_5",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state=0; return false; }
								current=(Core.CreateElement(Core.CreateQName("F649_5","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing is held that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}
		private partial class seq15_join : IEnumerable
		{
			
			/// <summary>
			/// A captured node supplied by the caller and kept for enumeration, like var7_current.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Stores all eight references without reading any of them: a node and five filtered
			/// sequences, then a second node and one more sequence, in declaration order.
			/// </summary>
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_first,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var7_current,IEnumerable var10_filter_elements_nodename){this.var1_first=var1_first;this.var2_filter_elements_nodename=var2_filter_elements_nodename;this.var3_filter_elements_nodename=var3_filter_elements_nodename;this.var4_filter_elements_nodename=var4_filter_elements_nodename;this.var5_filter_elements_nodename=var5_filter_elements_nodename;this.var6_filter_elements_nodename=var6_filter_elements_nodename;this.var7_current=var7_current;this.var10_filter_elements_nodename=var10_filter_elements_nodename;}
			public IEnumerator GetEnumerator()
			{
				// As in the other joins, each call creates a new enumerator that reads this
				// instance's fields.
				return new Enumerator(this);
			}
		}

	}
}
