/*
 * Builds output XML elements lazily from input nodes, one child element per step. Each seqNNN_join
 * class holds the nodes or node sequences given to its constructor, and its GetEnumerator returns
 * a fresh state-machine enumerator. Each MoveNext call advances through a fixed list of fields and
 * yields one new element. Each element takes its text from the first matching child of the input,
 * and every element name shares one namespace. Some fields are always emitted; others are emitted
 * only when the matching input exists. Nested groups are built by passing another seqNNN_join as
 * an element's content, so seq306 leads to seq307, seq308 and seq309, and seq310 leads to seq311
 * and seq312.
 */
using System.Collections;
using System.Web;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{

		private partial class seq305_join : IEnumerable
		{
			/// <summary>
			/// Keeps one node and two optional sequences, which are read only when the enumerator
			/// runs. The node supplies the field that is always emitted, and each sequence supplies
			/// one optional field.
			/// </summary>
			public seq305_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1 and shares this instance's
			/// inputs, so separate enumerations do not affect each other and the output can be read
			/// more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Works as a resumable state machine. The state field records which field to try next,
			/// and each MoveNext returns as soon as it yields one element. State 0 means finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1, the always-emitted field. Each case sets the following state before
				/// checking anything, so a skipped field falls through to the next case within the
				/// same call.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. It goes up just before each true return, so
				/// after the first successful MoveNext it is 1.
				/// </summary>
				private int pos;
				private seq305_join closure;
				
				public Enumerator(seq305_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the finished state, and clears the counter. A MoveNext called
				/// after this returns false straight away; it does not replay the fields.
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
				/// Yields one to three elements in fixed order. For example, if the second sequence
				/// is empty and the third has one node, call 1 yields F2005 and Position becomes 1.
				/// Call 2 enters case 2, sets state 5 and finds nothing. It jumps to case 5, sets
				/// state 0 and yields F2379, and Position becomes 2. Call 3 finds state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							// The first field has no Exists check, so an element is always
							// produced. Its text is the string value of the first F2005 child of
							// the stored node.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// Only the first node of the sequence is used. Any later nodes in
								// it are ignored.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// This is the last field, so state becomes 0 first. Whether or not
								// an element is yielded here, every later call ends at the loop
								// test.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					// Reached only when MoveNext is called with state already 0, either after the
					// last field or after Reset.
					return false;
				}
				
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds a group from the first node of the given sequence. It emits an optional C601
		/// group and an optional C555 group, then one C556 group for each C556 child. The nested
		/// groups are built by seq307_join, seq308_join and seq309_join.
		/// </summary>
		private class seq306_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq306_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq306_join closure;
				/// <summary>
				/// Holds the enumerator over C556 children between calls, so the repeating field
				/// can resume one child at a time. It is null before case 7 runs and after case 9
				/// or Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq306_join closure)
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
						switch (state)
						{
							case 1:
								// The C601 element's content is a new seq307_join over the whole
								// input sequence, not over the C601 node. seq307_join finds the
								// first node and its C601 child again by itself.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C601", "http://www.edi.example/2014/edixml"), new seq307_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								// Each case calls First on the input again rather than caching it,
								// so the input sequence is read once per step.
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C555", "http://www.edi.example/2014/edixml"), new seq308_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								// Opens the child enumerator only once. Then it falls straight
								// into case 8, so the first C556 can be yielded in the same call.
								state = 8;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C556", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 8;
							case 8:
								// State stays 8 so that the next call resumes this loop. Each true
								// return yields one C556 element, whose content is a seq309_join
								// built on that single child node. For example, with a C601 child,
								// no C555 and two C556 children, calls 1 to 3 yield C601, C556 and
								// C556. Call 4 reaches case 9 and returns false.
								state = 8;
								if (!var2_filter_elements_nodename.MoveNext())
									goto case 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C556", "http://www.edi.example/2014/edixml"), new seq309_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 9:
								// Disposes and clears the child enumerator once it is used up, so
								// a later Dispose call finds null.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					return false;
				}
				
				/// <summary>
				/// Needed when the consumer stops before the end. The enumerator opened in case 7
				/// would otherwise stay open. Calling it twice, or after case 9, passes null to
				/// MFEnumerator.Dispose.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits the fields of the first C601 child of the first node in the given sequence. F9015
		/// is always written, and F1131 and F3055 are written only when present. Every step walks
		/// the whole path again from the input sequence.
		/// </summary>
		private class seq307_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq307_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq307_join closure;
				
				public Enumerator(seq307_join closure)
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
						switch (state)
						{
							case 1:
								state = 2;
								// Unlike the later fields, this one is built with no Exists check.
								// Whatever First returns for F9015 is converted to text, so the
								// element is always created.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9015", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9015", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The Exists test and the value it yields use the same path. If
								// this expression is changed, the matching one in the element
								// below must be changed too, or the check and the value will refer
								// to different nodes.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								// This is the last field, so the state is set to 0 before the
								// test, and a missing F3055 ends the sequence with false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same pattern as seq307_join, but applied to the first C555 child. F4405 is always
		/// emitted, then F1131, F3055 and F4404 are each emitted only when present. The states go
		/// 1, 2, 5, 8, then 0.
		/// </summary>
		private class seq308_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq308_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq308_join closure;
				
				public Enumerator(seq308_join closure)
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
						switch (state)
						{
							case 1:
								state = 2;
								// This mandatory field has no Exists check. Any output yields at
								// least this element, so this enumerator produces between one and
								// four items.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								// The state becomes 0 before the check, so after this step the
								// loop never runs again, whether F4404 exists or not.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4404", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4404", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4404", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Works on a single node, not a sequence. seq306_join creates one instance for each C556
		/// child, so fields are read directly from that child with no First step on the input.
		/// </summary>
		private class seq309_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq309_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq309_join closure;
				
				public Enumerator(seq309_join closure)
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
						switch (state)
						{
							case 1:
								state = 2;
								// F9013 is always emitted, and F1131, F3055 and F9012 follow only
								// if the node has them. Only the first match of each name is used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9013", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9013", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))
									goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))
									goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))));
								pos++;
								return true;
							case 8:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9012", closure.var1_current)))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9012", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9012", closure.var1_current)))));
								pos++;
								return true;
						}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits F6415 from the given node, then a C836 group and a C837 group. The content of
		/// those groups comes from the second and third sequences through seq311_join and
		/// seq312_join. Each group is added only when its sequence is non-empty.
		/// </summary>
		private class seq310_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			
			public seq310_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq310_join closure;
				
				public Enumerator(seq310_join closure)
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
						switch (state)
						{
							case 1:
								state = 2;
								// This is the only mandatory field here, so the output has one to
								// three elements.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6415", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6415", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								// The group is skipped when the sequence has no items. When it is
								// emitted, the whole sequence is passed to seq311_join, which
								// itself uses only its first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C836", "http://www.edi.example/2014/edixml"), new seq311_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									return false;
								// Last step: the state is 0 before the test, so an empty third
								// sequence ends the enumeration without a C837 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C837", "http://www.edi.example/2014/edixml"), new seq312_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
						}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits up to four fields from the first node of the given sequence. Every field, F6413
		/// included, has an Exists check, so this enumerator can yield nothing. Starting at state 1
		/// with all four fields missing, it falls from case 1 through cases 4, 7 and 10, then
		/// returns false on the first call.
		/// </summary>
		private class seq311_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq311_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq311_join closure;
				
				public Enumerator(seq311_join closure)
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
						switch (state)
						{
							case 1:
								// The next state is 4, not 2. Each skip jumps to the case number
								// stored just before it, so the states here are 1, 4, 7, 10, then
								// 0.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6413", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6412", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same shape as seq311_join with different names: F4049, F1131, F3055 and F4048, each read
		/// from the first node of the sequence and each optional. It may yield zero to four
		/// elements.
		/// </summary>
		private class seq312_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq312_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq312_join closure;
				
				public Enumerator(seq312_join closure)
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
						switch (state)
						{
							case 1:
								// If the sequence is empty, the node passed to FilterElements is
								// whatever First returns for an empty input. Only the Exists
								// result on that filter decides whether the field is written.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4049", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4049", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4049", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4048", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4048", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4048", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		private partial class seq313_join : IEnumerable
		{
			/// <summary>
			/// Holds one node and five sequences, all supplied to the constructor. GetEnumerator
			/// passes this instance to each new Enumerator as its closure, so these stay the same
			/// across enumerations.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; nothing is read or enumerated until an enumerator is created
			/// and advanced.
			/// </summary>
			public seq313_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same state fields as the other enumerators here: state 1 is the first step, 0 is
				/// finished, and pos counts the elements yielded.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq313_join closure;
				
				public Enumerator(seq313_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Marks the enumerator finished rather than restarting it. A new enumerator from
				/// GetEnumerator is needed to read the sequence again.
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
			}
		}
	}
}
