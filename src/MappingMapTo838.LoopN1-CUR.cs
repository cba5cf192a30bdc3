/*
 * Lazily builds sequences of new XML elements, each carrying the string value of a matched source
 * node and named either by a fixed name in one fixed namespace or by a passed-in QName. Each
 * IEnumerable class stores its inputs in its constructor and reads them only when its enumerator
 * runs. GetEnumerator hands out a fresh Enumerator whose MoveNext is a switch on an integer state
 * inside a while loop. The join classes emit at most one element per input, in a fixed order, and
 * skip inputs that have no node. The map classes walk every child with one name and copy each one.
 * A caller must call MoveNext before reading Current, and should call Dispose on enumerators that
 * hold nested enumerators.
 */
using System.Collections.Generic;
using System.Collections;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Web;

namespace Mapping
{
/// <summary>
/// Mapping
/// </summary>
public partial class MappingMapTo838 : Dalnezo.TraceProvider
{
	partial class seq15_join : System.Collections.IEnumerable
	{
		partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Releases every nested enumerator this enumerator holds by passing each to
			/// MFEnumerator.Dispose, then nulls the field so the enumerator keeps no reference to
			/// it afterwards.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename); var48_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename); var61_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename); var70_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var86_filter_elements_nodename); var86_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var99_filter_elements_nodename); var99_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var106_filter_elements_nodename); var106_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var113_filter_elements_nodename); var113_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var121_filter_elements_nodename); var121_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var129_filter_elements_nodename); var129_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var145_filter_elements_nodename); var145_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Yields up to six elements. The first is always produced, and each later one appears only
	/// when its sequence has a node. For example, if var4 and var6 are empty, the output is four
	/// elements: the var1_create_qname element, F93, F67 and F98_2, in that order.
	/// </summary>
	class seq16_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The constructor only stores references and evaluates nothing, so each sequence is
		/// queried later, when MoveNext runs.
		/// </summary>
		public seq16_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		}
		/// <summary>
		/// var1_create_qname names the first output element, and var2_first is the node whose first
		/// F98_1 child supplies that element's value.
		/// </summary>
		Dalnezo.Types.QName var1_create_qname;
		Dalnezo.Mapforce.IMFNode var2_first;
		/// <summary>
		/// var3 through var7 each feed exactly one optional output element, and only the first node
		/// of each is read.
		/// </summary>
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		/// <summary>
		/// Each call creates a new Enumerator that starts in state 1. Separate enumerations are
		/// therefore independent, but every one of them re-queries the same captured sequences.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Holds the element produced by the last successful MoveNext. It stays null until the
			/// first call returns true.
			/// </summary>
			object current;
			public object Current { get  { return current; } }
			/// <summary>
			/// Counts the elements returned so far and is incremented just before each true return.
			/// </summary>
			int pos;
			public int Position { get { return pos; } }
			/// <summary>
			/// Reset sets the terminal state 0, so a later MoveNext returns false instead of
			/// starting over. A new pass needs a new enumerator from GetEnumerator.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			seq16_join closure;
			/// <summary>
			/// State 1 is the entry case and 0 means finished. Any other value is the label of the
			/// next case to try, and those labels step by three: 2, 5, 8, 11, 14.
			/// </summary>
			int state = 1;
			public Enumerator(seq16_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// The while loop lets a case whose input is empty set the next state and break out of
			/// the switch, so the same call goes on to try the following case. A single call
			/// therefore returns the next element that actually exists, or false once every case is
			/// used up.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
					switch (state)
					{
				case 1:
					//generate-element
					state = 2;
					// Unlike the later cases, this one runs no Exists check. The value is the text
					// of the first F98_1 child of var2_first, boxed as content under
					// var1_create_qname.
					current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var2_first)))));
					pos++;
					return true;
				case 2:
				{
					//predicate: iterator #3 has next 
					if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
					{
						// The next state is set before the break, so the loop resumes at case 5 in
						// this same call when var3 has no node.
						state = 5;
						break;
					}
					//generate-element
					state = 5;
					// The state was set to 5 before this line, so the next MoveNext call continues
					// after this element instead of producing it again.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					pos++;
					return true;
				}
				case 5:
				{
					//predicate: iterator #4 has next 
					if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
					{
						state = 8;
						break;
					}
					//generate-element
					state = 8;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
					pos++;
					return true;
				}
				case 8:
				{
					//predicate: iterator #5 has next 
					if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
					{
						state = 11;
						break;
					}
					//generate-element
					state = 11;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
					pos++;
					return true;
				}
				case 11:
				{
					//predicate: iterator #6 has next 
					if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
					{
						state = 14;
						break;
					}
					//generate-element
					state = 14;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
					pos++;
					return true;
				}
				case 14:
				{
					//predicate: iterator #7 has next 
					if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
					{
						// The last case returns false directly when var7 is empty, because nothing
						// follows it.
						state = 0;
						return false;
					}
					//generate-element
					state = 0;
					// State 0 is set before returning true, so the next call skips the loop and
					// returns false from the final line.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
					pos++;
					return true;
				}
					}
				// Reached only when the call starts in state 0, either after the last element has
				// been returned or after Reset.
				return false;
			}
			/// <summary>
			/// Nothing to release: this enumerator passes the captured sequences straight to Exists
			/// and First and keeps no enumerator of its own between calls.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Yields one element per F93 child of var1_current, in source order. Each carries that child's
	/// string value under the name F93 in the fixed namespace. Three F93 children give three
	/// elements and then false, and no children give false on the first call.
	/// </summary>
	class seq17_map : System.Collections.IEnumerable
	{
		public seq17_map(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		Dalnezo.Mapforce.IMFNode var1_current;
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			public object Current { get  { return current; } }
			int pos;
			public int Position { get { return pos; } }
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			seq17_map closure;
			/// <summary>
			/// The child enumerator that stays open across MoveNext calls. It is opened in case 1
			/// and released either in case 3 or by Dispose.
			/// </summary>
			System.Collections.IEnumerator var2_filter_elements_nodename;
			int state = 1;
			public Enumerator(seq17_map closure)
			{
				this.closure = closure;
			}
			public bool MoveNext()
			{
				while (state != 0)
					switch (state)
				{
				// Opens the child enumerator, then breaks so the loop enters case 2 in the same
				// call and tries to return the first element at once.
				case 1:
					//start-for-each
					state = 2;
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
					break;
				case 2:
					// The state stays 2 after an element is emitted, so every later call advances
					// the same child enumerator by one step until it is exhausted.
					if (!var2_filter_elements_nodename.MoveNext())
					{
						state = 3;
						break;
					}
					//generate-element
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
					// Current is set to a new element built from the child just reached, before
					// the count and the true return.
					pos++;
					return true;
				case 3:
					state = 0;
					// Releases the child enumerator as soon as it is exhausted instead of waiting
					// for Dispose. Nulling the field means a later Dispose finds null instead of
					// the exhausted enumerator.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					return false;
				}
				return false;
			}
			public void Dispose()
			{
				// Covers an enumeration abandoned before exhaustion, while the child enumerator is
				// still open in state 2.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Works the same way as seq17_map, but over F166 children. Each child of that name becomes one
	/// F166 element in the fixed namespace, holding the child's string value.
	/// </summary>
	class seq18_map : System.Collections.IEnumerable
	{
		public seq18_map(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		Dalnezo.Mapforce.IMFNode var1_current;
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			public object Current { get  { return current; } }
			int pos;
			public int Position { get { return pos; } }
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			seq18_map closure;
			System.Collections.IEnumerator var2_filter_elements_nodename;
			int state = 1;
			public Enumerator(seq18_map closure)
			{
				this.closure = closure;
			}
			public bool MoveNext()
			{
				while (state != 0)
					switch (state)
				{
				case 1:
					//start-for-each
					state = 2;
					// The same name is used both to select the children and to name the output
					// elements.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
					break;
				case 2:
					if (!var2_filter_elements_nodename.MoveNext())
					{
						state = 3;
						break;
					}
					//generate-element
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
					pos++;
					return true;
				case 3:
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					return false;
				}
				return false;
			}
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Reads only the first node of its one input sequence. For six child names, F19, F156, F116,
	/// F26, F309 and F310 in that order, it yields an element when that node has such a child,
	/// using the first child's string value. If the node has only F19 and F26 children, the result
	/// is two elements, F19 then F26.
	/// </summary>
	class seq19_join : System.Collections.IEnumerable
	{
		public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		/// <summary>
		/// The only input. Each case asks it for its first node again instead of caching that node.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			public object Current { get  { return current; } }
			int pos;
			public int Position { get { return pos; } }
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			seq19_join closure;
			int state = 1;
			public Enumerator(seq19_join closure)
			{
				this.closure = closure;
			}
			public bool MoveNext()
			{
				while (state != 0)
					switch (state)
					{
				// Each case evaluates First on the input and FilterElements twice: once for the
				// Exists test and once to build the value. Both calls must use the same child
				// name, or the test and the value will read different children.
				case 1:
				{
					//predicate: exists                                             $F66_filter_elements_nodename/F19 
					if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
					{
						// A missing child moves to the next name within the same call, because the
						// state is set and the switch is left.
						state = 4;
						break;
					}
					//generate-element
					state = 4;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
				case 4:
				{
					//predicate: exists                                             $F66_filter_elements_nodename/F156 
					if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
					{
						state = 7;
						break;
					}
					//generate-element
					state = 7;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
				case 7:
				{
					//predicate: exists                                             $F66_filter_elements_nodename/F116 
					if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
					{
						state = 10;
						break;
					}
					//generate-element
					state = 10;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
				case 10:
				{
					//predicate: exists                                             $F66_filter_elements_nodename/F26 
					if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
					{
						state = 13;
						break;
					}
					//generate-element
					state = 13;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
				case 13:
				{
					//predicate: exists                                             $F66_filter_elements_nodename/F309 
					if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
					{
						state = 16;
						break;
					}
					//generate-element
					state = 16;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
				case 16:
				{
					//predicate: exists                                             $F66_filter_elements_nodename/F310 
					if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
					{
						// The last name has no follower, so a missing F310 child ends the sequence
						// here with false.
						state = 0;
						return false;
					}
					//generate-element
					state = 0;
					// State is already 0, so the next MoveNext returns false without running any
					// case.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
	/// Yields one element for the first F128 child of var1_current every time. It then adds one
	/// element for each non-empty sequence, in this order: var2 as F127, var3 as F369, var4 under
	/// var5_create_qname, var6 as F337 and var7 as F623. The var4 and var6 values are parsed and
	/// written out again, not copied as text.
	/// </summary>
	class seq20_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The argument order differs from the order of use. var5_create_qname sits between var4
		/// and var6 and names the element built from var4.
		/// </summary>
		public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_create_qname = var5_create_qname;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		}
		Dalnezo.Mapforce.IMFNode var1_current;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		Dalnezo.Types.QName var5_create_qname;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			public object Current { get  { return current; } }
			int pos;
			public int Position { get { return pos; } }
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			seq20_join closure;
			int state = 1;
			public Enumerator(seq20_join closure)
			{
				this.closure = closure;
			}
			public bool MoveNext()
			{
				while (state != 0)
					switch (state)
					{
				case 1:
					//generate-element
					state = 2;
					// Unconditional first element. Its value is the text of the first F128 child
					// of var1_current.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
					pos++;
					return true;
				case 2:
				{
					//predicate: iterator #3 has next 
					if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
					{
						state = 5;
						break;
					}
					//generate-element
					state = 5;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					pos++;
					return true;
				}
				case 5:
				{
					//predicate: iterator #4 has next 
					if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
					{
						state = 8;
						break;
					}
					//generate-element
					state = 8;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					pos++;
					return true;
				}
				case 8:
				{
					//predicate: iterator #5 has next 
					if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
					{
						state = 11;
						break;
					}
					//generate-element
					state = 11;
					// The text of var4's first node goes through ParseDate and then DateToString,
					// so the output is the date as DateToString formats it, not the raw source
					// text. What happens with unparsable text depends on ParseDate.
					current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
					pos++;
					return true;
				}
				case 11:
				{
					//predicate: iterator #6 has next 
					if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
					{
						state = 14;
						break;
					}
					//generate-element
					state = 14;
					// Same round trip as the date case, using ParseTime and TimeToString on var6's
					// first node. The element is always named F337, unlike the date element, whose
					// name is passed in.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
					pos++;
					return true;
				}
				case 14:
				{
					//predicate: iterator #7 has next 
					if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
					{
						state = 0;
						return false;
					}
					//generate-element
					state = 0;
					// Last optional element. Setting state 0 beforehand makes this the end of the
					// sequence.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
					pos++;
					return true;
				}
					}
				return false;
			}
			/// <summary>
			/// Nothing to release. Every input is used through Exists and First on the stored
			/// IEnumerable, and no enumerator is kept between calls.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Always yields an F366 element taken from the first F366 child of var1_current. After it, one
	/// element each for non-empty var2 to var6, named F93, F365_1, F364_1, F365_2 and F364_2. With
	/// var3 and var5 empty, the output is F366, F93, F364_1 and F364_2.
	/// </summary>
	class seq21_join : System.Collections.IEnumerable
	{
		public seq21_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		Dalnezo.Mapforce.IMFNode var1_current;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			public object Current { get  { return current; } }
			int pos;
			public int Position { get { return pos; } }
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			seq21_join closure;
			int state = 1;
			public Enumerator(seq21_join closure)
			{
				this.closure = closure;
			}
			public bool MoveNext()
			{
				while (state != 0)
					switch (state)
					{
				case 1:
					//generate-element
					state = 2;
					// No Exists check precedes this element, unlike every later case in this
					// enumerator.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
					pos++;
					return true;
				case 2:
				{
					//predicate: iterator #3 has next 
					if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
					{
						state = 5;
						break;
					}
					//generate-element
					state = 5;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					pos++;
					return true;
				}
				case 5:
				{
					//predicate: iterator #4 has next 
					if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
					{
						state = 8;
						break;
					}
					//generate-element
					state = 8;
					// The _1 and _2 names are taken from different sequences, var3 and var5 here,
					// and var4 and var6 below. Swapping the arguments would swap which value each
					// name gets.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					pos++;
					return true;
				}
				case 8:
				{
					//predicate: iterator #5 has next 
					if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
					{
						state = 11;
						break;
					}
					//generate-element
					state = 11;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
					pos++;
					return true;
				}
				case 11:
				{
					//predicate: iterator #6 has next 
					if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
					{
						state = 14;
						break;
					}
					//generate-element
					state = 14;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
					pos++;
					return true;
				}
				case 14:
				{
					//predicate: iterator #7 has next 
					if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
					{
						state = 0;
						return false;
					}
					//generate-element
					state = 0;
					// Last case. State 0 is set first, so this return ends the sequence after the
					// F364_2 element.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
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

	partial class seq22_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Stored inputs of seq22_join: three QNames (var1, var9 and var11), one node (var2) and
		/// nineteen filtered sequences, twenty-three fields in all.
		/// </summary>
		Dalnezo.Types.QName var1_create_qname;
		Dalnezo.Mapforce.IMFNode var2_current;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		System.Collections.IEnumerable var8_filter_elements_nodename;
		Dalnezo.Types.QName var9_create_qname;
		System.Collections.IEnumerable var10_filter_elements_nodename;
		Dalnezo.Types.QName var11_create_qname;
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
	}
}
} //namespace
