/*
 * Two hand-written enumerators, each driven by an integer state field that MoveNext advances until
 * it reaches 0. The first yields exactly two elements in the edixml namespace, FI16 then FI12.
 * Each element is built from the same-named child of the first node in the closure's
 * var1_filter_elements_nodename, with its text passed through decimal parsing and formatting.
 * Outer forwards, one by one, the items of a main enumeration over its stored instance node. It
 * disposes that inner enumerator when it runs out or when Outer's enumerator is disposed.
 */
namespace Mapping {
	#pragma warning disable 1591
	
	using System;
	using System.Xml.XPath;
	using System.Collections.Generic;
	using Types = Dalnezo.Types;
	using Core = Dalnezo.Functions.Core;
	using Mapforce = Dalnezo.Mapforce;
	using S1 = Mapping;
	
	
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider{
		private partial class seq366_seq_ : System.Collections.IEnumerable{
			/// <summary>
			/// State 1 yields FI16, state 2 yields FI12, and state 0 means finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq366_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq366_seq_ closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 makes later MoveNext calls return false; iteration does not
				/// start again.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// The child's text is parsed as a decimal and formatted again, so
								// the element holds the formatted decimal rather than the raw
								// text.
								current = Core.CreateElement(Core.CreateQName("FI16", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2: {
								// FI12 is the last item, so the state goes straight to 0.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI12", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		private class Outer : System.Collections.IEnumerable{
			private Dalnezo.Mapforce.IMFNode var1_instance_837_Q3;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_837_Q3) {
				this.var1_instance_837_Q3 = var1_instance_837_Q3;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.Outer closure;
				private System.Collections.IEnumerator var2_box;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.Outer closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// The inner enumeration is created on the first MoveNext call, not
								// in the constructor.
								var2_box = new S1.MappingMapTo837_Q3.main(this.closure.var1_instance_837_Q3).GetEnumerator();
								break;
							}
							case 2: {
								if (var2_box.MoveNext()) {
									current = var2_box.Current;
									pos++;
									return true;
								}
								// State 3 disposes the inner enumerator and clears it before
								// returning false.
								state = 3;
								break;
							}
							case 3: {
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// This also releases the inner enumerator if iteration stops before it runs out.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
#pragma warning restore 1591
