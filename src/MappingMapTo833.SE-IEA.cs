/*
 * Lazily builds sequences of EDI XML elements for the mapping, using hand-written enumerator state
 * machines in place of iterator blocks. Outer wraps one source node and passes through everything
 * the main sequence yields for that node, disposing main's enumerator once it runs out. Each seq
 * class yields two new elements in a fixed order, taking the text of a named child of a source
 * node. Most of these values are parsed as decimals and written back as decimal strings. Every
 * enumerator starts in state 1 and stops once state reaches 0; Reset also sets state 0, so a reset
 * enumerator yields nothing more instead of starting over.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using System.Runtime.CompilerServices;

namespace Mapping
{
	public partial class MappingMapTo833 : Dalnezo.TraceProvider
	{
		class Outer : IEnumerable {
			/// <summary>
			/// Node handed to main whenever enumeration starts; every enumerator created by this
			/// Outer shares it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_833;
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {

				object current;
				int pos;
				/// <summary>
				/// State 1 creates the inner enumerator, 2 forwards its items, 3 disposes it, and 0
				/// means finished.
				/// </summary>
				int state = 1;
				Outer closure;
				/// <summary>
				/// Null until state 1 runs, and null again after state 3 or Dispose.
				/// </summary>
				IEnumerator var2_box;
				
				public Enumerator (Outer closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0; pos = 0;
				}
		
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }
		
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							case 1: {
							state = 2;
							// The main sequence is only built on the first MoveNext. Because this
							// case breaks instead of returning, the loop goes straight on to state
							// 2 in the same call.
							var2_box = new main(closure.var1_instance_833).GetEnumerator();
							break;
						}
						case 2: {
							state = 2;
							// When the inner sequence is exhausted the state becomes 3 and the
							// loop runs again, so disposal happens before false is returned.
							if (!var2_box.MoveNext()) {
								state = 3;
								break;
							}
							current = var2_box.Current;
							// Counts items yielded, so after three items Position is 3.
							pos++;
							return true;
						}
						case 3: {
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						}

						
					}}
					// Reached only when MoveNext is called with state already 0, as after
					// completion or Reset.
					return false;
				}
				
				public void Dispose() {
					// Covers enumeration stopped early; after normal completion var2_box is
					// already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
			
			public Outer (Dalnezo.Mapforce.IMFNode var1_instance_833) {
				this.var1_instance_833 = var1_instance_833;
			}
			
			public System.Collections.IEnumerator GetEnumerator () {
				return new Enumerator(this);
			}
		}
		
		partial class seq87_seq_ : IEnumerable {
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {

				object current;
				int pos;
				/// <summary>
				/// State 1 yields the first element and state 2 yields the second, then state 0
				/// makes every later call return false.
				/// </summary>
				int state = 1;
				seq87_seq_ closure;
				
				public Enumerator (seq87_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0; pos = 0;
				}
		
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }
		
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							case 1: {
							state = 2;
							// Reads the text of the first F96 child of closure.var1_first and
							// turns it into a decimal and back to a string. That string becomes
							// the content of a new F96 element in the edixml namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;
						}
						case 2: {
							state = 0;
							// The element name comes from closure.var2_create_qname. The F329 text
							// is copied as a plain string, without the decimal round trip.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						}

						
					}}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		class seq88_seq_ : IEnumerable {
			/// <summary>
			/// Only the first item of this sequence is used, as the parent whose children are read.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {

				object current;
				int pos;
				int state = 1;
				seq88_seq_ closure;
				
				public Enumerator (seq88_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0; pos = 0;
				}
		
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }
		
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							case 1: {
							state = 2;
							// The first item of the sequence is taken again on each step. Its F97
							// child text goes through the decimal round trip into a new F97
							// element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 2: {
							state = 0;
							// Same as state 1, for the F28 child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}

						
					}}
					return false;
				}
				
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
			
			public seq88_seq_ (IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator () {
				return new Enumerator(this);
			}
		}
		
		class seq89_seq_ : IEnumerable {
			/// <summary>
			/// Only the first item is used, as the parent of the FI16 and FI12 children.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {

				object current;
				int pos;
				int state = 1;
				seq89_seq_ closure;
				
				public Enumerator (seq89_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0; pos = 0;
				}
		
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }
		
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							case 1: {
							state = 2;
							// Reads FI16 from the first source item and gives it the decimal round
							// trip.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 2: {
							state = 0;
							// Reads FI12 the same way. This ends the sequence after two elements.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}

						
					}}
					return false;
				}
				
				public void Dispose() {
				}
			}
			
			public seq89_seq_ (IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator () {
				return new Enumerator(this);
			}
		}
	}
}
