/*
 * Builds XML elements on demand: each nested class captures source nodes or filtered node
 * sequences, and its Enumerator yields one created element per MoveNext call. Each enumerator is a
 * small state machine whose state field names the next field to try. When an optional field's
 * source is empty, the enumerator jumps to the following case within the same call, so fields keep
 * a fixed order and absent ones leave no gap. seq30_join and seq34_join pass nested sequences as
 * element content and loop over repeated AMT or LQ children, holding that child enumerator across
 * calls. Values are the text of the first matching node, some passed through decimal, date or time
 * parsing and back to text.
 */
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo561 : Dalnezo.TraceProvider
	{
		#region Mapping
		
		// seq29_join
		private class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node and seven filtered sequences read by the Enumerator through closure.
			/// var1_current supplies the unconditional F349 field. var2 to var8 each supply one
			/// optional field, in the order the enumerator emits them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
		
		/// <summary>
		/// Only stores the arguments; all filtering and element creation is deferred to the
		/// Enumerator's MoveNext.
		/// </summary>
		public seq29_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		}
		
		/// <summary>
		/// Each call returns a fresh Enumerator starting at state 1 that reads this object's
		/// fields, so the sequence can be enumerated more than once.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// current holds the element made by the last MoveNext that returned true; pos counts
			/// those elements and is exposed as Position.
			/// </summary>
			private object current;
			private int pos = 0;
			
			private seq29_join closure;
			
			/// <summary>
			/// Next case to run: it starts at 1, and 0 means finished, which makes the while loop
			/// in MoveNext fall through to return false.
			/// </summary>
			private int state = 1;
			
			public Enumerator(seq29_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Sets state to 0 rather than 1, so after Reset the enumerator reports no further
			/// elements instead of starting over; only the position counter returns to zero.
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
			
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Each true return leaves state at the following case, so the next call resumes there.
			/// Example: with only var5 and var8 non-empty, call one yields F349. Call two runs
			/// cases 2, 5 and 8 without returning and yields F352 from case 11. Call three passes
			/// 14 and 17 and yields F1073 from case 20. Call four finds state 0 and returns false,
			/// and Position ends at 3.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
				{
				case 1:
				state = 2;
				// F349 is written without an Exists check, taking the text of the first F349 child
				// of var1_current.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current))))));
				pos++;
				return true;
				case 2:
				// state is advanced before the Exists test so that both the emit path and the skip
				// path continue at case 5; the goto keeps the skip inside this call instead of
				// returning an empty item.
				state = 5;
				if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
				{
				state = 5;
				goto case 5;
				}
				// Only the first node of the sequence is used; any further matches are ignored.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
				pos++;
				return true;
				case 5:
				state = 8;
				if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
				{
				state = 8;
				goto case 8;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
				pos++;
				return true;
				case 8:
				state = 11;
				if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
				{
				state = 11;
				goto case 11;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
				pos++;
				return true;
				case 11:
				state = 14;
				if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
				{
				state = 14;
				goto case 14;
				}
				// F352 here comes from var5; seq31_join also writes an F352 element, taken from
				// its own var9.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
				pos++;
				return true;
				case 14:
				state = 17;
				if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
				{
				state = 17;
				goto case 17;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
				pos++;
				return true;
				case 17:
				state = 20;
				if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
				{
				state = 20;
				goto case 20;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
				pos++;
				return true;
				case 20:
				// Last optional field: when var8 is empty there is nothing left to try, so the
				// method returns false directly instead of jumping to another case.
				state = 0;
				if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
				{
				state = 0;
				return false;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
				pos++;
				return true;
				
				}
				}
				// Reached only when MoveNext is called with state already 0, after the sequence
				// has ended or after Reset.
				return false;
			}
			
			/// <summary>
			/// No child enumerator is held, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
			
		}
		}
		
		// seq30_join
		private class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var9 are handed unchanged to seq31_join as the AT content. var10_current is
			/// the node whose AMT children are looped over. var12 and var13 feed the optional N9
			/// element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var10_current;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private Dalnezo.Types.QName var13_create_qname;
		
		/// <summary>
		/// Stores the arguments only. The AMT child enumerator lives in the Enumerator instead,
		/// because it must be created per enumeration and advanced across MoveNext calls.
		/// </summary>
		public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_current = var10_current;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_create_qname = var13_create_qname;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos = 0;
			/// <summary>
			/// Enumerator over var10_current's AMT children. It is created in case 2, advanced in
			/// case 3 across several MoveNext calls, and disposed and nulled in case 4 or in
			/// Dispose.
			/// </summary>
			private System.Collections.IEnumerator var11_filter_elements_nodename = null;
			
			private seq30_join closure;
			
			private int state = 1;
			
			public Enumerator(seq30_join closure)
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
			
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
				{
				case 1:
				state = 2;
				// AT is always written, with a seq31_join over the nine captured sequences as its
				// content; that sequence yields only those of its nine fields whose source is
				// non-empty.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AT", "http://www.galtarix.com/2014/edixml"), new seq31_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
				pos++;
				return true;
				case 2:
				state = 3;
				// Runs once per enumeration. The goto goes straight into the loop case, so the
				// first AMT is produced in this same call. With no AMT children, case 3 falls
				// through to case 4 within the call.
				var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var10_current).GetEnumerator();
				goto case 3;
				case 3:
				// Loop state: each call yields one AMT element and leaves state at 3; the cast
				// requires each filtered item to be an IMFNode.
				state = 3;
				if (!var11_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
				// Each AMT child gets its own seq32_seq_, so its F522 and F782 values come from
				// that child alone.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq32_seq_((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
				pos++;
				return true;
				case 4:
				// The AMT enumerator is disposed and cleared before N9 is considered, so it does
				// not stay open for the rest of the enumeration.
				state = 0;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
				var11_filter_elements_nodename = null;
				
				// N9 is optional and last; when var12 is empty the enumeration ends here. Example:
				// with two AMT children and var12 empty, the calls yield AT, AMT, AMT and then
				// false, so Position ends at 3.
				if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
				{
				state = 0;
				return false;
				}
				// N9 is only built when var12 has an item, so the seq33_join created here always
				// gets a non-empty sequence for its unconditional F128 field.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var12_filter_elements_nodename, closure.var13_create_qname));
				pos++;
				return true;
				
				}
				}
				return false;
			}
			
			public void Dispose()
			{
				// Releases the AMT enumerator when enumeration stops early; after case 4 has run
				// the field is already null.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
				var11_filter_elements_nodename = null;
			}
			
		}
		}
		
		// seq31_join
		private class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Nine filtered sequences, each mapped to one optional field in order: var1 to var8
			/// become F1281 through F1288, and var9 becomes F352.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
		
		public seq31_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos = 0;
			
			private seq31_join closure;
			
			private int state = 1;
			
			public Enumerator(seq31_join closure)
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
			
			/// <summary>
			/// Unlike seq29_join, no field here is unconditional. If all nine sequences are empty,
			/// the first call chains through every case and returns false with Position still 0.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
				{
				case 1:
				// Cases step by three, from 1 up to 25. state is set to the next case before the
				// test so both the emit and the skip path resume there.
				state = 4;
				if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
				{
				state = 4;
				goto case 4;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1281", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
				pos++;
				return true;
				case 4:
				state = 7;
				if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
				{
				state = 7;
				goto case 7;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1282", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
				pos++;
				return true;
				case 7:
				state = 10;
				if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
				{
				state = 10;
				goto case 10;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1283", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
				pos++;
				return true;
				case 10:
				state = 13;
				if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
				{
				state = 13;
				goto case 13;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1284", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
				pos++;
				return true;
				case 13:
				state = 16;
				if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
				{
				state = 16;
				goto case 16;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1285", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
				pos++;
				return true;
				case 16:
				state = 19;
				if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
				{
				state = 19;
				goto case 19;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1286", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
				pos++;
				return true;
				case 19:
				state = 22;
				if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
				{
				state = 22;
				goto case 22;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1287", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
				pos++;
				return true;
				case 22:
				state = 25;
				if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
				{
				state = 25;
				goto case 25;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1288", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
				pos++;
				return true;
				case 25:
				// Final case: an empty var9 ends the sequence directly instead of jumping onward.
				state = 0;
				if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
				{
				state = 0;
				return false;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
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
		
		// seq32_seq_
		private class seq32_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single AMT node; both output fields are read from its children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
		
		public seq32_seq_(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos = 0;
			
			private seq32_seq_ closure;
			
			private int state = 1;
			
			public Enumerator(seq32_seq_ closure)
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
			
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
				{
				// Two fixed states and no Exists tests: F522 and F782 are both produced for every
				// AMT node, each taken from the first matching child.
				case 1:
				state = 2;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current))))));
				pos++;
				return true;
				case 2:
				// state goes to 0 here, so a third call skips the loop and returns false.
				state = 0;
				// F782 is parsed as a decimal and formatted back, so the output is the text
				// DecimalToString gives for the parsed value rather than the source characters as
				// written.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current))))))));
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
		
		// seq33_join
		private class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 supplies the node whose children are read, and only its first item is used.
			/// var2 is the caller-supplied name for the date field, the one element here not named
			/// through CreateQName.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
		
		public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_create_qname = var2_create_qname;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos = 0;
			
			private seq33_join closure;
			
			private int state = 1;
			
			public Enumerator(seq33_join closure)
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
			
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
				{
				case 1:
				state = 2;
				// F128 is unconditional. Like every later case, it re-reads the first node of var1
				// and filters its children again rather than keeping them from an earlier call.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
				pos++;
				return true;
				case 2:
				state = 5;
				// Optional fields follow: each tests Exists on the filtered children and, when
				// they are absent, jumps to the next case in the same call.
				if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
				{
				state = 5;
				goto case 5;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
				pos++;
				return true;
				case 5:
				state = 8;
				if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
				{
				state = 8;
				goto case 8;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
				pos++;
				return true;
				case 8:
				state = 11;
				if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
				{
				state = 11;
				goto case 11;
				}
				// F373's text is parsed as a date and written back with DateToString under
				// var2_create_qname. The element's name and namespace therefore come from the
				// caller, while the value comes from F373.
				current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
				pos++;
				return true;
				case 11:
				state = 14;
				if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
				{
				state = 14;
				goto case 14;
				}
				// F337's text is passed through ParseTime and TimeToString, parallel to the date
				// handling in case 8.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
				pos++;
				return true;
				case 14:
				state = 0;
				// F623 is the last field; its absence ends the sequence directly.
				if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
				{
				state = 0;
				return false;
				}
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		
		// seq34_join
		private class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var2 are passed on to seq35_join for the LM content; var3_current is
			/// the node whose LQ children are looped over.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
		
		public seq34_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_current = var3_current;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos = 0;
			/// <summary>
			/// var4 walks the LQ children across calls. var5 and var6 hold the F1271 and F1270
			/// children of the current LQ and are replaced on every loop step.
			/// </summary>
			private System.Collections.IEnumerator var4_filter_elements_nodename = null;
			private System.Collections.IEnumerable var5_filter_elements_nodename = null;
			private System.Collections.IEnumerable var6_filter_elements_nodename = null;
			
			private seq34_join closure;
			
			private int state = 1;
			
			public Enumerator(seq34_join closure)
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
			
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
				{
				case 1:
				state = 2;
				// LM is always written first, with a seq35_join over var1_first and var2 as its
				// content.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var1_first, closure.var2_filter_elements_nodename));
				pos++;
				return true;
				case 2:
				state = 3;
				// Runs once, then falls into the loop case in the same call, so with no LQ
				// children the enumeration ends in the call right after LM.
				var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
				goto case 3;
				case 3:
				state = 3;
				if (!var4_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
				// Each LQ node's F1271 and F1270 children are wrapped in new SequenceCache
				// objects. Because the objects are new on every step, the seq36_join built for one
				// LQ keeps its own pair after var5 and var6 are overwritten.
				var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
				var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
				// seq36_join receives the F1270 sequence first and the F1271 sequence second, the
				// reverse of the order they are built in.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new seq36_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
				pos++;
				return true;
				case 4:
				// After the last LQ, the enumerator is disposed and the sequence ends; no optional
				// field follows. Example: with three LQ children the calls yield LM, LQ, LQ, LQ,
				// then false.
				state = 0;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;
				
				return false;
				
				}
				}
				return false;
			}
			
			public void Dispose()
			{
				// Releases the LQ enumerator if enumeration stops before case 4; after case 4 the
				// field is already null.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;
			}
			
		}
		}
		
		// seq35_join
		private partial class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured for the LM content: var1_first is a single node and var2 a filtered
			/// sequence, both read by the Enumerator through closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
		
		/// <summary>
		/// Stores the two arguments; reading them is deferred to enumeration.
		/// </summary>
		public seq35_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			// Returns a fresh Enumerator starting at state 1 that reads these fields.
			return new Enumerator(this);
		}
		
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// current is the last element produced, and pos is what Position returns.
			/// </summary>
			private object current;
			private int pos = 0;
			
			private seq35_join closure;
			
			private int state = 1;
			
			public Enumerator(seq35_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// As in the other enumerators, Reset sets state and pos to 0 rather than returning
			/// state to 1.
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
		}
		}
		
		#endregion // Mapping
	}
}
