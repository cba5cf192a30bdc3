/*
 * Lazily builds the content of an output element from source nodes through nested enumerators.
 * seq65_join yields one ITA element, then an optional DTM element, then one TXI element for each
 * TXI child of a source node. The content of those elements comes from seq66_join, seq67_join and
 * seq68_join respectively. Each *_join class only stores the node and child sequences its caller
 * already selected. Its nested Enumerator walks a numbered state machine that emits one namespaced
 * child element per MoveNext call, in a fixed order, skipping optional children whose sequence
 * Core.Exists reports empty.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Xml.XPath;
using Dalnezo.Mapforce;
using Mapping;

namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		// Functions to construct target components

		sealed class seq65_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node whose F248 and F331 children seq66_join reads directly; this class
			/// only forwards it and never reads it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 through var10 and var12 through var16 are child sequences already selected by
			/// the caller. They are forwarded unchanged to seq66_join, which emits one element from
			/// the first item of each non-empty one.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Element name that seq66_join uses for the element built from var10, in place of a
			/// literal name.
			/// </summary>
			Dalnezo.Types.QName var11_create_qname;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// Not passed to seq66_join. It is only tested here to decide whether a DTM element is
			/// emitted, and is then handed to seq67_join.
			/// </summary>
			System.Collections.IEnumerable var17_filter_elements_nodename;
			/// <summary>
			/// Parent node whose TXI children drive the repeating part of the output; it is first
			/// read when enumeration reaches state 5.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var18_current;
			/// <summary>
			/// Only stores its arguments; no sequence is touched until an enumerator from
			/// GetEnumerator is advanced.
			/// </summary>
			public seq65_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var18_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_current = var18_current;
			}
			/// <summary>
			/// Returns a new state machine on each call, so repeated or nested walks keep their own
			/// state and position while sharing the stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States: 1 emits ITA, 2 optionally emits DTM, 5 opens the TXI enumerator, 6 emits one
			/// TXI per source child, 7 releases that enumerator and ends, and 0 means finished.
			/// </summary>
			sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position; it is incremented just
				/// before each true return.
				/// </summary>
				int pos;
				seq65_join closure;

				/// <summary>
				/// Starts at 1 so the first MoveNext emits ITA; a value of 0 stops the loop in
				/// MoveNext.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Live enumerator over the TXI children of var18_current. It spans several
				/// MoveNext calls, so it is kept in a field and released either by state 7 or by
				/// Dispose.
				/// </summary>
				System.Collections.IEnumerator var19_filter_elements_nodename;
				/// <summary>
				/// Hold the eight child lists of the TXI node being emitted. They are overwritten
				/// for each TXI node, and earlier values stay held by the seq68_join already built
				/// from them.
				/// </summary>
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				public Enumerator(seq65_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset the MoveNext loop is skipped and
				/// false is returned at once instead of starting over; pos also goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements returned so far by this enumerator, or 0 after Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// The last yielded element; before the first successful MoveNext it is null,
				/// because the field is never set earlier.
				/// </summary>
				public object Current { get
				{
					return current;
				} }
				/// <summary>
				/// Runs the switch inside a loop so that a state yielding nothing (a skipped DTM,
				/// an exhausted TXI list) falls through to the next state within the same call.
				/// Every yielding branch sets the next state before returning true. Example with
				/// var17 empty and two TXI children: the calls return ITA, TXI, TXI, then false,
				/// and Position reads 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The ITA content is a seq66_join over every forwarded sequence except
							// var17. This element is returned before any TXI source is opened.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITA", "http://www.galtarix.com/2014/edixml"), new seq66_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename));
							++pos;
							return true;
						case 2:
							// Assigned before the test so that, when var17 is empty, the break
							// below lands on state 5 in the next loop pass. When var17 is
							// non-empty, the next call resumes at state 5 after DTM has been
							// returned.
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists((closure.var17_filter_elements_nodename))))
								state = 5;
							else
							{
								// seq67_join reads only the first node of var17, and this step
								// runs once, so at most one DTM is emitted however many items
								// var17 holds.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq67_join(closure.var17_filter_elements_nodename));
								++pos;
								return true;
							}
							break;
						case 5:
							state = 6;
							// The enumerator is opened here rather than in the constructor, so TXI
							// children are read only after ITA and any DTM have been produced.
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI", closure.var18_current).GetEnumerator();
							goto case 6;
						case 6:
							// State stays 6 so each later call resumes with the next TXI child.
							state = 6;
							if (!(var19_filter_elements_nodename.MoveNext()))
								state = 7;
							else
							{
								// Each child list of the current TXI node is wrapped in
								// Core.SequenceCache, and these wrappers, not the raw filter
								// results, are what seq68_join receives.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", ((Dalnezo.Mapforce.IMFNode)(var19_filter_elements_nodename.Current))));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", ((Dalnezo.Mapforce.IMFNode)(var19_filter_elements_nodename.Current))));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", ((Dalnezo.Mapforce.IMFNode)(var19_filter_elements_nodename.Current))));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", ((Dalnezo.Mapforce.IMFNode)(var19_filter_elements_nodename.Current))));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", ((Dalnezo.Mapforce.IMFNode)(var19_filter_elements_nodename.Current))));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828", ((Dalnezo.Mapforce.IMFNode)(var19_filter_elements_nodename.Current))));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F955", ((Dalnezo.Mapforce.IMFNode)(var19_filter_elements_nodename.Current))));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F956", ((Dalnezo.Mapforce.IMFNode)(var19_filter_elements_nodename.Current))));
								// The arguments are passed in a different order than the lists
								// were built. The target fields are listed where seq68_join
								// declares them, and the TXI node itself becomes var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI", "http://www.galtarix.com/2014/edixml"), new seq68_join(((Dalnezo.Mapforce.IMFNode)(var19_filter_elements_nodename.Current)), var20_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename));
								++pos;
								return true;
							}
							break;
						// Reached once the TXI enumerator reports no more children. It is disposed
						// and cleared, and state 0 makes further calls return false.
						case 7:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when a call starts with state already 0, that is after
					// completion or Reset.
					return false;
				}
				/// <summary>
				/// Releases the TXI enumerator when enumeration is abandoned in state 6; before
				/// state 5 runs, the field is still null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the content of one ITA element: up to sixteen child elements in a fixed order.
		/// F248 and F331 are always emitted, and the rest only when their sequence is non-empty.
		/// </summary>
		sealed class seq66_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Read only for its F248 and F331 children; every other value comes from the caller's
			/// pre-selected sequences.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Supplies the name of the element emitted from var10, so the caller decides that
			/// element's name.
			/// </summary>
			Dalnezo.Types.QName var11_create_qname;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			public seq66_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Holds no data of its own apart from the step counter; every step tests and reads
			/// sequences stored on the closure.
			/// </summary>
			sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq66_join closure;

				/// <summary>
				/// Only the case numbers that appear in MoveNext are used. A skipped step jumps
				/// straight to the next one with goto case.
				/// </summary>
				int state = 1;
				public Enumerator(seq66_join closure)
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
				public object Current { get
				{
					return current;
				} }
				/// <summary>
				/// Each call returns at most one element. Every optional step first sets state to
				/// the following step, then either yields or jumps with goto case, so a run of
				/// empty sequences is passed over in a single call. Example: with var2 and var3
				/// empty, the second call goes through states 2, 5 and 8, returns F331, and
				/// Position becomes 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F248 is taken from the first F248 child of var1_first with no
							// existence check, then turned into text and boxed as the element's
							// content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", closure.var1_first)))))));
							++pos;
							return true;
						case 2:
							state = 5;
							// The same sequence is tested here and read again below with
							// Core.First, so the element holds the text of its first item only.
							if (!(Dalnezo.Functions.Core.Exists((closure.var2_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists((closure.var3_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							++pos;
							return true;
						case 8:
							state = 9;
							// Like F248, F331 is read straight from var1_first and emitted without
							// checking that the child exists.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F331", closure.var1_first)))))));
							++pos;
							return true;
						case 9:
							state = 12;
							if (!(Dalnezo.Functions.Core.Exists((closure.var4_filter_elements_nodename))))
							{
								state = 12;
								goto case 12;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F341", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							++pos;
							return true;
						case 12:
							state = 15;
							if (!(Dalnezo.Functions.Core.Exists((closure.var5_filter_elements_nodename))))
							{
								state = 15;
								goto case 15;
							}
							// The decimal-valued steps (F359, F360, F332, F339, F380) parse the
							// text with ParseDecimal and write it back with DecimalToString. The
							// output therefore holds the re-rendered number rather than the source
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))));
							++pos;
							return true;
						case 15:
							state = 18;
							if (!(Dalnezo.Functions.Core.Exists((closure.var6_filter_elements_nodename))))
							{
								state = 18;
								goto case 18;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F360", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))))));
							++pos;
							return true;
						case 18:
							state = 21;
							if (!(Dalnezo.Functions.Core.Exists((closure.var7_filter_elements_nodename))))
							{
								state = 21;
								goto case 21;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
							++pos;
							return true;
						case 21:
							state = 24;
							if (!(Dalnezo.Functions.Core.Exists((closure.var8_filter_elements_nodename))))
							{
								state = 24;
								goto case 24;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))))));
							++pos;
							return true;
						case 24:
							state = 27;
							if (!(Dalnezo.Functions.Core.Exists((closure.var9_filter_elements_nodename))))
							{
								state = 27;
								goto case 27;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))))));
							++pos;
							return true;
						case 27:
							state = 30;
							if (!(Dalnezo.Functions.Core.Exists((closure.var10_filter_elements_nodename))))
							{
								state = 30;
								goto case 30;
							}
							// The element name here is the caller's var11_create_qname instead of
							// a literal, while the content is still the text of the first var10
							// item.
							current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
							++pos;
							return true;
						case 30:
							state = 33;
							if (!(Dalnezo.Functions.Core.Exists((closure.var12_filter_elements_nodename))))
							{
								state = 33;
								goto case 33;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))))));
							++pos;
							return true;
						case 33:
							state = 36;
							if (!(Dalnezo.Functions.Core.Exists((closure.var13_filter_elements_nodename))))
							{
								state = 36;
								goto case 36;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
							++pos;
							return true;
						case 36:
							state = 39;
							if (!(Dalnezo.Functions.Core.Exists((closure.var14_filter_elements_nodename))))
							{
								state = 39;
								goto case 39;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
							++pos;
							return true;
						case 39:
							state = 42;
							if (!(Dalnezo.Functions.Core.Exists((closure.var15_filter_elements_nodename))))
							{
								state = 42;
								goto case 42;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
							++pos;
							return true;
						case 42:
							state = 0;
							// The last step returns false directly instead of looping, and leaves
							// state at 0 so later calls also return false.
							if (!(Dalnezo.Functions.Core.Exists((closure.var16_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))))));
							++pos;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Empty because this enumerator opens no inner enumerator; it only reads the
				/// stored sequences through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the content of the DTM element from the first node of var1. F374 is always
		/// emitted, then F373, F337, F623, F624, F1250 and F1251 each appear only when that node
		/// has such a child.
		/// </summary>
		sealed class seq67_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first item is ever read; any later items have no effect on the output.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq67_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq67_join closure;

				int state = 1;
				public Enumerator(seq67_join closure)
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
				public object Current { get
				{
					return current;
				} }
				/// <summary>
				/// No node is kept between calls. Each step takes First of var1 again and filters
				/// its children by name, once for the existence test and once for the value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F374 is emitted unconditionally, from the first F374 child of the
							// first node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 5;
								goto case 5;
							}
							// F373 text is parsed with ParseDate and rewritten with DateToString.
							// F337 below goes through ParseTime and TimeToString, and F624 through
							// ParseDecimal and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F624", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F624", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							++pos;
							return true;
						case 14:
							state = 17;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 17;
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						case 17:
							state = 0;
							// The final step ends the sequence: a missing F1251 returns false at
							// once, with state 0.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							++pos;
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
		sealed partial class seq68_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The TXI source node supplied by seq65_join, one instance per TXI child.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// seq65_join fills var2 through var9 with the cached F782, F954, F955, F956, F441,
			/// F662, F828 and F325 child lists of that TXI node, in that order.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq68_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// As in the other join classes, each call creates a fresh enumerator over the same
			/// stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			sealed partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element last yielded, read through Current; it is null until one has
				/// been produced.
				/// </summary>
				object current;
				int pos;
				seq68_join closure;

				/// <summary>
				/// Begins at step 1, the same starting state the other enumerators here use for
				/// their first element.
				/// </summary>
				int state = 1;
				public Enumerator(seq68_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Like the other enumerators here, Reset clears the step counter to 0 and sets
				/// Position back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current { get
				{
					return current;
				} }
			}
		}
	}
}
