/*
 * Builds short, ordered runs of output elements, and each run is exposed as a non-generic
 * IEnumerable whose nested Enumerator is a hand-written state machine. A join object stores its
 * inputs in fields: source nodes, pre-filtered child sequences and qualified names. Each
 * GetEnumerator call passes that object to a fresh Enumerator as its closure. Every MoveNext step
 * reads the first matching source node and turns its text into a string, sometimes by parsing and
 * reformatting it as a decimal, date or time. It wraps that string with CreateElement under the
 * step's name and exposes it through Current. Leading steps always emit, while later steps emit
 * only when their source exists, so output order follows the state chain and not the source
 * document.
 */
namespace Mapping
{
	using System.Xml.Xsl;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using System.Collections;
	using System.Data.OleDb;
	using System.Data.Odbc;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	using QName=Dalnezo.Types.QName;
	using Mapforce = Dalnezo.Mapforce;
	using System.Collections.Generic;
	
	public partial class MappingMapTo251 : TraceProvider
	{
		partial class seq36_join : System.Collections.IEnumerable
		{
			partial class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// Steps through up to fourteen elements in a fixed order: F786_1, F128 and F127
				/// without any check, then eleven optional ones from F790 to F1401. Each step
				/// stores the next state before doing anything else. A step that finds its source
				/// missing can therefore fall through to the next step with continue, and a later
				/// call resumes after whatever was last emitted.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. The loop lets a skipped optional step re-enter the
					// switch with the state it just set instead of returning. Example: with F790
					// absent, case 4 sets 7, continues, and case 7 may emit F791 on the same call.
					while (state != 0)
					{
						switch (state)
						{
							// The first three steps have no Exists guard, so they always yield an
							// element. Every value here comes from the first node of
							// var2_filter_elements_nodename, filtered again by child name, and
							// Core.First is called again in each step rather than kept in a field.
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F786_1", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F128", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F127", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								// The guard and the value use the same filter. An element is
								// emitted only when at least one F790 child exists, and only the
								// first such child is read even if there are several.
								if (!Core.Exists(Core.FilterElements("F790", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F790", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F790", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F791", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F791", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F791", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F792", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F792", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F792", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F353", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F353", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(Core.FilterElements("F755", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F755", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(Core.FilterElements("F786_2", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F786_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F786_2", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(Core.FilterElements("F559", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F559", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(Core.FilterElements("F822", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F822", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Core.Exists(Core.FilterElements("F554", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									continue;
								// Unlike its neighbours, this value goes through ParseDecimal and
								// DecimalToString, so the output is the text DecimalToString gives
								// for the parsed number rather than the source text as written.
								current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F554", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Core.Exists(Core.FilterElements("F1322", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F1322", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F1322", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 34:
								// This is the last step, and state 0 is set first. Whether or not
								// F1401 is emitted, the next MoveNext skips the loop and returns
								// false. When F1401 is missing, this call returns false itself
								// instead of continuing.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1401", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F1401", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F1401", (Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds nothing that needs releasing, so disposing it does nothing
				/// and leaves its state as it was.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields up to three elements. The first is always the F128 child of var2_current under
		/// var1_create_qname. Next comes the first node of var3 under var4_create_qname if there is
		/// one, then the first node of var5 as F352 if there is one. Unlike seq36, the optional
		/// sources arrive already filtered, so the enumerator only tests and reads them.
		/// </summary>
		class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var2_current is filtered by name inside MoveNext, while var3 and var5 are used as
			/// given. var1 and var4 are the names of the elements built from them.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// Only keeps references to the inputs and evaluates nothing. Each sequence is first
			/// read when MoveNext reaches the step that needs it.
			/// </summary>
			public seq37_join(Dalnezo.Types.QName var1_create_qname, Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates an independent Enumerator that starts at state 1 over the same
			/// stored inputs, so the sequence can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				
				/// <summary>
				/// 1 is the first step and 0 means exhausted. The other values are the case labels
				/// below, which are not consecutive, so each case must set its successor explicitly
				/// rather than incrementing.
				/// </summary>
				int state = 1;
				
				public Enumerator(MappingMapTo251.seq37_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts items returned so far: 0 before the first MoveNext, then 1, 2 and so on,
				/// and skipped optional steps do not raise it. Example: with var3 empty and var5
				/// present, this join yields two items and Position ends at 2.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				/// <summary>
				/// Holds the last emitted element. It is not cleared when MoveNext returns false,
				/// so it still shows the final item.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Shared with every other enumerator from the same join; MoveNext only reads it.
				/// </summary>
				MappingMapTo251.seq37_join closure;
				object current;
				int pos;
				
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// An empty var3 leads straight on to state 5 in the same call, so
								// a missing middle element does not end the sequence.
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// State 0 is set before the check, so an absent var5 ends the
								// sequence on this call and a present one ends it on the next.
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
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
		/// Yields F350 from the current node, then up to four optional values in field order. The
		/// value under var3_create_qname, F782 and F954 are passed through ParseDecimal and
		/// DecimalToString, while F1401 is copied as text.
		/// </summary>
		class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current supplies the F350 value that is always emitted. Each of the four
			/// sequences feeds exactly one optional step.
			/// </summary>
			Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq38_join(Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				
				int state = 1;
				
				public Enumerator(MappingMapTo251.seq38_join closure)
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
				
				MappingMapTo251.seq38_join closure;
				object current;
				int pos;
				
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F350", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								// A decimal step, so the emitted text is the one DecimalToString
								// produces for the parsed value, not necessarily the source
								// characters.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								// Last step: a missing F1401 makes this call return false, so the
								// run ends after however many earlier values were present.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F1401", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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
		/// The smallest join: it always emits F933 from the current node, then F934 only when var2
		/// has a node, so MoveNext yields one or two items.
		/// </summary>
		class seq39_join : System.Collections.IEnumerable
		{
			Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq39_join(Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				
				int state = 1;
				
				public Enumerator(MappingMapTo251.seq39_join closure)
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
				
				MappingMapTo251.seq39_join closure;
				object current;
				int pos;
				
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F933", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F933", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Because state is set to 0 before the check, an absent F934 ends
								// the sequence on this call after a single item.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F934", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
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
		/// Yields F374 from the current node and up to six optional elements. The value under
		/// var3_create_qname is parsed and re-emitted as a date, F337 as a time and F624 as a
		/// decimal, while F623, F1250 and F1251 pass through as text.
		/// </summary>
		class seq40_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Apart from var1_current, which is filtered for F374 inside MoveNext, each sequence
			/// field feeds one optional step, in the order var2, var4, var5, var6, var7, var8.
			/// </summary>
			Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			
			public seq40_join(Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				
				int state = 1;
				
				public Enumerator(MappingMapTo251.seq40_join closure)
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
				
				MappingMapTo251.seq40_join closure;
				object current;
				int pos;
				
				
				/// <summary>
				/// Example: if only var5 and var8 have nodes, the first call yields F374. The
				/// second skips states 2 and 5 and yields F623, the third skips states 11 and 14
				/// and yields F1251, and the fourth returns false, leaving Position at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								// A date step: the text is parsed with ParseDate and written back
								// with DateToString, so the output follows DateToString's format
								// and not the source's.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								// The same parse-and-reformat pattern as the date step, using
								// ParseTime and TimeToString.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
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
		partial class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds twenty-six child sequences, one current node and three names as fields, in the
			/// same field-per-input layout as the joins above.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			Mapforce.IMFNode var27_current;
			Dalnezo.Types.QName var35_create_qname;
			Dalnezo.Types.QName var36_create_qname;
			Dalnezo.Types.QName var43_create_qname;
		}
	}
}
