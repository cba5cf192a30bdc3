/*
 * Builds output elements lazily for one section of a mapping. Each nested sequence type stores its
 * input nodes or node sequences in fields, and its enumerator creates one new element in the fixed
 * target namespace per MoveNext call. Every enumerator is a small state machine: state records
 * which element comes next, and MoveNext advances state before testing whether the source child
 * exists. Absent optional children are skipped by jumping straight to the next case within the
 * same call. Element content is either text copied from the first matching source child, that text
 * re-formatted through a decimal parse, or another sequence object that is produced only when it
 * is itself enumerated.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Types;
namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{

		#region Local sequence types

		#region ENUMERABLE TYPE seq274_join
		partial class seq274_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Implements IEnumerator interface for iteration by foreach
			/// </summary>
			partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Step labels for MoveNext. The loop only tests whether state equals finish (0),
				/// so the other values only need to differ from each other and from 0.
				/// </summary>
				enum State
				{
					
					init = 1,
					
					item_2 = 4,
					
					item_3 = 7,
					
					item_4 = 10,
					
					finish = 0
				}
				
				/// <summary>
				/// Yields, in this fixed order, an F6313, F6321, F6155 and F6154 element, each only
				/// when the first node of closure.var1_filter_elements_nodename has a child of that
				/// name, with that child's text as content. Example: if only F6321 and F6154 exist,
				/// the first call returns F6321 with pos 1, the second returns F6154 with pos 2,
				/// and the third returns false because state is already 0.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns an item or reaches finish with state 0, so the
					// body runs once per call. The goto jumps, not the loop, are what move past
					// absent elements.
					while (state != 0)
					{
						switch (state)
						{
							
							case (int) State.init:
								// State is advanced before the existence test, so the next call
								// resumes after this element whether or not an item is returned
								// now.
								state = (int) State.item_2;
								// Takes the first node of the captured sequence and asks whether
								// it has an F6313 child. The same lookup is repeated to build the
								// content rather than being stored.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// New element in the target namespace; its content is the
									// boxed text of the first F6313 child.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6313", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									// pos counts the items handed out, so Position reads 1 after
									// the first returned element.
									pos++;
									return true;
								}
								// F6313 is absent, so control continues with the next check in
								// this same call; no empty item is produced for a missing child.
								goto case (int) State.item_2;
							
							case (int) State.item_2:
								// Same pattern for F6321: advance first, then emit only if the
								// child exists.
								state = (int) State.item_3;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6321", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case (int) State.item_3;
							
							case (int) State.item_3:
								// Same pattern for F6155.
								state = (int) State.item_4;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6155", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case (int) State.item_4;
							
							case (int) State.item_4:
								// This is the last optional element, so state goes to finish
								// before the test. After this item is returned, the next call ends
								// the sequence.
								state = (int) State.finish;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6154", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								// F6154 is absent, so the sequence ends in this call without a
								// fourth item.
								goto case (int) State.finish;
							
							case (int) State.finish:
								// Writing 0 explicitly stops the while loop; the break leads to
								// the return false below.
								state = 0;
								break;
						}
					}
					// Reached once state is 0. This includes every call made after the sequence is
					// used up, so extra calls keep returning false.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		#endregion

		#region ENUMERABLE TYPE seq275_join
		/// <summary>
		/// Sequence of up to five scalar elements read from the first node of one captured
		/// sequence.
		/// </summary>
		class seq275_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured source sequence. Its first node is the parent whose children are read on
			/// every step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence without reading it; nothing from the source is evaluated until
			/// enumeration starts.
			/// </summary>
			public seq275_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			/// <summary>
			/// Returns a fresh enumerator on each call, so the sequence can be walked again from
			/// the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Implements IEnumerator interface for iteration by foreach
			/// </summary>
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Item last returned by MoveNext. It keeps its last value after MoveNext returns
				/// false.
				/// </summary>
				object current;
				/// <summary>
				/// Number of items returned so far; starts at 0 and is exposed through Position.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Gives the enumerator access to the captured source sequence.
				/// </summary>
				MappingMapToIFCSUM.seq275_join closure;
				
				enum State
				{
					
					init = 1,
					
					item_1 = 2,
					
					item_2 = 5,
					
					item_3 = 8,
					
					item_4 = 11,
					
					finish = 0
				}
				/// <summary>
				/// Starts at init, so the first MoveNext call begins with the F6411 step.
				/// </summary>
				int state = (int) State.init;
				
				public Enumerator(MappingMapToIFCSUM.seq275_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to finish, not init, so after Reset MoveNext returns false until a
				/// new enumerator is taken from GetEnumerator. pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = (int) State.finish;
					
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
				/// Yields F6411 first, with no existence check, then optional F6314, F6162, F6152
				/// and F6432, in that order. F6162, F6152 and F6432 are parsed as decimals and
				/// written back as text rather than copied as they stand. Example: with only F6411
				/// and F6152 present, the calls return F6411 (pos 1), F6152 (pos 2), and then
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
							case (int) State.init:
								state = (int) State.item_1;
								// No Exists check here, so an F6411 element is created on every
								// first call; its content is whatever First and NodeToString
								// produce for the lookup.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case (int) State.item_1:
								state = (int) State.item_2;
								// From here on, each element is optional and is skipped within the
								// same call when missing.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6314", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case (int) State.item_2;
							
							case (int) State.item_2:
								state = (int) State.item_3;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// The text passes through ParseDecimal and then
									// DecimalToString, so the output holds the decimal's formatted
									// text, not the raw source characters.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6162", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case (int) State.item_3;
							
							case (int) State.item_3:
								state = (int) State.item_4;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// F6152 gets the same decimal round trip as F6162.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6152", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case (int) State.item_4;
							
							case (int) State.item_4:
								state = (int) State.finish;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6432", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								// There is no jump to a finish case here. State is already finish
								// (0), so break leaves the switch and the while test ends the
								// loop.
								break;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		#endregion

		#region ENUMERABLE TYPE seq276_join
		/// <summary>
		/// Reads two optional fields that sit one level deeper, under the C523 child of the first
		/// captured node.
		/// </summary>
		class seq276_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq276_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Implements IEnumerator interface for iteration by foreach
			/// </summary>
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos = 0;
				/// <summary>
				/// Gives access to the captured sequence that holds the C523 parent.
				/// </summary>
				MappingMapToIFCSUM.seq276_join closure;
				
				enum State
				{
					
					init = 1,
					
					item_1 = 4,
					
					finish = 0
				}
				int state = (int) State.init;
				
				public Enumerator(MappingMapToIFCSUM.seq276_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other types, Reset leaves the enumerator finished rather than rewound.
				/// </summary>
				public void Reset()
				{
					state = (int) State.finish;
					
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
				/// Emits an optional F6350, re-formatted as a decimal, then an optional F6353,
				/// copied as text. Both come from the first C523 child of the first captured node.
				/// With neither child present, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
							case (int) State.init:
								state = (int) State.item_1;
								// Two-level lookup: the first node of the sequence, then its first
								// C523 child, then F6350 under that. The whole path is walked
								// again to build the content.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6350", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								goto case (int) State.item_1;
							
							case (int) State.item_1:
								state = (int) State.finish;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6353", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									// F6353 is copied as plain text, without the decimal round
									// trip used for F6350.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6353", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6353", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		#endregion

		#region ENUMERABLE TYPE seq277_join
		/// <summary>
		/// Emits an optional scalar F3139 and an optional composite C056, both judged against the
		/// first captured node.
		/// </summary>
		class seq277_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq277_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Implements IEnumerator interface for iteration by foreach
			/// </summary>
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos = 0;
				MappingMapToIFCSUM.seq277_join closure;
				
				enum State
				{
					
					init = 1,
					
					item_1 = 4,
					
					finish = 0
				}
				int state = (int) State.init;
				
				public Enumerator(MappingMapToIFCSUM.seq277_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = (int) State.finish;
					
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
				/// Example: if the first node has C056 but no F3139, the first call skips F3139,
				/// returns C056 with pos 1, and the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
							case (int) State.init:
								state = (int) State.item_1;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3139", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3139", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case (int) State.item_1;
							
							case (int) State.item_1:
								state = (int) State.finish;
								// The C056 check is made on the first captured node itself, but
								// the children of C056 are not read in this step.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// The content is a new seq278_join over the same captured
									// sequence. The F3413 and F3412 children of C056 are read only
									// when this content is enumerated.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", @"http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq278_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		#endregion

		#region ENUMERABLE TYPE seq278_join
		/// <summary>
		/// Content of the C056 element built in seq277_join; it reads through C056 from the same
		/// captured sequence.
		/// </summary>
		class seq278_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq278_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Implements IEnumerator interface for iteration by foreach
			/// </summary>
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos = 0;
				MappingMapToIFCSUM.seq278_join closure;
				
				enum State
				{
					
					init = 1,
					
					item_1 = 4,
					
					finish = 0
				}
				int state = (int) State.init;
				
				public Enumerator(MappingMapToIFCSUM.seq278_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = (int) State.finish;
					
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
				/// Emits an optional F3413 then an optional F3412, both from the first C056 child
				/// of the first captured node. This matches the C056 element that seq277_join wraps
				/// around this sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
							case (int) State.init:
								state = (int) State.item_1;
								// The existence test goes through C056, so a missing C056 and a
								// missing F3413 both lead to the F3412 step.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case (int) State.item_1;
							
							case (int) State.item_1:
								state = (int) State.finish;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		#endregion

		#region ENUMERABLE TYPE seq279_map
		/// <summary>
		/// Maps every C076 child of one node to a new C076 element. Unlike the join types, which
		/// read only the first matching node, this type walks all matches.
		/// </summary>
		class seq279_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node whose C076 children are enumerated.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq279_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
				
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Implements IEnumerator interface for iteration by foreach
			/// </summary>
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos = 0;
				MappingMapToIFCSUM.seq279_map closure;
				/// <summary>
				/// Inner enumerator over the C076 children. It is created on the first MoveNext and
				/// released either at the end or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// iterator_1 repeats once per child, and finish_1 releases the inner enumerator
				/// before the final state.
				/// </summary>
				enum State
				{
					
					init = 1,
					
					iterator_1 = 2,
					
					finish_1 = 3,
					
					finish = 0
				}
				int state = (int) State.init;
				
				public Enumerator(MappingMapToIFCSUM.seq279_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = (int) State.finish;
					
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
				/// Example: a node with three C076 children gives three C076 elements with pos 1, 2
				/// and 3. The fourth call finds the inner enumerator exhausted, disposes it and
				/// returns false. With no C076 children, the first call already returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
							case (int) State.init:
								state = (int) State.iterator_1;
								// The filter runs once per enumerator. The resulting enumerator is
								// kept in a field so that later calls continue from the next
								// child.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								goto case (int) State.iterator_1;
							
							case (int) State.iterator_1:
								// State stays at iterator_1, so each call returns one C076 until
								// the children run out.
								state = (int) State.iterator_1;
								if (var2_filter_elements_nodename.MoveNext())
								{
									// Each output C076 gets, as content, a seq280_seq_ over the
									// current source C076. The cast requires the filter to yield
									// nodes.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", @"http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq280_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case (int) State.finish_1;
							
							case (int) State.finish_1:
								state = (int) State.finish;
								// Releases the inner enumerator as soon as it is exhausted and
								// clears the field.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers enumeration that stops early, for example a foreach that is left before
				/// the end, which calls Dispose: the inner enumerator is released here instead of
				/// in finish_1.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		#endregion

		#region ENUMERABLE TYPE seq280_seq_
		/// <summary>
		/// Content of each C076 element created by seq279_map, holding two scalars read from one
		/// source C076 node.
		/// </summary>
		class seq280_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source C076 node whose F3148 and F3155 children are copied.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq280_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
				
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Implements IEnumerator interface for iteration by foreach
			/// </summary>
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos = 0;
				MappingMapToIFCSUM.seq280_seq_ closure;
				
				enum State
				{
					
					init = 1,
					
					item_1 = 2,
					
					finish = 0
				}
				int state = (int) State.init;
				
				public Enumerator(MappingMapToIFCSUM.seq280_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = (int) State.finish;
					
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
				/// Yields exactly two items, F3148 then F3155, with no existence checks. The third
				/// call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
							case (int) State.init:
								state = (int) State.item_1;
								// F3148 is emitted on the first call even if the node has no such
								// child; its content is then whatever the First and NodeToString
								// calls return.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))));
								pos++;
								return true;
							
							case (int) State.item_1:
								// Setting finish before returning the last item is what ends the
								// sequence on the next call; this switch has no finish case.
								state = (int) State.finish;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))));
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
		#endregion

		#region ENUMERABLE TYPE seq281_join
		/// <summary>
		/// Builds from three inputs: a single node for the required F2005, and two sequences that
		/// were filtered by the caller for the optional F2380 and F2379.
		/// </summary>
		class seq281_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node that supplies F2005.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Candidates for F2380; only the first node is used.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Candidates for F2379; only the first node is used.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq281_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Implements IEnumerator interface for iteration by foreach
			/// </summary>
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos = 0;
				MappingMapToIFCSUM.seq281_join closure;
				
				enum State
				{
					
					init = 1,
					
					item_1 = 2,
					
					item_2 = 5,
					
					finish = 0
				}
				int state = (int) State.init;
				
				public Enumerator(MappingMapToIFCSUM.seq281_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = (int) State.finish;
					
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
				/// The optional values are tested with Exists on whole passed-in sequences, and
				/// only their first node is copied, so any extra nodes are ignored. Example: with
				/// var2 empty and var3 holding one node, the calls give F2005, F2379, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
							case (int) State.init:
								state = (int) State.item_1;
								// F2005 is required and is emitted without an existence check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							
							case (int) State.item_1:
								state = (int) State.item_2;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// The node is taken straight from the passed sequence; no name
									// filter is applied here, because the caller already filtered
									// it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case (int) State.item_2;
							
							case (int) State.item_2:
								state = (int) State.finish;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		#endregion

		#region ENUMERABLE TYPE seq282_join
		/// <summary>
		/// F6069 and F6066 are required and read from one node; F6411 is optional and comes from a
		/// separate sequence.
		/// </summary>
		class seq282_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq282_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Implements IEnumerator interface for iteration by foreach
			/// </summary>
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos = 0;
				MappingMapToIFCSUM.seq282_join closure;
				
				enum State
				{
					
					init = 1,
					
					item_1 = 2,
					
					item_2 = 3,
					
					finish = 0
				}
				int state = (int) State.init;
				
				public Enumerator(MappingMapToIFCSUM.seq282_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = (int) State.finish;
					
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
				/// With var2 empty the sequence has two items, F6069 then F6066; otherwise it has a
				/// third item, F6411, taken from var2's first node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
							case (int) State.init:
								state = (int) State.item_1;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6069", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6069", closure.var1_first)))));
								pos++;
								return true;
							
							case (int) State.item_1:
								state = (int) State.item_2;
								// F6066 goes through a decimal parse and back, like the numeric
								// fields elsewhere, but without an Exists check first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6066", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6066", closure.var1_first)))))));
								pos++;
								return true;
							
							case (int) State.item_2:
								state = (int) State.finish;
								// The only optional step. State is already finish, so an empty
								// var2 ends the sequence after two items.
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		#endregion

		#region ENUMERABLE TYPE seq283_join
		/// <summary>
		/// Groups four optional composite elements, each present only when its own input sequence
		/// is non-empty.
		/// </summary>
		class seq283_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq283_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Implements IEnumerator interface for iteration by foreach
			/// </summary>
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos = 0;
				MappingMapToIFCSUM.seq283_join closure;
				
				enum State
				{
					
					init = 1,
					
					item_1 = 4,
					
					item_2 = 7,
					
					item_3 = 10,
					
					finish = 0
				}
				int state = (int) State.init;
				
				public Enumerator(MappingMapToIFCSUM.seq283_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = (int) State.finish;
					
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
				/// Output order is C536, C233, C537, C703, each skipped when its sequence is empty.
				/// Every composite gets as content a new join object over that same sequence, so
				/// the nested fields are produced only when that content is enumerated. With all
				/// four sequences empty, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
							case (int) State.init:
								state = (int) State.item_1;
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									// seq284_join receives the whole sequence and reads its own
									// fields from it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C536", @"http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq284_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case (int) State.item_1;
							
							case (int) State.item_1:
								state = (int) State.item_2;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// C233 content comes from seq285_join built over var2,
									// following the same pattern as C536.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C233", @"http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq285_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case (int) State.item_2;
							
							case (int) State.item_2:
								state = (int) State.item_3;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// C537 content comes from seq286_join built over var3.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C537", @"http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq286_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case (int) State.item_3;
							
							case (int) State.item_3:
								state = (int) State.finish;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									// C703 content comes from seq287_join built over var4; state
									// is already finish, so this is the last possible item.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C703", @"http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq287_join(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		#endregion

		#region ENUMERABLE TYPE seq284_join
		partial class seq284_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured sequence that the C536 content is read from, as passed by seq283_join.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence without evaluating it.
			/// </summary>
			public seq284_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			/// <summary>
			/// Returns a fresh enumerator, so every walk of the C536 content reads the source
			/// again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Implements IEnumerator interface for iteration by foreach
			/// </summary>
			partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Item last returned by MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Count of items returned, exposed through Position.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Gives the enumerator access to the captured sequence.
				/// </summary>
				MappingMapToIFCSUM.seq284_join closure;
			}
		}
		#endregion

		#endregion

	}
}
