/*
 * Builds output elements in the edixml namespace from the nodes of an input tree. Each piece is an
 * IEnumerable whose enumerator is a small state machine stepped by MoveNext: it keeps a state
 * number, the last yielded item in current and a count of yielded items in pos, and state 0 ends
 * the sequence. The join classes chain several parts into one ordered sequence. They skip optional
 * parts when Core.Exists is false, and they walk repeated parts with an inner enumerator that is
 * disposed before the next group opens. The seq classes turn fixed child fields of one input node
 * into a fixed run of elements, passing some fields through a decimal parse and format. Outer
 * sequences nest inner ones as element content: seq101_join builds seq102_join through
 * seq106_join, and seq97_join builds seq98_join, seq99_seq_ and seq100_seq_.
 */
using Dalnezo;
using Dalnezo.Xml;
using Mapping;
using Dalnezo.Types;
using System;
using System.Xml.XPath;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;
namespace Mapping
{
public partial class MappingMapTo272 : TraceProvider
{
		partial class seq93_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks four optional fields in a fixed order: F1270, F1271, F1136, F933. Each
				/// state first records the next state. It then yields an element holding the text
				/// of its sequence's first node, or jumps straight to the next state when
				/// Core.Exists is false, so absent fields are skipped without yielding. Example:
				/// with only the first and third sequences non-empty, the calls yield F1270, then
				/// F1136, then return false, leaving pos at 2.
				/// </summary>
				public bool  MoveNext ()
				{
				  while (state != 0)
				    switch (state)
				    {
					case 1:
						// The next state is stored before the check, so a call that returns true
						// resumes at the following field on the next call instead of repeating
						// this one.
						state = 4;

						if (!Core.Exists(closure.var1_filter_elements_nodename)) {
							state = 4;
							goto case 4;
						}
						// The value is the text of the first node in the sequence, boxed as
						// element content; only that first node is used even if the sequence holds
						// more.
						current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
					case 4:
						state = 7;

						if (!Core.Exists(closure.var2_filter_elements_nodename)) {
							state = 7;
							goto case 7;
						}
						current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 7:
						state = 10;

						if (!Core.Exists(closure.var3_filter_elements_nodename)) {
							state = 10;
							goto case 10;
						}
						current = Core.CreateElement(Core.CreateQName("F1136", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					case 10:
						// Last field: setting state to 0 here means the while loop ends on the
						// next call, whether or not this call yields.
						state = 0;

						if (!Core.Exists(closure.var4_filter_elements_nodename)) {
							state = 0;
							// Returning false here, rather than continuing the loop, ends the
							// sequence in the same call when the last field is absent.
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
				    }
				  // Reached only once state is 0, so every call after the end keeps returning
				  // false.
				  return false;
				}

				/// <summary>
				/// Nothing to release; this enumerator keeps no inner enumerator fields of its own.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}
		
		/// <summary>
		/// Captures one input node and two prebuilt names; its enumerator turns three child fields
		/// of that node into three output elements.
		/// </summary>
		class seq94_seq_ : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Types.QName var3_create_qname;

			public seq94_seq_(Dalnezo.Mapforce.IMFNode  var1_current, Dalnezo.Types.QName  var2_create_qname, Dalnezo.Types.QName  var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so the sequence can be
				// read more than once through GetEnumerator.
				return new Enumerator(this);
			}
			class Enumerator : IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				seq94_seq_ closure;
				
				/// <summary>
				/// Starts at 1; state 0 means the sequence is finished.
				/// </summary>
				int state = 1;
				
				public Enumerator (seq94_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so MoveNext returns false afterwards; reading the sequence
				/// again needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void  Reset ()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the items yielded so far; Reset sets it back to 0.
				/// </summary>
				public int  Position { get { return pos;} }
				public System.Object  Current { get { return current;} }
				
				/// <summary>
				/// Yields exactly three elements, one per call, without checking whether the source
				/// children exist. F374 keeps its own name, the text of F1250 goes under
				/// var2_create_qname, and the text of F1251 goes under var3_create_qname. Only the
				/// first name is fixed here; the caller supplies the other two.
				/// </summary>
				public bool  MoveNext ()
				{
				  while (state != 0)
				    switch (state)
				    {
					case 1:
						state = 2;
						// Each field is found by filtering the children of var1_current by name
						// and taking the first match; any further matches are ignored.
						current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374",  closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 3;
						current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250",  closure.var1_current)))));
						pos++;
						return true;
					case 3:
						state = 0;
						current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251",  closure.var1_current)))));
						pos++;
						return true;
				    }
				  return false;
				}
				
				public void Dispose ()
				{
				}
			};
			
		
		}
		/// <summary>
		/// Captures one input node whose F522 and F782 children become two output elements.
		/// </summary>
		class seq95_seq_ : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq95_seq_(Dalnezo.Mapforce.IMFNode  var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				seq95_seq_ closure;
				
				int state = 1;
				
				public Enumerator (seq95_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void  Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int  Position { get { return pos;} }
				public System.Object  Current { get { return current;} }
				
				/// <summary>
				/// Yields F522 as plain text, then F782 as a decimal. That text is parsed with
				/// ParseDecimal and written back with DecimalToString, so the output holds the
				/// formatted decimal rather than the input characters as written. After the second
				/// item the state is 0, and the next call returns false.
				/// </summary>
				public bool  MoveNext ()
				{
				  while (state != 0)
				    switch (state)
				    {
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522",  closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 0;
						current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782",  closure.var1_current)))))));
						pos++;
						return true;
				    }
				  return false;
				}
				
				public void Dispose ()
				{
				}
			};
			
		
		}
		/// <summary>
		/// Same two-step shape as seq95_seq_, reading F1004 as text and F954 through the decimal
		/// parse and format.
		/// </summary>
		class seq96_seq_ : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq96_seq_(Dalnezo.Mapforce.IMFNode  var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				seq96_seq_ closure;
				
				int state = 1;
				
				public Enumerator (seq96_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void  Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int  Position { get { return pos;} }
				public System.Object  Current { get { return current;} }
				
				/// <summary>
				/// Two calls yield F1004 and then F954; a third call finds state 0 and returns
				/// false.
				/// </summary>
				public bool  MoveNext ()
				{
				  while (state != 0)
				    switch (state)
				    {
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F1004", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1004",  closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 0;
						current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F954",  closure.var1_current)))))));
						pos++;
						return true;
				    }
				  return false;
				}
				
				public void Dispose ()
				{
				}
			};
			
		
		}
		/// <summary>
		/// Joins three parts in this order: one element under a caller-supplied name, then one AMT
		/// element per AMT child of var4_current, then one PCT element per PCT child.
		/// </summary>
		class seq97_join : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Passed unchanged to seq98_join as its two optional field sources.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var4_current;

			public seq97_join(Dalnezo.Types.QName  var1_create_qname,IEnumerable  var2_filter_elements_nodename,IEnumerable  var3_filter_elements_nodename,Dalnezo.Mapforce.IMFNode  var4_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				seq97_join closure;
				/// <summary>
				/// Inner enumerators for the AMT and PCT walks; each is live only while its group
				/// is being read and is set to null after disposal.
				/// </summary>
				IEnumerator  var5_filter_elements_nodename;
				IEnumerator  var6_filter_elements_nodename;
				
				int state = 1;
				
				public Enumerator (seq97_join closure)
				{
					this.closure = closure;
				}
				
				public void  Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				public int  Position { get { return pos;} }
				public object Current { get { return current;} }
				
				/// <summary>
				/// States run 1 (named element), 2 to 3 (open and walk AMT), 4 to 6 (close AMT,
				/// open and walk PCT), then 7 (close PCT and finish). Example: two AMT children and
				/// no PCT children give four calls that yield the named element and two AMT
				/// elements. The fourth call disposes both inner enumerators and returns false.
				/// </summary>
				public bool  MoveNext ()
				{
				  while (state != 0)
				    switch (state)
				    {
					case 1:
						state = 2;
						
						// The content is a seq98_join over the two captured sequences, so this
						// element gets F1270 and F1271 children only where those sequences are
						// non-empty.
						current = Core.CreateElement(closure.var1_create_qname, new seq98_join(closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename));
						pos++;
						return true;
					case 2:
						state = 3;
						
						// Opened in the call after the named element is yielded, so the AMT walk
						// starts only once that first item has been returned.
						var5_filter_elements_nodename = Core.FilterElements("AMT",closure.var4_current).GetEnumerator();

						// Moves into state 3 at once, so this same call can yield the first AMT
						// element or pass on to PCT if there is none.
						goto case 3;
					case 3:
						// State stays 3 while items remain, so each later call resumes here and
						// takes the next AMT node.
						if (!var5_filter_elements_nodename.MoveNext())
						{
							state = 4; goto case 4;
						} else
						{
							// Each AMT node gets its own seq99_seq_, which supplies the F522 and
							// F782 children of the new element.
							current = Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq99_seq_( (IMFNode)var5_filter_elements_nodename.Current));
							pos++;
							return true;
						}
					case 4:
						state = 6;
						// The AMT enumerator is disposed and cleared before the PCT one is opened,
						// so the Dispose method below only finds an enumerator that is still in
						// use.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
						var5_filter_elements_nodename = null;
						var6_filter_elements_nodename = Core.FilterElements("PCT",closure.var4_current).GetEnumerator();

						goto case 6;
					case 6:
						if (!var6_filter_elements_nodename.MoveNext())
						{
							state = 7; goto case 7;
						} else
						{
							// Each PCT node gets its own seq100_seq_, which supplies the F1004 and
							// F954 children.
							current = Core.CreateElement(Core.CreateQName("PCT", "http://www.galtarix.com/2014/edixml"), new seq100_seq_( (IMFNode)var6_filter_elements_nodename.Current));
							pos++;
							return true;
						}
					case 7:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
						var6_filter_elements_nodename = null;
						return false;
				    }
				  return false;
				}

				/// <summary>
				/// Covers an enumeration abandoned part way: whichever inner enumerator is still
				/// open is disposed, and both fields are cleared.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Two-field form of seq93_join: emits F1270 and F1271 from the first node of each captured
		/// sequence, each only when that sequence exists.
		/// </summary>
		class seq98_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;

			public seq98_join(IEnumerable  var1_filter_elements_nodename,IEnumerable  var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				seq98_join closure;
				
				int state = 1;
				
				public Enumerator (seq98_join closure)
				{
					this.closure = closure;
				}
				
				public void  Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				public int  Position { get { return pos;} }
				public object Current { get { return current;} }
				
				/// <summary>
				/// Example: with the first sequence empty and the second non-empty, the first call
				/// jumps from state 1 to 4 and yields F1271, and the next call returns false. With
				/// both sequences empty, the first call returns false.
				/// </summary>
				public bool  MoveNext ()
				{
				  while (state != 0)
				    switch (state)
				    {
					case 1:
						state = 4;

						if (!Core.Exists(closure.var1_filter_elements_nodename)) {
							state = 4;
							goto case 4;
						}
						current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
					case 4:
						state = 0;

						if (!Core.Exists(closure.var2_filter_elements_nodename)) {
							state = 0;
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
				    }
				  return false;
				}
				
				public void Dispose ()
				{
				}
			}
		}
		
		/// <summary>
		/// Same as seq95_seq_: F522 as text and F782 through the decimal parse and format;
		/// seq97_join creates one for each AMT node.
		/// </summary>
		class seq99_seq_ : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq99_seq_(Dalnezo.Mapforce.IMFNode  var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				seq99_seq_ closure;
				
				int state = 1;
				
				public Enumerator (seq99_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void  Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				public int  Position { get { return pos;} }
				public object Current { get { return current;} }
				
				/// <summary>
				/// Always two items in fixed order, with no existence check; a third call returns
				/// false.
				/// </summary>
				public bool  MoveNext ()
				{
				  while (state != 0)
				    switch (state)
				    {
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522",  closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 0;
						current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782",  closure.var1_current)))))));
						pos++;
						return true;
				    }
				  return false;
				}
				
				public void Dispose ()
				{
				}
			}
		}
		
		/// <summary>
		/// Same as seq96_seq_: F1004 as text and F954 reformatted as a decimal; seq97_join creates
		/// one for each PCT node.
		/// </summary>
		class seq100_seq_ : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq100_seq_(Dalnezo.Mapforce.IMFNode  var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				seq100_seq_ closure;
				
				int state = 1;
				
				public Enumerator (seq100_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void  Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				public int  Position { get { return pos;} }
				public object Current { get { return current;} }
				
				public bool  MoveNext ()
				{
				  while (state != 0)
				    switch (state)
				    {
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F1004", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1004",  closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 0;
						current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F954",  closure.var1_current)))))));
						pos++;
						return true;
				    }
				  return false;
				}
				
				public void Dispose ()
				{
				}
			};
		
		}
		
		/// <summary>
		/// Holds the values needed to build a run of elements for one input node. The run is PIN,
		/// BCI, one N3 per N3 child, an optional N4, then one Loop2710 per Loop2710 child of
		/// var19_current.
		/// </summary>
		class seq101_join : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// var7_create_qname and var9_create_qname go to seq102_join, seq103_join and every
			/// seq106_join, so the same two names are reused across all of them.
			/// </summary>
			Dalnezo.Types.QName var7_create_qname;
			IEnumerable var8_filter_elements_nodename;
			Dalnezo.Types.QName var9_create_qname;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;
			IEnumerable var16_filter_elements_nodename;
			IEnumerable var17_filter_elements_nodename;
			IEnumerable var18_filter_elements_nodename;
			/// <summary>
			/// The node whose N3 and Loop2710 children are walked in MoveNext.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var19_current;
			/// <summary>
			/// Source for the optional N4 element; here only its existence is checked, and the
			/// element's content comes from seq105_join.
			/// </summary>
			IEnumerable var21_filter_elements_nodename;
			Dalnezo.Types.QName var35_create_qname;

			public seq101_join(Dalnezo.Types.QName  var1_create_qname,Dalnezo.Mapforce.IMFNode  var2_first,IEnumerable  var3_filter_elements_nodename,IEnumerable  var4_filter_elements_nodename,IEnumerable  var5_filter_elements_nodename,IEnumerable  var6_filter_elements_nodename,Dalnezo.Types.QName  var7_create_qname,IEnumerable  var8_filter_elements_nodename,Dalnezo.Types.QName  var9_create_qname,IEnumerable  var10_filter_elements_nodename,IEnumerable  var11_filter_elements_nodename,IEnumerable  var12_filter_elements_nodename,IEnumerable  var13_filter_elements_nodename,IEnumerable  var14_filter_elements_nodename,IEnumerable  var15_filter_elements_nodename,IEnumerable  var16_filter_elements_nodename,IEnumerable  var17_filter_elements_nodename,IEnumerable  var18_filter_elements_nodename,Dalnezo.Mapforce.IMFNode  var19_current,IEnumerable  var21_filter_elements_nodename,Dalnezo.Types.QName  var35_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_current = var19_current;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var35_create_qname = var35_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				seq101_join closure;
				/// <summary>
				/// Inner enumerators for the N3 and Loop2710 walks; each is disposed and set to
				/// null when its group ends.
				/// </summary>
				IEnumerator  var20_filter_elements_nodename;
				IEnumerator  var22_filter_elements_nodename;
				/// <summary>
				/// Per-Loop2710 values: a new set is built for each Loop2710 child and passed to
				/// that child's seq106_join.
				/// </summary>
				IEnumerable  var23_filter_elements_nodename;
				IEnumerable  var24_filter_elements_nodename;
				IEnumerable  var25_filter_elements_nodename;
				IEnumerable  var26_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode  var27_first;
				IEnumerable  var28_filter_elements_nodename;
				IEnumerable  var29_filter_elements_nodename;
				IEnumerable  var30_filter_elements_nodename;
				IEnumerable  var31_filter_elements_nodename;
				IEnumerable  var32_filter_elements_nodename;
				IEnumerable  var33_filter_elements_nodename;
				IEnumerable  var34_filter_elements_nodename;
				
				int state = 1;
				
				public Enumerator (seq101_join closure)
				{
					this.closure = closure;
				}
				
				public void  Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				public int  Position { get { return pos;} }
				public object Current { get { return current;} }
				
				/// <summary>
				/// State order: 1 PIN, 2 BCI, 3 and 4 each N3, 5 optional N4, 9 and 10 each
				/// Loop2710, 11 finish. Example: one N3 child, an empty N4 source and two Loop2710
				/// children yield PIN, BCI, N3, Loop2710 and Loop2710, and the next call returns
				/// false.
				/// </summary>
				public bool  MoveNext ()
				{
				  while (state != 0)
				    switch (state)
				    {
					case 1:
						state = 2;
						
						// PIN and BCI are always yielded with no existence check. Their content
						// sequences receive the captured values in the order their constructors
						// take them.
						current = Core.CreateElement(Core.CreateQName("PIN", "http://www.galtarix.com/2014/edixml"), new seq102_join(closure.var1_create_qname,closure.var2_first,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_create_qname,closure.var8_filter_elements_nodename,closure.var9_create_qname,closure.var10_filter_elements_nodename));
						pos++;
						return true;
					case 2:
						state = 3;
						
						current = Core.CreateElement(Core.CreateQName("BCI", "http://www.galtarix.com/2014/edixml"), new seq103_join(closure.var11_filter_elements_nodename,closure.var12_filter_elements_nodename,closure.var13_filter_elements_nodename,closure.var14_filter_elements_nodename,closure.var15_filter_elements_nodename,closure.var7_create_qname,closure.var16_filter_elements_nodename,closure.var9_create_qname,closure.var17_filter_elements_nodename,closure.var18_filter_elements_nodename));
						pos++;
						return true;
					case 3:
						state = 4;
						
						var20_filter_elements_nodename = Core.FilterElements("N3",closure.var19_current).GetEnumerator();

						goto case 4;
					case 4:
						if (!var20_filter_elements_nodename.MoveNext())
						{
							state = 5; goto case 5;
						} else
						{
							current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq104_map( (IMFNode)var20_filter_elements_nodename.Current));
							pos++;
							return true;
						}
					case 5:
						state = 9;
						// The N3 enumerator is released before the optional N4 and the Loop2710
						// walk, so at most one inner enumerator is open at a time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
						var20_filter_elements_nodename = null;
						// When the N4 source is empty, control goes straight to state 9 in the
						// same call, so the first Loop2710 element can still be returned now.
						if (!Core.Exists(closure.var21_filter_elements_nodename)) {
							state = 9;
							goto case 9;
						}
						current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq105_join(closure.var21_filter_elements_nodename));
						pos++;
						return true;
					case 9:
						state = 10;
						
						var22_filter_elements_nodename = Core.FilterElements("Loop2710",closure.var19_current).GetEnumerator();

						goto case 10;
					case 10:
						if (!var22_filter_elements_nodename.MoveNext())
						{
							state = 11; goto case 11;
						} else
						{
							// For the current Loop2710 node, its PER, DTP, NM1 and N4 children are
							// each wrapped in a Core.SequenceCache.
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PER",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							// Only the first PWK child is used; the F352, F67, F757, F66, F756,
							// C002 and F98 sequences below are all filtered from that one node.
							var27_first = (IMFNode)Core.First(Core.FilterElements("PWK",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352",var27_first));
							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67",var27_first));
							var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F757",var27_first));
							var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66",var27_first));
							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F756",var27_first));
							var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C002",var27_first));
							var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98",var27_first));
							
							// The argument order here differs from the order the sequences were
							// built in, so any change must match the seq106_join constructor
							// parameter by parameter.
							current = Core.CreateElement(Core.CreateQName("Loop2710", "http://www.galtarix.com/2014/edixml"), new seq106_join(var27_first,var32_filter_elements_nodename,var30_filter_elements_nodename,var34_filter_elements_nodename,var31_filter_elements_nodename,var29_filter_elements_nodename,var28_filter_elements_nodename,var33_filter_elements_nodename,var24_filter_elements_nodename,closure.var7_create_qname,closure.var9_create_qname, (IMFNode)var22_filter_elements_nodename.Current,closure.var35_create_qname,var26_filter_elements_nodename,var25_filter_elements_nodename,var23_filter_elements_nodename));
							pos++;
							return true;
						}
					case 11:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
						var22_filter_elements_nodename = null;
						return false;
				    }
				  return false;
				}

				/// <summary>
				/// If enumeration stops early, releases whichever of the N3 and Loop2710
				/// enumerators is still open; the per-loop sequences are left as they are.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
				}
			}
		}
	}
}
