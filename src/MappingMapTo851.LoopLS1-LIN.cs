/*
 * Builds lazy sequences of output elements for the MappingMapTo851 mapping, and releases the
 * element enumerators held by one of them. Each sequence class stores its constructor inputs and
 * gives them to a new Enumerator on every GetEnumerator call, so separate walks keep separate
 * state. Each enumerator is a state machine: MoveNext resumes at the stored state, produces at
 * most one element into current, advances pos and records where to continue. seq25_join emits one
 * element that always comes first, then up to six optional ones, each made from the first node of
 * a filtered input sequence.
 */
namespace Mapping
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;	
	using global::System.Text;
	using global::System.Globalization;
	using global::System.Reflection;
	using global::System.ComponentModel;
	using global::System.Xml;
	using global::System.Xml.Schema;
	using global::System.Xml.Linq;
	using global::System.Xml.XPath;
	using global::System.Xml.Xsl;
	using global::System.Xml.Serialization;
	
	public partial class MappingMapTo851 : Dalnezo.TraceProvider
	{
		#region MapForce functions
		private partial class seq24_join : IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
				/// <summary>
				/// Disposes every filtered element enumerator held in these fields and sets each
				/// field to null, so the enumerator no longer refers to a released one.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
					this.var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var18_filter_elements_nodename);
					this.var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var27_filter_elements_nodename);
					this.var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var37_filter_elements_nodename);
					this.var37_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var44_filter_elements_nodename);
					this.var44_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var53_filter_elements_nodename);
					this.var53_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var66_filter_elements_nodename);
					this.var66_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var81_filter_elements_nodename);
					this.var81_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var96_filter_elements_nodename);
					this.var96_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var103_filter_elements_nodename);
					this.var103_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var104_filter_elements_nodename);
					this.var104_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Yields elements in a fixed order. The element named by var1_create_qname comes first,
		/// followed by F350, F670 and F234_1 through F234_4, each only when its input sequence has
		/// an item.
		/// </summary>
		private class seq25_join : IEnumerable
		{
			#region IEnumerable Members
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			#endregion
			
			// MFReferences
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Parent node whose F380 child supplies the value of the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Inputs var3 through var8 map in order to F350, F670, F234_1, F234_2, F234_3 and
			/// F234_4, and only the first node of each is read.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			
			public seq25_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, and clears the position
				/// counter.
				/// </summary>
				public void Reset()  {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// No enumerator is stored in this class's fields, so there is nothing to release
				/// here.
				/// </summary>
				public void Dispose() {
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each case stores the next state before it tests its input. If the input is
				/// empty, goto jumps straight to the following case; if an element is produced, the
				/// next call resumes at that following case. For example, if only the F350 and
				/// F234_1 inputs have items, successive calls return the first element (Position
				/// 1), then F350 (2), then F234_1 (3), and then false.
				/// </summary>
				public bool MoveNext() {
					do {
						switch(state) {
						case 0x0001:
							state = 0x0002;
							// Takes the first F380 child of var2_first, parses its text as a
							// decimal and converts it back to text for the content. Unlike the
							// later cases, this element has no Exists check and is produced
							// whenever enumeration starts.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var2_first)))))));
							++this.pos;
							return true;
						case 0x0002:
							state = 0x0005;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 0x0005;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							++this.pos;
							return true;
						case 0x0005:
							state = 0x0008;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 0x0008;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F670", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							++this.pos;
							return true;
						case 0x0008:
							state = 0x000B;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								goto case 0x000B;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							++this.pos;
							return true;
						case 0x000B:
							state = 0x000E;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								goto case 0x000E;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							++this.pos;
							return true;
						case 0x000E:
							state = 0x0011;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								goto case 0x0011;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_3", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							++this.pos;
							return true;
						case 0x0011:
							// State 0 is set before the test. After F234_4 is produced, or when
							// its input is empty, the next call reaches default and returns false,
							// and every later call does the same.
							state = 0x0000;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
								state = 0x0000;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_4", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							++this.pos;
							return true;
						default:
							return false;
						}
					} while(true);
				}
				#endregion
				
				public Enumerator(seq25_join closure) {
					this.closure = closure;
				}
				
				// MFReferences
				private object current;
				/// <summary>
				/// Number of elements produced so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Sequence whose stored inputs the cases read.
				/// </summary>
				private seq25_join closure;
				/// <summary>
				/// Starts at 1, the case that produces the first element.
				/// </summary>
				private int state = 0x0001;
			}
		}
		
		private partial class seq26_join : IEnumerable
		{
			#region IEnumerable Members
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			#endregion
			
			// MFReferences
			private IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores a single filtered element sequence for its enumerator to read.
			/// </summary>
			public seq26_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
				public void Reset()  {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				#endregion
				
				public Enumerator(seq26_join closure) {
					this.closure = closure;
				}
				
				// MFReferences
				private object current;
				private int pos;
				private seq26_join closure;
				/// <summary>
				/// Starts at 1 like the seq25_join enumerator, and Reset sets it to 0.
				/// </summary>
				private int state = 0x0001;
			}
		}
		#endregion
		
	}
}
