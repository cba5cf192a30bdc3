/*
 * Builds output elements for one part of a mapping as lazily enumerated sequences. Each nested
 * class holds the input nodes and pre-filtered child sequences it was constructed with, and its
 * enumerator is a state machine that yields one created element per MoveNext call. seq10_join and
 * seq13_join are the outer builders. Each emits a header element whose content is another join
 * object (seq11_join or seq14_join), then walks repeated children of a current node and emits one
 * wrapper element per match, handing each match to a further content sequence. The inner joins
 * emit leaf elements whose text comes from the first matching input node, and they skip optional
 * fields whose filtered sequence is empty. Output order is fixed by the state numbers, so
 * reordering cases changes the order of the generated elements.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections.Generic;
using Dalnezo.Functions;

using Dalnezo.Mapforce;

namespace Mapping
{
    /// <summary>
    /// Main mapping class
    /// </summary>
    public partial class MappingMapTo272 : Dalnezo.TraceProvider
    {
		/// <summary>
		/// Holds the inputs for a sequence of one N9 element followed by one MSG element per MSG
		/// child of var8_current. The six filtered sequences and the QName are not read here but
		/// forwarded unchanged to seq11_join, so their order in the constructor call must match
		/// that class's parameter order.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// QName passed through to seq11_join, which uses it as the name of the date element
			/// instead of building one with CreateQName.
			/// </summary>
			Dalnezo.Types.QName var5_create_qname;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Node whose MSG children drive the repeated part of the sequence; it is read only
			/// when an enumerator reaches state 2.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var8_current;
			/// <summary>
			/// Node whose F128 child supplies the mandatory first field of the N9 content.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Only stores references; no filtering or element creation happens until the sequence
			/// is enumerated.
			/// </summary>
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current)
            {
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var5_create_qname = var5_create_qname;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var8_current = var8_current;
                this.var1_first = var1_first;
            }
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same join object
			/// can be enumerated several times, and the MSG filter runs again for each enumeration.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
						
			/// <summary>
			/// Each enumerator keeps its own state and open inner enumerator, so two enumerations
			/// of one seq10_join run independently and share only the closure's inputs, which
			/// neither of them changes.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded element; it keeps its value after MoveNext returns false.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position. It is incremented
				/// just before each true return, so Position is 1 after the N9 element and 3 after
				/// two MSG elements.
				/// </summary>
				int pos;
				seq10_join closure;

				/// <summary>
				/// State 1 emits N9, 2 opens the MSG enumerator, 3 yields once per MSG match, 4
				/// cleans up, and 0 means finished. After each continue the loop re-dispatches
				/// without returning.
				/// </summary>
				int state = 1;

                public Enumerator(seq10_join closure)
                {
					this.closure = closure;
                }
				
				public void Reset() { state = 0; pos = 0; }
						
				public int Position { get { return pos; } }
						
				public object Current { get { return current; } }
				
				/// <summary>
				/// Open enumerator over the MSG children between states 2 and 4, kept as a field so
				/// iteration resumes on the next MoveNext call.
				/// </summary>
				System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// Sequence of F934 children for the current MSG node, rebuilt for every MSG match
				/// before its element is created.
				/// </summary>
				System.Collections.IEnumerable var10_filter_elements_nodename;

				public bool MoveNext() 
				{
					 while (state != 0) 
					 { 
						switch (state) 
						{ 
							case 1: 
								// State is advanced before yielding so that the next call resumes
								// at the MSG loop.
								state = 2;
								// The N9 content is a seq11_join over the forwarded inputs; its
								// leaf elements are produced by that object's own enumerator, not
								// here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
								pos++; 
								return true; 
							case 2:
								state = 3;
								// The MSG filter is evaluated here rather than in the constructor,
								// so it runs once per enumeration.
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var8_current).GetEnumerator();
								continue;
							case 3:
								// State stays 3 while matches remain, so each MoveNext yields one
								// MSG element. With no MSG children the loop falls straight
								// through to state 4, and the sequence holds only N9.
								if ( !var9_filter_elements_nodename.MoveNext() ) 
								{
									state = 4;
									continue;
								}
								// Built from the current MSG node and handed only to that node's
								// content object, so each MSG element sees its own F934 children.
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
								// seq12_join receives the MSG node for its F933 field and the
								// per-MSG F934 sequence for its optional field.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq12_join((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current, var10_filter_elements_nodename));
								pos++; 
								return true; 
							case 4:
					            // Reached only after the MSG enumerator is exhausted; the
					            // enumerator is released and the field cleared, and the sequence
					            // ends.
					            state = 0;
					            Dalnezo.Mapforce.MFEnumerator.Dispose( var9_filter_elements_nodename );
					            var9_filter_elements_nodename = null;
					            return false;
							default: 
								continue;
						} 
					}
					return false;
				}
				
				/// <summary>
				/// Releases the MSG enumerator if enumeration stopped while it was still open, for
				/// example when a foreach exits early.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var9_filter_elements_nodename );
					var9_filter_elements_nodename = null;
				}
				
			}
			
		}
		
		/// <summary>
		/// Produces the N9 field elements: F128 always, then F127, F369, the date element, F337 and
		/// F623, each only when its forwarded sequence has an item, so one to six elements are
		/// yielded. Each value is the text of the first node in its sequence.
		/// </summary>
		class seq11_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var5_create_qname;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Searched for F128 on each enumeration; the other fields arrive already filtered.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
            {
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var5_create_qname = var5_create_qname;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var1_first = var1_first;
            }
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
						
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq11_join closure;

				int state = 1;

                public Enumerator(seq11_join closure)
                {
					this.closure = closure;
                }
				
				public void Reset() { state = 0; pos = 0; }
						
				public int Position { get { return pos; } }
						
				public object Current { get { return current; } }
				

				/// <summary>
				/// State numbers step by three (2, 5, 8, 11, 14). Each case first stores the next
				/// state, then checks existence; when a field is absent, goto case jumps to the
				/// next check in the same call. One MoveNext can therefore skip several missing
				/// fields and still yield the next present one: with only F128 and F623 present,
				/// the second call passes states 2, 5, 8 and 11 and yields F623 from state 14.
				/// </summary>
				public bool MoveNext() 
				{
					 while (state != 0) 
					 { 
						switch (state) 
						{ 
							case 1: 
								state = 2;
								// F128 is emitted without an Exists check, so it is always
								// produced; its text comes from the first F128 child of
								// var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_first)))));
								pos++; 
								return true; 
							case 2:
								state = 5;
								if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++; 
								return true; 
							case 5:
								state = 8;
								if ( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++; 
								return true; 
							case 8:
								state = 11;
								if ( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) goto case 11;
								// The date text is parsed with ParseDate and written back with
								// DateToString, so the output holds what DateToString makes of the
								// parsed value rather than the raw input text. The element name
								// comes from the QName supplied by the caller.
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++; 
								return true; 
							case 11:
								state = 14;
								if ( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ) goto case 14;
								// Same parse-and-format round trip for the F337 time value, using
								// ParseTime and TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++; 
								return true; 
							case 14:
								// The last field sets state 0 before checking, so the following
								// call ends the sequence whether or not F623 was present.
								state = 0;
								if ( !Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) ) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++; 
								return true; 
							default: 
								continue;
						} 
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators and only reads
				/// the forwarded sequences.
				/// </summary>
				public void Dispose() 
				{
				}
				
			}
			
		}
		
		/// <summary>
		/// Produces the MSG content: F933 from the first F933 child of the MSG node, always, then
		/// F934 when the per-MSG sequence is non-empty, so one or two elements.
		/// </summary>
		class seq12_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var1_current = var1_current;
            }
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
						
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq12_join closure;

				int state = 1;

                public Enumerator(seq12_join closure)
                {
					this.closure = closure;
                }
				
				public void Reset() { state = 0; pos = 0; }
						
				public int Position { get { return pos; } }
						
				public object Current { get { return current; } }
				

				public bool MoveNext() 
				{
					 while (state != 0) 
					 { 
						switch (state) 
						{ 
							case 1: 
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current)))));
								pos++; 
								return true; 
							case 2:
								state = 0;
								// State 0 is set first so that the sequence ends after this case
								// whether F934 is present or not.
								if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++; 
								return true; 
							default: 
								continue;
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
		/// Builds the sequence for one name group: NM1 first, then the N2, N3, optional single N4,
		/// N9 and PER elements, each repeated group taken from the children of var9_current in that
		/// order. Its eleven constructor values are routed as follows: var1_first through var8 go
		/// to seq14_join, var12 to the N4 check, and var19 to every N9 content sequence.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// QName shared by the content sequence of every N9 element and passed to seq18_join
			/// unchanged.
			/// </summary>
			Dalnezo.Types.QName var19_create_qname;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Node whose N2, N3, N9 and PER children are enumerated in turn.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// Decides whether a single N4 element is emitted, and also serves as that element's
			/// content.
			/// </summary>
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Stores references only; the child filters on var9_current run during enumeration,
			/// once per group.
			/// </summary>
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var19_create_qname)
            {
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var19_create_qname = var19_create_qname;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_current = var9_current;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var1_first = var1_first;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
						
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq13_join closure;

				int state = 1;

                public Enumerator(seq13_join closure)
                {
					this.closure = closure;
                }
				
				public void Reset() { state = 0; pos = 0; }
						
				public int Position { get { return pos; } }
						
				public object Current { get { return current; } }
				
				/// <summary>
				/// One open enumerator per repeated group, each live only between the state that
				/// opens it and the state that disposes it.
				/// </summary>
				System.Collections.IEnumerator var10_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerator var13_filter_elements_nodename;
				/// <summary>
				/// Per-N9 sequences, rebuilt for each N9 match so that the content object of that
				/// element sees only its own children.
				/// </summary>
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerator var20_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				/// <summary>
				/// Per-PER sequences, rebuilt in the same way for each PER match.
				/// </summary>
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;

				/// <summary>
				/// States run 1 (NM1), 2 to 4 (N2 loop), 6 and 7 (N3 loop and optional N4), 11 to
				/// 13 (N9 loop), 15 and 16 (PER loop), and 0 ends. Each loop state stays put while
				/// its enumerator has matches, so one call yields one element. With two N2
				/// children, no N3, a non-empty N4 sequence, one N9 and no PER children, the calls
				/// yield NM1, N2, N2, N4 and N9, then return false.
				/// </summary>
				public bool MoveNext() 
				{
					 while (state != 0) 
					 { 
						switch (state) 
						{ 
							case 1: 
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++; 
								return true; 
							case 2:
								state = 3;
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var9_current).GetEnumerator();
								continue;
							case 3:
								if ( !var10_filter_elements_nodename.MoveNext() ) 
								{
									state = 4;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq15_map((Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								pos++; 
								return true; 
							case 4:
								state = 6;
								// Closing the N2 enumerator and opening the N3 one in the same
								// step means only one group enumerator is open during normal
								// progress.
								Dalnezo.Mapforce.MFEnumerator.Dispose( var10_filter_elements_nodename );
								var10_filter_elements_nodename = null;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var9_current).GetEnumerator();
								continue;
							case 6:
								if ( !var11_filter_elements_nodename.MoveNext() ) 
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq16_map((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
								pos++; 
								return true; 
							case 7:
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose( var11_filter_elements_nodename );
								var11_filter_elements_nodename = null;
								// When the N4 sequence is empty, continue moves straight on to
								// state 11 without yielding, because state was already set.
								if ( !Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename) ) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq17_join(closure.var12_filter_elements_nodename));
								pos++; 
								return true; 
							case 11:
								state = 12;
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var9_current).GetEnumerator();
								continue;
							case 12:
								if ( !var13_filter_elements_nodename.MoveNext() ) 
								{
									state = 13;
									continue;
								}
								// Five field sequences are filtered from the current N9 node and
								// each is wrapped anew per match, so values from one N9 never
								// reach another.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								// Arguments reach seq18_join in the order F127, F369, F373, the
								// shared QName, F337, F623, which is not the order in which the
								// sequences are built above. The argument order, not the build
								// order, decides which sequence fills each parameter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq18_join((Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current, var17_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, closure.var19_create_qname, var18_filter_elements_nodename, var15_filter_elements_nodename));
								pos++; 
								return true; 
							case 13:
								state = 15;
					            Dalnezo.Mapforce.MFEnumerator.Dispose( var13_filter_elements_nodename );
					            var13_filter_elements_nodename = null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var9_current).GetEnumerator();
								continue;
							case 15:
								if ( !var20_filter_elements_nodename.MoveNext() ) 
								{
									state = 16;
									continue;
								}
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
								// Arguments go in the order F93, F365_1, F364_1, F365_2, F364_2,
								// interleaving the two numbered pairs, unlike the build order
								// above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq19_join((Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename));
								pos++; 
								return true; 
							case 16:
								// Final state: the PER enumerator is released and the sequence
								// ends, so no element follows the PER group.
								state = 0;
					            Dalnezo.Mapforce.MFEnumerator.Dispose( var20_filter_elements_nodename );
					            var20_filter_elements_nodename = null;
								return false;
							default: 
								continue;
						} 
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever group enumerator is still open if enumeration stopped early;
				/// the ones already finished were cleared to null in their closing states.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var10_filter_elements_nodename );
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var11_filter_elements_nodename );
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var13_filter_elements_nodename );
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var20_filter_elements_nodename );
					var20_filter_elements_nodename = null;
				}
				
			}
			
		}
		
		/// <summary>
		/// Produces the NM1 fields: F98 and F1065 always, read from the first matching children of
		/// var1_first, then F1035 through F1039, F66 and F67, each only if its sequence is
		/// non-empty, so between two and nine elements.
		/// </summary>
		class seq14_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var1_first;
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var1_first = var1_first;
            }
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
						
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq14_join closure;

				int state = 1;

                public Enumerator(seq14_join closure)
                {
					this.closure = closure;
                }
				
				public void Reset() { state = 0; pos = 0; }
						
				public int Position { get { return pos; } }
						
				public object Current { get { return current; } }
				

				/// <summary>
				/// Works like the seq11_join enumerator: each optional case stores the next state,
				/// then jumps with goto case when its sequence is empty, so missing fields cost no
				/// extra MoveNext call. With only F98, F1065 and F67 present, the third call passes
				/// states 3 through 18 and yields F67 from state 21.
				/// </summary>
				public bool MoveNext() 
				{
					 while (state != 0) 
					 { 
						switch (state) 
						{ 
							case 1: 
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_first)))));
								pos++; 
								return true; 
							case 2:
								state = 3;
								// F1065 has no Exists check either, and state 3 follows directly
								// because no skip is needed between two mandatory fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first)))));
								pos++; 
								return true; 
							case 3:
								state = 6;
								if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) goto case 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++; 
								return true; 
							case 6:
								state = 9;
								if ( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) goto case 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++; 
								return true; 
							case 9:
								state = 12;
								if ( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) goto case 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++; 
								return true; 
							case 12:
								state = 15;
								if ( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ) goto case 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++; 
								return true; 
							case 15:
								state = 18;
								if ( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ) goto case 18;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++; 
								return true; 
							case 18:
								state = 21;
								if ( !Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) ) goto case 21;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++; 
								return true; 
							case 21:
								state = 0;
								if ( !Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) ) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++; 
								return true; 
							default: 
								continue;
						} 
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release; only the forwarded sequences are read.
				/// </summary>
				public void Dispose() 
				{
				}
				
			}
			
		}
		
		partial class seq15_map : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Keeps the single N2 node; each N2 match in seq13_join gets its own instance, and
			/// every enumerator created by GetEnumerator reads from that same node.
			/// </summary>
			public seq15_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
						
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq15_map closure;

				int state = 1;

                public Enumerator(seq15_map closure)
                {
					this.closure = closure;
                }
				
				public void Reset() { state = 0; pos = 0; }
						
				public int Position { get { return pos; } }
						
				public object Current { get { return current; } }
				
				System.Collections.IEnumerator var2_filter_elements_nodename;
			}
			
		}
		
	}
	
}
