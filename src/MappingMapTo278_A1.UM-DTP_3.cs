/*
 * Builds output XML elements one at a time from a source node sequence, each copying the text of
 * one field found under a fixed path (UM, C023, C024, REF_1, REF_2, DTP_1 or DTP_2). Every
 * enumerable holds the source sequence, and its enumerator's MoveNext steps through a state
 * machine: each call emits at most one element into Current and counts it in pos. Optional fields
 * are tested with Exists and skipped by moving to the next state and looping in the same call. The
 * UM sequence nests the C023 and C024 composites by handing the same source sequence to seq34_seq_
 * and seq35_join, which walk down from the top again. State 0 means finished.
 */
using System.Collections;
using System.Xml.XPath;
using System.Web;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

using Dalnezo.Functions;
using Mapping;
using static Dalnezo.Functions.Core;
using static Dalnezo.CoreTypes;
	
namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		private partial class seq33_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call yields the next UM child in the fixed order F1525, F1322, F1365, C023,
				/// C024, F1338, F1213, F923, F1363, F1514. Every lookup starts again from the first
				/// node of the closure sequence and its first UM child, so only that first UM is
				/// ever read.
				/// </summary>
				public bool MoveNext()
				{
					// An optional case that finds nothing breaks out of the switch, and this loop
					// runs the next case in the same call. Once state is 0 the loop is skipped, so
					// calls after the last element return false without reading the source.
					while (state  != 0) {
						switch (state) {
							// F1525 and F1322 are emitted with no Exists check. What appears when
							// either is absent rests on how First and NodeToString treat an empty
							// sequence.
							case 1:
							{
								state = 2;
								this.current = CreateElement(CreateQName("F1525", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1525", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
							case 2:
							{
								state = 3;
								this.current = CreateElement(CreateQName("F1322", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1322", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
							case 3:
							{
								// The next state is set before the check, so both the skip path
								// and the emit path move forward. The labels jump from 3 to 6 to
								// 9, and this does no harm because each case names its successor
								// directly.
								state = 6;
								if ( !(Exists(FilterElements("F1365", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename)))))) ) {
									state = 6; 
									break;
								}
								this.current = CreateElement(CreateQName("F1365", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1365", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
							case 6:
							{
								state = 9;
								// C023 becomes a composite element whose children come lazily from
								// seq34_seq_. That class gets the whole source sequence rather
								// than the C023 node, and finds C023 again by itself.
								if ( !(Exists(FilterElements("C023", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename)))))) ) {
									state = 9; 
									break;
								}
								this.current = CreateElement(CreateQName("C023", @"http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq34_seq_(this.closure.var1_filter_elements_nodename));
							pos++;
							return true;
							}
							case 9:
							{
								state = 12;
								// C024 works the same way as C023, and its children come lazily
								// from seq35_join.
								if ( !(Exists(FilterElements("C024", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename)))))) ) {
									state = 12; 
									break;
								}
								this.current = CreateElement(CreateQName("C024", @"http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq35_join(this.closure.var1_filter_elements_nodename));
							pos++;
							return true;
							}
							case 12:
							{
								state = 15;
								// F1338, F1213, F923 and F1363 follow the same skip-or-emit
								// pattern, each with a plain text value.
								if ( !(Exists(FilterElements("F1338", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename)))))) ) {
									state = 15; 
									break;
								}
								this.current = CreateElement(CreateQName("F1338", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1338", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
							case 15:
							{
								state = 18;
								if ( !(Exists(FilterElements("F1213", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename)))))) ) {
									state = 18; 
									break;
								}
								this.current = CreateElement(CreateQName("F1213", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1213", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
							case 18:
							{
								state = 21;
								if ( !(Exists(FilterElements("F923", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename)))))) ) {
									state = 21; 
									break;
								}
								this.current = CreateElement(CreateQName("F923", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F923", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
							case 21:
							{
								state = 24;
								if ( !(Exists(FilterElements("F1363", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename)))))) ) {
									state = 24; 
									break;
								}
								this.current = CreateElement(CreateQName("F1363", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1363", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
							case 24:
							{
								// A missing F1514 ends enumeration on this call by returning
								// false, since no later state exists to fall into. Example: if UM
								// holds only F1525, F1322, C024 and F1514, the first two calls
								// yield F1525 and F1322. The third skips F1365 and C023 and yields
								// C024. The fourth skips four fields and yields F1514, and the
								// fifth returns false with Position at 4.
								state = 0;
								if ( !(Exists(FilterElements("F1514", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename)))))) ) {
									state = 0; 
									return false;
								}
								this.current = CreateElement(CreateQName("F1514", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1514", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
						}
					}
					// Reached only when state was already 0 on entry.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the two children of the first C023 under the first UM: F1331, then F1332. Neither
		/// case checks Exists and both return true, so a fresh enumerator yields exactly two
		/// elements.
		/// </summary>
		private class seq34_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used, and it is fetched again on every
			/// MoveNext step instead of being cached.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq34_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call makes a new enumerator at state 1, so one instance can be enumerated any
			/// number of times, for example when the C023 element is written out.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq34_seq_.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq34_seq_ closure;
				/// <summary>
				/// 1 selects the first case; 0 marks the end.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq34_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, not 1, so a reset enumerator yields nothing more and only
				/// pos goes back to 0. Starting over takes a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				/// <summary>
				/// Holds the last yielded element and is still valid after MoveNext returns false.
				/// </summary>
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							{
								state = 2;
								this.current = CreateElement(CreateQName("F1331", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1331", (IMFNode)First(FilterElements("C023", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
							}
							case 2:
							{
								// The second element also sets the finished state, so the third
								// call returns false.
								state = 0;
								this.current = CreateElement(CreateQName("F1332", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1332", (IMFNode)First(FilterElements("C023", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
							}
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
		/// Yields the children of the first C024 under the first UM. F1362_1 is always emitted
		/// first, then F1362_2, F1362_3, F156 and F26 only where they exist, so one to five
		/// elements result.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq35_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq35_join closure;
				/// <summary>
				/// Valid values are 1, 2, 5, 8, 11 and 0, and 0 ends enumeration.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq35_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// This also leaves state at 0, so MoveNext returns false after a reset.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					// A skipped optional field breaks out of the switch, and the loop runs the
					// next state without returning.
					while (state != 0) {
						switch (state) {
							case 1:
							{
								state = 2;
								this.current = CreateElement(CreateQName("F1362_1", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1362_1", (IMFNode)First(FilterElements("C024", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
							}
							case 2:
							{
								// Example: if C024 has only F1362_1 and F156, call one yields
								// F1362_1. Call two skips F1362_2 and F1362_3 and yields F156.
								// Call three finds no F26 and returns false.
								state = 5;
								if ( !(Exists(FilterElements("F1362_2", (IMFNode)First(FilterElements("C024", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename)))))))) ) {
									state = 5; 
									break;
								}
								this.current = CreateElement(CreateQName("F1362_2", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1362_2", (IMFNode)First(FilterElements("C024", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
							}
							case 5:
							{
								state = 8;
								if ( !(Exists(FilterElements("F1362_3", (IMFNode)First(FilterElements("C024", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename)))))))) ) {
									state = 8; 
									break;
								}
								this.current = CreateElement(CreateQName("F1362_3", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1362_3", (IMFNode)First(FilterElements("C024", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
							}
							case 8:
							{
								state = 11;
								if ( !(Exists(FilterElements("F156", (IMFNode)First(FilterElements("C024", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename)))))))) ) {
									state = 11; 
									break;
								}
								this.current = CreateElement(CreateQName("F156", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F156", (IMFNode)First(FilterElements("C024", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
							}
							case 11:
							{
								// The final optional field returns false directly when it is
								// missing, because no later state remains.
								state = 0;
								if ( !(Exists(FilterElements("F26", (IMFNode)First(FilterElements("C024", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename)))))))) ) {
									state = 0; 
									return false;
								}
								this.current = CreateElement(CreateQName("F26", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F26", (IMFNode)First(FilterElements("C024", (IMFNode)First(FilterElements("UM", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
							}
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
		/// Yields the two children of the first REF_1. F128 gets a fixed name, and the text of F127
		/// is emitted under whatever QName the caller passes in.
		/// </summary>
		private class seq36_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Element name used for the F127 value in the second step. It is stored as given and
			/// not checked here.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq36_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq36_seq_.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq36_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq36_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 0 here ends enumeration, as in the other enumerators.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							{
								// Neither step checks Exists, so both elements are emitted
								// whenever the enumerator runs.
								state = 2;
								this.current = CreateElement(CreateQName("F128", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F128", (IMFNode)First(FilterElements("REF_1", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
							case 2:
							{
								state = 0;
								// Only the element name comes from the closure; the value is still
								// read from F127 under REF_1.
								this.current = CreateElement(this.closure.var2_create_qname, Box(NodeToString((IMFNode)First(FilterElements("F127", (IMFNode)First(FilterElements("REF_1", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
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
		/// Matches seq36_seq_ field for field, but reads the first REF_2 instead of REF_1.
		/// </summary>
		private class seq37_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name for the element that carries F127's text.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq37_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq37_seq_.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq37_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq37_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// After this, MoveNext returns false until a new enumerator is created.
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							{
								state = 2;
								this.current = CreateElement(CreateQName("F128", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F128", (IMFNode)First(FilterElements("REF_2", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
							case 2:
							{
								state = 0;
								// The second and last element; the caller-supplied name replaces a
								// fixed one.
								this.current = CreateElement(this.closure.var2_create_qname, Box(NodeToString((IMFNode)First(FilterElements("F127", (IMFNode)First(FilterElements("REF_2", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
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
		/// Yields the three children of the first DTP_1 in order: F374, F1250, F1251. None is
		/// optional, so a fresh enumerator yields exactly three elements.
		/// </summary>
		private class seq38_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq38_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq38_seq_.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq38_seq_ closure;
				/// <summary>
				/// Runs 1 to 2 to 3 to 0, one step per MoveNext call.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq38_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// State 0 makes later MoveNext calls return false at once.
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							{
								state = 2;
								this.current = CreateElement(CreateQName("F374", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F374", (IMFNode)First(FilterElements("DTP_1", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
							case 2:
							{
								state = 3;
								this.current = CreateElement(CreateQName("F1250", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1250", (IMFNode)First(FilterElements("DTP_1", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
							case 3:
							{
								// Last step: the finished state is set before returning this
								// element.
								state = 0;
								this.current = CreateElement(CreateQName("F1251", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1251", (IMFNode)First(FilterElements("DTP_1", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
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
		/// The same three fields as seq38_seq_ (F374, F1250, F1251), read from the first DTP_2
		/// instead of DTP_1.
		/// </summary>
		private class seq39_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq39_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq39_seq_.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq39_seq_ closure;
				/// <summary>
				/// Runs 1 to 2 to 3 to 0, one step per MoveNext call.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq39_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Reset ends enumeration rather than rewinding it.
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							{
								state = 2;
								this.current = CreateElement(CreateQName("F374", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F374", (IMFNode)First(FilterElements("DTP_2", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
							case 2:
							{
								state = 3;
								this.current = CreateElement(CreateQName("F1250", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1250", (IMFNode)First(FilterElements("DTP_2", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
							case 3:
							{
								// After F1251 the enumerator is finished.
								state = 0;
								this.current = CreateElement(CreateQName("F1251", @"http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1251", (IMFNode)First(FilterElements("DTP_2", (IMFNode)First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq40_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence for this enumerable, stored as given and shared by every enumerator
			/// it creates.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq40_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumerator begins at state 1 with pos at 0.
				return new seq40_seq_.Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq40_seq_ closure;
				/// <summary>
				/// Starts at 1; state 0 marks the end, as in the sibling enumerators.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq40_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// As elsewhere, Reset sets state to 0 rather than 1, so no further elements
					// follow.
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					// Counts elements produced by this enumerator.
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					// Last element produced, or null before the first one.
					get
					{
						return this.current;
					}
				}
			}
		}
	}
}
