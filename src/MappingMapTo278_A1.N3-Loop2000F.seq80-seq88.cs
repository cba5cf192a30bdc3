/*
 * Builds output elements lazily from a source node through a set of nested enumerable classes,
 * each capturing qualified names and a node and handing out an Enumerator that yields one
 * constructed element per MoveNext call. Each enumerator is a small state machine: the state field
 * picks the next element to build, current holds the element just built, and pos counts how many
 * have been yielded. Element text is taken from the first matching child of a segment node found
 * under the captured node. Optional elements are emitted only when that child exists. seq83_seq_
 * nests seq84_join, seq85_join and seq87_seq_ as element content, and seq85_join in turn nests
 * seq86_join for C040.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;



namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		private partial class seq80_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks the first NM1 under closure.var2_current in three steps. State 1 yields
				/// F98 text under var1_create_qname, state 2 yields F1065 text under
				/// var3_create_qname, and state 3 yields F1035 only if it exists. Each step that
				/// yields stores the element in current, adds one to pos and returns true.
				/// </summary>
				public bool MoveNext ()
				{
					// A case that breaks without yielding falls back into this loop, so a skipped
					// element moves on to the next state within the same call; state 0 ends the
					// loop.
					while (state != 0)
						switch (state)
						{
							case 1:
							{
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								state = 2;
								// The output name comes from the closure rather than a fixed
								// QName, so the caller decides what the F98 value is called; the
								// value is the string form of the first F98 under the first NM1.
								current = Core.CreateElement(closure.var1_create_qname,Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
								pos += 1;
								return true;
							}
							case 2:
							{
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname,Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
								pos += 1;
								return true;
							}
							case 3:
							{
								// <xsl:if test="key('elements_by_name',$element_name, $node)">
								state = 0;
								// State was set to 0 before this test. If F1035 is absent, the
								// break leaves the loop and MoveNext returns false, so the
								// sequence has two items instead of three. If it is present, the
								// third item is yielded and the next call finds state 0 and
								// returns false.
								if ( ! (Core.Exists(Core.FilterElements("F1035",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current))))) ) break;
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								current = Core.CreateElement(Core.CreateQName("F1035","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1035",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
								pos += 1;
								return true;
								// </xsl:if>
							}
						}
					// Reached when state is already 0 on entry, or when the optional F1035 step
					// was skipped.
					return false;
				}
				
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Yields one F166 element for each F166 child of the first N3 under var1_current. The
		/// other classes in this file yield a fixed, bounded set of elements instead.
		/// </summary>
		private class seq81_map : IEnumerable
		{
			/// <summary>
			/// Source node read by every enumerator this instance creates, so each enumeration
			/// walks the same input from the start.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq81_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private seq81_map closure;
				/// <summary>
				/// Live iteration over the F166 children, kept between MoveNext calls. It is null
				/// until state 1 creates it and becomes null again after state 3 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq81_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far; it is 0 before the first successful MoveNext.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// The element from the last successful MoveNext; it is null before the first one.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Trace with two F166 children. Call 1 builds the inner enumerator in state 1,
				/// loops into state 2 and yields the first F166. Call 2 yields the second. Call 3
				/// finds the inner enumerator exhausted, moves to state 3, releases it and returns
				/// false. With no F166 children, the very first call already returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The filtering happens on the first MoveNext, not when the
								// enumerable or enumerator is constructed.
								var2_filter_elements_nodename = Core.FilterElements("F166",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N3",closure.var1_current))).GetEnumerator();
								// Breaking without returning lets the while loop enter state 2 in
								// the same call, so the first call can already yield an element.
								break;
							}
							case 2:
							{
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								state = 2;
								if ( ! (var2_filter_elements_nodename.MoveNext()) ) { state = 3; break; }
								// Each yielded element keeps the source name F166 and carries the
								// string value of the current child.
								current = Core.CreateElement(Core.CreateQName("F166","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos += 1;
								return true;
							}
							case 3:
							{
								state = 0;
								// The inner enumerator is released as soon as it is exhausted, and
								// the field is cleared so Dispose does not repeat the work on a
								// live object.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					return false;
				}
				
				/// <summary>
				/// Handles a caller that stops before the end by releasing the inner enumerator if
				/// state 3 never ran.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields F19, F156 and F116, in that order, from the first N4 under var1_current; each is
		/// yielded only when present, so the result has zero to three items.
		/// </summary>
		private class seq82_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq82_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private seq82_join closure;
				private int state = 1;
				
				public Enumerator(seq82_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// The state values jump 1, 4, 7, 0, and each case only has to name the next label.
				/// Trace when only F156 exists: call 1 skips F19 in state 1, loops into state 4 and
				/// yields F156; call 2 finds F116 missing in state 7 and returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
							{
								// <xsl:if test="key('elements_by_name',$element_name, $node)">
								state = 4;
								// State is advanced before the test, so the next optional element
								// is checked whether or not F19 was emitted.
								if ( ! (Core.Exists(Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4",closure.var1_current))))) ) break;
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								current = Core.CreateElement(Core.CreateQName("F19","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4",closure.var1_current)))))));
								pos += 1;
								return true;
								// </xsl:if>
							}
							case 4:
							{
								// <xsl:if test="key('elements_by_name',$element_name, $node)">
								state = 7;
								if ( ! (Core.Exists(Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4",closure.var1_current))))) ) break;
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								current = Core.CreateElement(Core.CreateQName("F156","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4",closure.var1_current)))))));
								pos += 1;
								return true;
								// </xsl:if>
							}
							case 7:
							{
								// <xsl:if test="key('elements_by_name',$element_name, $node)">
								state = 0;
								// This is the last optional element: state is already 0, so a
								// missing F116 ends the sequence.
								if ( ! (Core.Exists(Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4",closure.var1_current))))) ) break;
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								current = Core.CreateElement(Core.CreateQName("F116","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4",closure.var1_current)))))));
								pos += 1;
								return true;
								// </xsl:if>
							}
						}
					return false;
				}
				
				public void Dispose ()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields exactly three elements, each with nested content built by another enumerable from
		/// the same var3_current: one named by var1_create_qname holding seq84_join's items, then
		/// REF holding seq85_join's items, then DTP holding seq87_seq_'s items.
		/// </summary>
		private class seq83_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private seq83_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq83_seq_ closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext ()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
							{
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								state = 2;
								// The content is a seq84_join instance, not a finished list. It
								// gets var2 and var4 as the output names for F98 and F1065 from
								// NM1.
								current = Core.CreateElement(closure.var1_create_qname,new seq84_join(closure.var2_create_qname,closure.var3_current,closure.var4_create_qname));
								pos += 1;
								return true;
							}
							case 2:
							{
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								state = 3;
								// REF content comes from seq85_join, where var5_create_qname
								// becomes the output name of the F127 value.
								current = Core.CreateElement(Core.CreateQName("REF","http://www.edixml-vendor.example/2014/edixml"),new seq85_join(closure.var3_current,closure.var5_create_qname));
								pos += 1;
								return true;
							}
							case 3:
							{
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								state = 0;
								// DTP is yielded unconditionally and sets state 0, so the sequence
								// always has three items.
								current = Core.CreateElement(Core.CreateQName("DTP","http://www.edixml-vendor.example/2014/edixml"),new seq87_seq_(closure.var3_current));
								pos += 1;
								return true;
							}
						}
					return false;
				}
				
				public void Dispose ()
				{
				}
			}

			/// <summary>
			/// var1 names the first element, var2 and var4 are passed on to seq84_join, and var5 is
			/// passed on to seq85_join; var3_current is the source node for all three parts.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_current;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			
			/// <summary>
			/// All parameters except var3_current have the same QName type, so swapping two of them
			/// at a call site still compiles but renames output elements.
			/// </summary>
			public seq83_seq_(Dalnezo.Types.QName var1_create_qname,Dalnezo.Types.QName var2_create_qname,Dalnezo.Mapforce.IMFNode var3_current,Dalnezo.Types.QName var4_create_qname,Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Produces the same sequence as seq80_join: F98 and F1065 from the first NM1 under
		/// caller-supplied names, then F1035 only if it exists.
		/// </summary>
		private class seq84_join : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			Dalnezo.Types.QName var3_create_qname;
			
			public seq84_join(Dalnezo.Types.QName var1_create_qname,Dalnezo.Mapforce.IMFNode var2_current,Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private seq84_join closure;
				private int state = 1;
				
				public Enumerator(seq84_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext ()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
							{
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname,Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
								pos += 1;
								return true;
							}
							case 2:
							{
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname,Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
								pos += 1;
								return true;
							}
							case 3:
							{
								// <xsl:if test="key('elements_by_name',$element_name, $node)">
								state = 0;
								// With F1035 absent, this break exits with state 0, so the element
								// built by seq83_seq_ gets two children instead of three.
								if ( ! (Core.Exists(Core.FilterElements("F1035",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current))))) ) break;
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								current = Core.CreateElement(Core.CreateQName("F1035","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1035",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
								pos += 1;
								return true;
								// </xsl:if>
							}
						}
					return false;
				}
				
				public void Dispose ()
				{
				}
			}
		}
		
		/// <summary>
		/// From the first REF under var1_current, yields F128, then F127 under a caller-supplied
		/// name, then C040 with nested content only if C040 exists.
		/// </summary>
		private class seq85_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var2_create_qname;
			
			public seq85_join(Dalnezo.Mapforce.IMFNode var1_current,Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private seq85_join closure;
				private int state = 1;
				
				public Enumerator(seq85_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext ()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
							{
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))));
								pos += 1;
								return true;
							}
							case 2:
							{
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								state = 3;
								// The F127 value is written under var2_create_qname, while F128
								// and C040 keep fixed names.
								current = Core.CreateElement(closure.var2_create_qname,Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))));
								pos += 1;
								return true;
							}
							case 3:
							{
								// <xsl:if test="key('elements_by_name',$element_name, $node)">
								state = 0;
								// This test only decides whether C040 is emitted. Its content
								// comes from seq86_join, which finds REF and C040 again from
								// var1_current rather than receiving the C040 node.
								if ( ! (Core.Exists(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current))))) ) break;
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								current = Core.CreateElement(Core.CreateQName("C040","http://www.edixml-vendor.example/2014/edixml"),new seq86_join(closure.var1_current));
								pos += 1;
								return true;
								// </xsl:if>
							}
						}
					return false;
				}
				
				public void Dispose ()
				{
				}
			}
		}
		
		/// <summary>
		/// The 'C040' element construction rule.
		/// </summary>
		private class seq86_join : IEnumerable
		{
			/// <summary>
			/// This is the same node given to seq85_join; every step walks REF, then C040, then the
			/// field again from here.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq86_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private seq86_join closure;
				private int state = 1;
				
				public Enumerator(seq86_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// F128_1 and F127_1 are always yielded. The four later fields are each checked on
				/// their own, in states 3, 6, 9 and 12. Trace with only F128_2 present: the calls
				/// yield F128_1, F127_1 and F128_2; then states 6, 9 and 12 all skip and the call
				/// returns false, for three items.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
							{
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								state = 2;
								// Each value is the string form of the first matching node three
								// levels down: REF, then C040, then the field.
								current = Core.CreateElement(Core.CreateQName("F128_1","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128_1",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))))));
								pos += 1;
								return true;
							}
							case 2:
							{
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F127_1","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_1",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))))));
								pos += 1;
								return true;
							}
							case 3:
							{
								// <xsl:if test="key('elements_by_name',$element_name, $node)">
								state = 6;
								// Setting state 6 first means a missing F128_2 does not stop
								// F127_2, F128_3 or F127_3 from being checked.
								if ( ! (Core.Exists(Core.FilterElements("F128_2",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current))))))) ) break;
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								current = Core.CreateElement(Core.CreateQName("F128_2","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128_2",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))))));
								pos += 1;
								return true;
								// </xsl:if>
							}
							case 6:
							{
								// <xsl:if test="key('elements_by_name',$element_name, $node)">
								state = 9;
								if ( ! (Core.Exists(Core.FilterElements("F127_2",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current))))))) ) break;
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								current = Core.CreateElement(Core.CreateQName("F127_2","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_2",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))))));
								pos += 1;
								return true;
								// </xsl:if>
							}
							case 9:
							{
								// <xsl:if test="key('elements_by_name',$element_name, $node)">
								state = 12;
								if ( ! (Core.Exists(Core.FilterElements("F128_3",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current))))))) ) break;
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								current = Core.CreateElement(Core.CreateQName("F128_3","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128_3",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))))));
								pos += 1;
								return true;
								// </xsl:if>
							}
							case 12:
							{
								// <xsl:if test="key('elements_by_name',$element_name, $node)">
								state = 0;
								// State 0 is set before the last check, so the sequence ends here
								// whether or not F127_3 exists.
								if ( ! (Core.Exists(Core.FilterElements("F127_3",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current))))))) ) break;
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								current = Core.CreateElement(Core.CreateQName("F127_3","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_3",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REF",closure.var1_current)))))))));
								pos += 1;
								return true;
								// </xsl:if>
							}
						}
					return false;
				}
				
				public void Dispose ()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields F374, F1250 and F1251 from the first DTP under var1_current; all three are
		/// unconditional and keep their source names.
		/// </summary>
		private class seq87_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private seq87_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq87_seq_ closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext ()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
							{
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								state = 2;
								// No existence check is made here, unlike the optional cases
								// elsewhere, so this step always yields an element.
								current = Core.CreateElement(Core.CreateQName("F374","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DTP",closure.var1_current)))))));
								pos += 1;
								return true;
							}
							case 2:
							{
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1250","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DTP",closure.var1_current)))))));
								pos += 1;
								return true;
							}
							case 3:
							{
								// <xsl:element name="{$create_qname}">
								//   <xsl:apply-templates/>
								// </xsl:element>
								state = 0;
								// Final step: state 0 makes the next MoveNext return false, so the
								// sequence has three items.
								current = Core.CreateElement(Core.CreateQName("F1251","http://www.edixml-vendor.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DTP",closure.var1_current)))))));
								pos += 1;
								return true;
							}
						}
					return false;
				}
				
				public void Dispose ()
				{
				}
			}

			/// <summary>
			/// Source node supplied by seq83_seq_ when it builds the DTP element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq87_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		private partial class seq88_join : IEnumerable
		{
			/// <summary>
			/// The QName fields are numbered 1, 2, 4, 5, 6, 8, 11, 12, 14, 15 and 16. The missing
			/// numbers 7, 9, 10 and 13 are the enumerator's IEnumerator fields, and var3_current is
			/// the only node field.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_current;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			Dalnezo.Types.QName var8_create_qname;
			Dalnezo.Types.QName var11_create_qname;
			Dalnezo.Types.QName var12_create_qname;
			Dalnezo.Types.QName var14_create_qname;
			Dalnezo.Types.QName var15_create_qname;
			Dalnezo.Types.QName var16_create_qname;
			
			/// <summary>
			/// Eleven QNames and one node are taken by position; only var3_current has a distinct
			/// type, so QName arguments in the wrong order would not be caught by the compiler.
			/// </summary>
			public seq88_join(Dalnezo.Types.QName var1_create_qname,Dalnezo.Types.QName var2_create_qname,Dalnezo.Mapforce.IMFNode var3_current,Dalnezo.Types.QName var4_create_qname,Dalnezo.Types.QName var5_create_qname,Dalnezo.Types.QName var6_create_qname,Dalnezo.Types.QName var8_create_qname,Dalnezo.Types.QName var11_create_qname,Dalnezo.Types.QName var12_create_qname,Dalnezo.Types.QName var14_create_qname,Dalnezo.Types.QName var15_create_qname,Dalnezo.Types.QName var16_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private seq88_join closure;
				/// <summary>
				/// These four iterator fields are named like seq81_map's
				/// var2_filter_elements_nodename, which holds a live filtered iteration there. They
				/// start as null.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, matching the first case in the other enumerators here.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq88_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports how many elements have been yielded, counted in pos.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
