/*
 * Builds output elements, one at a time, from the child elements of a single source node, with
 * each nested class describing one fixed group of fields. Each joiner class holds the node and any
 * element names passed to its constructor. GetEnumerator hands that holder to a new Enumerator,
 * whose MoveNext is a state machine. The first field in each sequence is always emitted. Later
 * fields are emitted only when the source node has a matching child element, and absent ones are
 * skipped within the same call. Date, time and decimal fields are parsed and re-serialized on the
 * way through, while other fields are copied as text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
public partial class MappingMapTo857 : Dalnezo.TraceProvider
{
	private partial class seq18_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			#region IEnumerator Member

			/// <summary>
			/// Each call returns at most one element, and several absent fields can be passed over
			/// in that call. For example, if the node has only F374 and F624, the first call yields
			/// F374 with pos 1. The second call goes through states 2, 5, 8 and 11 and yields F624
			/// with pos 2. The third call finds F1250 and F1251 missing and returns false.
			/// </summary>
			public bool MoveNext()
			{
				// State 0 means the sequence is finished, so the loop only exits once a case has
				// set it to 0.
				while (state != 0)
				{
					switch(state)
					{
						case 1:
	// This case has no existence check, so the F374 element is always the first item produced.
	state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))); pos++; return true;
						case 2:
	// The next state is set before the check. An absent field therefore jumps straight to the
	// following case, and a present one resumes there on the next call. The element name comes
	// from the joiner's var2_create_qname rather than from a fixed name. The text is passed
	// through ParseDate and DateToString, so the output uses the library's date form.
	state = 5; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_current))) { state=5; goto case 5; } current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_current))))))); pos++; return true;
						case 5:
	// The time field is normalized through ParseTime and TimeToString.
	state = 8; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", closure.var1_current))) { state=8; goto case 8; } current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", closure.var1_current))))))); pos++; return true;
						case 8:
	state = 11; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", closure.var1_current))) { state=11; goto case 11; } current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", closure.var1_current))))); pos++; return true;
						case 11:
	// The value is round-tripped through ParseDecimal and DecimalToString, so its text is
	// re-serialized rather than copied.
	state = 14; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F624", closure.var1_current))) { state=14; goto case 14; } current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F624", closure.var1_current))))))); pos++; return true;
						case 14:
	state = 17; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current))) { state=17; goto case 17; } current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current))))); pos++; return true;
						case 17:
	// This is the last field. The state goes to 0 whether or not the field exists, so the next
	// call ends the enumeration.
	state = 0; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current))) { state=0; return false; } current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current))))); pos++; return true;
					}
				}
				
				// This is reached when MoveNext is called again after the last field has been
				// handled.
				return false;
			}

			#endregion
			#region IDisposable members

			/// <summary>
			/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
			/// </summary>
			public void Dispose()
			{
			}
			#endregion
		}
	}
	/// <summary>
	/// Lazily emits a second group of fields from var1_current, in the order F128, F127, F369,
	/// F373, F337, F623. Two of these get their element names from the caller rather than from
	/// fixed names.
	/// </summary>
	private class seq19_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The first name is used for the F127 element and the second for the F373 element.
		/// </summary>
		public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
		{
			this.var1_current = var1_current;
			this.var2_create_qname = var2_create_qname;
			this.var3_create_qname = var3_create_qname;
		}
		Dalnezo.Mapforce.IMFNode var1_current;
		Dalnezo.Types.QName var2_create_qname;
		Dalnezo.Types.QName var3_create_qname;
		/// <summary>
		/// Each call starts a new enumerator at state 1, so the sequence can be enumerated again
		/// from the start.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(MappingMapTo857.seq19_join closure)
			{
				this.closure = closure;
			}
			#region IEnumerator Member

			private object current = null;
			/// <summary>
			/// Counts the elements yielded so far and is exposed as Position. Skipped fields do not
			/// advance it.
			/// </summary>
			private int pos = 0;

				MappingMapTo857.seq19_join closure;
				/// <summary>
				/// Starts at 1, the unconditional first field. The numbers then step through 2, 5,
				/// 8, 11 and 14 as written in the switch.
				/// </summary>
				private int state = 1;
			public void Reset(){state = 0;pos = 0;}
			public int Position{get {return pos;}}
			public object Current{get {return current;}}
			/// <summary>
			/// Works like the other joiners' MoveNext. The first field is always produced, and each
			/// later one only if the node has that child. With only F128 and F369 present, the
			/// calls yield F128, then F369, then false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
						case 1:
	// The F128 element is emitted without checking that the child exists.
	state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))); pos++; return true;
						case 2:
	// The value text is copied as is, under the name given by the constructor's second argument.
	state = 5; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current))) { state=5; goto case 5; } current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current))))); pos++; return true;
						case 5:
	state = 8; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F369", closure.var1_current))) { state=8; goto case 8; } current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", closure.var1_current))))); pos++; return true;
						case 8:
	// The date is reformatted and emitted under the name given by the third constructor argument.
	state = 11; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_current))) { state=11; goto case 11; } current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_current))))))); pos++; return true;
						case 11:
	// The time text is parsed and re-serialized before the element is created.
	state = 14; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", closure.var1_current))) { state=14; goto case 14; } current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", closure.var1_current))))))); pos++; return true;
						case 14:
	// The final optional field sets state 0 whether or not it is present, which ends the sequence.
	state = 0; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", closure.var1_current))) { state=0; return false; } current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", closure.var1_current))))); pos++; return true;
					}
				}
				
				return false;
			}

			#endregion
			#region IDisposable members

			/// <summary>
			/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
			/// </summary>
			public void Dispose()
			{
			}
			#endregion
		}
	}
	/// <summary>
	/// Lazily emits a group of fields from one node, in the order F366, F93, F365_1, F364_1,
	/// F365_2, F364_2. Every value is copied as text under a fixed element name.
	/// </summary>
	private class seq20_join : System.Collections.IEnumerable
	{
		public seq20_join(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		/// <summary>
		/// The node whose children supply every value. It is read afresh at each step, not captured
		/// up front.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_current;
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(MappingMapTo857.seq20_join closure)
			{
				this.closure = closure;
			}
			#region IEnumerator Member

			private object current = null;
			/// <summary>
			/// Is incremented once per yielded element, so it equals the number of elements
			/// produced so far.
			/// </summary>
			private int pos = 0;

				MappingMapTo857.seq20_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext produce F366.
				/// </summary>
				private int state = 1;
			public void Reset(){state = 0;pos = 0;}
			public int Position{get {return pos;}}
			public object Current{get {return current;}}
			/// <summary>
			/// A node holding only F366 yields one element: the second call goes through states 2
			/// to 14, finds nothing, and returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
						case 1:
	// F366 is emitted unconditionally as the first item.
	state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))); pos++; return true;
						case 2:
	state = 5; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current))) { state=5; goto case 5; } current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current))))); pos++; return true;
						case 5:
	// The _1 and _2 suffixed names are looked up and emitted as separate, independent fields. Each
	// is checked on its own.
	state = 8; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", closure.var1_current))) { state=8; goto case 8; } current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", closure.var1_current))))); pos++; return true;
						case 8:
	state = 11; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", closure.var1_current))) { state=11; goto case 11; } current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", closure.var1_current))))); pos++; return true;
						case 11:
	state = 14; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", closure.var1_current))) { state=14; goto case 14; } current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", closure.var1_current))))); pos++; return true;
						case 14:
	// This is the last case, so the next state is always 0.
	state = 0; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", closure.var1_current))) { state=0; return false; } current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", closure.var1_current))))); pos++; return true;
					}
				}
				
				return false;
			}

			#endregion
			#region IDisposable members

			/// <summary>
			/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
			/// </summary>
			public void Dispose()
			{
			}
			#endregion
		}
	}
	private partial class seq21_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Wraps a sequence, which is stored as given and handed to each enumerator through the
		/// closure reference.
		/// </summary>
		public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// The enumerator keeps the joiner itself, not a copy of its field, so it reads
			/// var1_filter_elements_nodename through that reference.
			/// </summary>
			public Enumerator(MappingMapTo857.seq21_join closure)
			{
				this.closure = closure;
			}
			#region IEnumerator Member

			private object current = null;
			private int pos = 0;

				MappingMapTo857.seq21_join closure;
				/// <summary>
				/// State 1 marks an enumerator that has not yet produced anything.
				/// </summary>
				private int state = 1;
			public void Reset(){state = 0;pos = 0;}
			public int Position{get {return pos;}}
			public object Current{get {return current;}}

			#endregion
		}
	}
}
}
