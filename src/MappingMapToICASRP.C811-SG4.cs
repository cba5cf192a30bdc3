/*
 * Builds the child elements of one mapped segment as sequences that are produced lazily. Each
 * element is named after a field code, is placed in one fixed namespace, and takes its text from
 * the matching field of a source node. Each seqNN class is an IEnumerable that keeps the node sets
 * it was built with, and GetEnumerator returns a fresh Enumerator that reads them through its
 * closure reference. Each Enumerator is a state machine whose cases set the next state before
 * doing anything else. A field that is absent therefore falls through to the next case, which
 * keeps the output order fixed. seq66_join nests seq67_join and seq68_map as element content, and
 * seq68_map yields one element per matching node rather than at most one.
 */
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	#region Mapping
	
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		partial class seq63_join : System.Collections.IEnumerable
		{
			partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call yields at most one element, in the fixed order F4057, F1131, F3055,
				/// F4056, and returns false once no later field is present. All four cases read the
				/// first node of closure.var1_filter_elements_nodename again, so the source
				/// sequence is re-enumerated on every step.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only guards entry: every case either returns or jumps straight to
					// another case, so state 0 (finished) skips it and the method returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the existence test, so the next
								// call resumes after this field whether or not it was emitted.
								state = 4;
								// When the first source node has no F4057 child, control jumps
								// straight to the F1131 case in the same call, so no empty element
								// is produced for it.
								if (!(Core.Exists(Core.FilterElements("F4057", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									goto case 4;
								// Only the first matching F4057 child is used, converted to its
								// string value and boxed as the new element's content.
								current = Core.CreateElement(Core.CreateQName("F4057", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4057", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// Setting state to 0 here makes this the last step: later calls
								// skip the loop and return false.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F4056", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F4056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4056", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called after the sequence has finished.
					return false;
				}
	
				/// <summary>
				/// Has nothing to release, because this enumerator opens no inner enumerator of its
				/// own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields up to four elements (F4345, F1131, F3055, F4344) copied from the first node of
		/// the given sequence. Each element appears only if that node has the matching child.
		/// Example: with only F4345 and F3055 present, the first MoveNext yields F4345. The second
		/// finds no F1131, jumps to case 7 and yields F3055, leaving pos at 2. The third finds no
		/// F4344, sets state to 0 and returns false.
		/// </summary>
		class seq64_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence whose first node supplies every field. It is read again on every
			/// MoveNext.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element last yielded and is replaced only when MoveNext
				/// returns true.
				/// </summary>
				object current;
				int pos = 0;
				seq64_join closure;
		
				/// <summary>
				/// Starts at 1 so that the first MoveNext enters the first case; 0 means finished.
				/// </summary>
				int state = 1;
		
				public Enumerator(seq64_join closure)
				{
					this.closure = closure;
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// If the F4345 child is missing, this call goes on to try F1131,
								// so a call returns false only after every remaining field has
								// been checked.
								if (!(Core.Exists(Core.FilterElements("F4345", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F4345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4345", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								// The last field. If it is absent the sequence ends here without
								// yielding anything further.
								if (!(Core.Exists(Core.FilterElements("F4344", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F4344", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4344", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
	
				public object Current
				{
					get
					{
						return current;
					}
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// The number of elements yielded so far by MoveNext.
				/// </summary>
				public int Position
				{
					get
					{
							return pos;
					}
				}
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Stores the source sequence only; nothing is read until an enumerator advances.
			/// </summary>
			public seq64_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the sequence can
			/// be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields F6063 and F6060 from a single node, then F6411 from a second sequence if that
		/// sequence has any item.
		/// </summary>
		class seq65_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node that both F6063 and F6060 are filtered from.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;

			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq65_join closure;
		
				int state = 1;
		
				public Enumerator(seq65_join closure)
				{
					this.closure = closure;
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Cases 1 and 2 have no existence test, so an element is built for
								// F6063 and F6060 on every pass through the sequence.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6063", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6060", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 0;
								// F6411 is optional: an empty var2_filter_elements_nodename ends
								// the sequence after two elements.
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
									return false;
								current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
	
				public object Current
				{
					get
					{
						return current;
					}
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
				public void Dispose()
				{
				}
			}

			public seq65_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Assembles up to six children in the order F4451, F4453, C107, C108, F3453, F4447. Only
		/// F4451 is unconditional. The others appear only when the matching constructor sequence
		/// has at least one item.
		/// </summary>
		class seq66_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node that F4451 is read from. Every other field comes from a sequence the caller
			/// has already filtered.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq66_join closure;
		
				int state = 1;
		
				public Enumerator(seq66_join closure)
				{
					this.closure = closure;
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F4451 is built without an existence test, so it is always the
								// first element yielded.
								current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4451", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
									goto case 8;
								// C107 is a composite element: its content is a new seq67_join
								// over var3_filter_elements_nodename, so its children come from
								// the first node of that sequence.
								current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq67_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Core.Exists(closure.var4_filter_elements_nodename)))
									goto case 11;
								// C108 takes a seq68_map as content, which gives one F4440 child
								// for each F4440 node under the first node of
								// var4_filter_elements_nodename.
								current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq68_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
									goto case 14;
								current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 0;
								// The final optional field. When it is absent, the call returns
								// false without producing F4447.
								if (!(Core.Exists(closure.var6_filter_elements_nodename)))
									return false;
								current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
	
				public object Current
				{
					get
					{
						return current;
					}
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
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Takes the node and the five filtered sequences, in the order the enumerator consumes
			/// them.
			/// </summary>
			public seq66_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Supplies the content of the C107 element: F4441 is always produced, and F1131 and F3055
		/// follow when present. All three are read from the first node of the stored sequence.
		/// </summary>
		class seq67_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq67_join closure;
		
				int state = 1;
		
				public Enumerator(seq67_join closure)
				{
					this.closure = closure;
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F4441 has no existence test, so it is emitted even on a pass
								// where neither F1131 nor F3055 follows.
								current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								// The F3055 check is the last one, so a missing F3055 ends the
								// sequence after one or two elements.
								if (!(Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
	
				public object Current
				{
					get
					{
						return current;
					}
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
				public void Dispose()
				{
				}
			}

			public seq67_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Unlike the join classes, this maps every F4440 child of the first input node to its own
		/// F4440 output element. It can therefore yield any number of elements, including none.
		/// </summary>
		class seq68_map : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq68_map closure;
				/// <summary>
				/// The inner enumerator over the F4440 children. It is opened in case 1 and
				/// released in case 3 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				int state = 1;
		
				public Enumerator(seq68_map closure) { this.closure = closure; }
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								
								state = 2;
								// Opens the inner enumerator once and falls into case 2 in the
								// same call, so the first MoveNext can already yield an element.
								var2_filter_elements_nodename = Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								
								// The state stays at 2 while matches remain, so each later call
								// resumes by advancing the same inner enumerator.
								state = 2;
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								else
								{
									// Once the inner enumerator is exhausted, control moves to
									// cleanup in the same call, and this MoveNext returns false.
									state = 3;
									goto case 3;
								}
							case 3:
								
								state = 0;
								// Releases the inner enumerator as soon as it runs out, and clears
								// the field so it is not kept after the sequence ends.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
	
				public object Current
				{
					get
					{
						return current;
					}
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
				/// <summary>
				/// Lets a caller that stops before the end still release the inner enumerator,
				/// which would otherwise stay open because case 3 was never reached.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

			/// <summary>
			/// Stores the source sequence; the F4440 filter is applied only when an enumerator
			/// reaches case 1.
			/// </summary>
			public seq68_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		partial class seq69_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The four stored sequences and the node, which the enumerator reads through its
			/// closure reference.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var5_current;

			partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq69_join closure;
				/// <summary>
				/// Working fields for one enumeration. The IEnumerator fields hold inner iterations
				/// in progress, and the IEnumerable and node fields hold the filtered sets derived
				/// at each step.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerator var12_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerator var14_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var15_first;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerator var20_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var22_first;
				System.Collections.IEnumerator var27_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerator var33_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var34_first;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1; state 0 marks the enumerator as finished.
				/// </summary>
				int state = 1;
		
				public Enumerator(seq69_join closure)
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
			}

			/// <summary>
			/// Stores the inputs without reading them, so filtering happens only while an
			/// enumerator is advanced.
			/// </summary>
			public seq69_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
			}

			/// <summary>
			/// Returns a new enumerator that shares this instance's stored inputs through its
			/// closure field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
	#endregion //Mapping
}
