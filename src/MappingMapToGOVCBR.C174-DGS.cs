/*
 * Builds a nested tree of output elements, all in one fixed namespace, with one sequence class per
 * level. seq281_join yields TMP, then MEA and DGS. TMP's content comes from seq282_join, which
 * uses seq283_join for C239. MEA's content comes from seq284_join, which uses seq285_join for C502
 * and seq286_join for C174. Each class keeps the input node sets it was built with, and each
 * GetEnumerator call hands them to a fresh Enumerator: a state machine whose MoveNext yields one
 * element per call and skips optional elements whose source nodes are absent.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo.Mapforce;


	namespace Mapping
	{
		public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
		{

			private partial class seq280_join : IEnumerable
			{


				private partial class Enumerator : IMFEnumerator
				{

					/// <summary>
					/// Empty body: this enumerator releases nothing on disposal.
					/// </summary>
					public void Dispose()
					{
					}

				}
			}

			/// <summary>
			/// Top-level sequence of this group: yields TMP, then MEA and DGS, each of the last two
			/// only when its source node set is non-empty.
			/// </summary>
			private class seq281_join : IEnumerable
			{
				/// <summary>
				/// Source node for TMP: its F6245 child is read by seq282_join.
				/// </summary>
				private IMFNode var1_first;
				/// <summary>
				/// Source for TMP's C239 child; passed on to seq282_join as is.
				/// </summary>
				private IEnumerable var2_filter_elements_nodename;
				/// <summary>
				/// Source nodes for MEA; when empty, MEA is skipped.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// Source nodes for DGS; when empty, DGS is skipped and the sequence ends.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;

				/// <summary>
				/// Stores the inputs only; no node is read until an enumerator's MoveNext runs.
				/// </summary>
				public seq281_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				}

				/// <summary>
				/// Each call returns a new Enumerator with its own state and position, all reading
				/// the same stored inputs.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				/// <summary>
				/// Yields at most three elements, in the fixed order TMP, MEA, DGS.
				/// </summary>
				private class Enumerator : IMFEnumerator
				{
					/// <summary>
					/// Last element yielded; read through Current after a MoveNext that returned
					/// true.
					/// </summary>
					private object current = null;
					/// <summary>
					/// Step to run on the next MoveNext: 1 starts with TMP, 2 checks MEA, 5 checks
					/// DGS, and 0 means finished.
					/// </summary>
					private int state = 1;
					/// <summary>
					/// Number of elements yielded so far, exposed as Position.
					/// </summary>
					private int pos = 0;
					/// <summary>
					/// Owning sequence whose stored inputs every step reads.
					/// </summary>
					private seq281_join closure;

					public Enumerator ( seq281_join closure)
					{
						this.closure = closure;
					}

					/// <summary>
					/// With state at 0, the MoveNext loop is skipped, so calls after Reset return
					/// false and yield nothing.
					/// </summary>
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}

					/// <summary>
					/// Count of elements yielded, e.g. 2 after TMP and DGS have been returned.
					/// </summary>
					public int Position
					{
						get { return this.pos; }
					}

					public object Current
					{
						get { return this.current; }
					}

					/// <summary>
					/// Example with var3 empty and var4 non-empty: call 1 yields TMP and sets state
					/// 2. Call 2 sets state 5, finds var3 empty, jumps to case 5, sets state 0 and
					/// yields DGS. Call 3 finds state 0 and returns false, leaving pos at 2.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
							case 1:
						
								// TMP has no Exists check, so it is always the first item; the
								// state is advanced before returning so the next call resumes at
								// the MEA check.
								state = 2;
								// TMP's content is a seq282_join over the stored first node and
								// C239 source, which builds F6245 and C239.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("TMP"), ("http://www.kofax.com/2014/edixml")), (IEnumerable) (new seq282_join(closure.var1_first, closure.var2_filter_elements_nodename)));this.pos++;
								return true;
							case 2:
						
								this.state = 5;
							// MEA is optional: with no var3 nodes, control falls through to the
							// DGS step within the same call.
							if (!(Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)))
							{
								this.state = 5;
								// Jumping instead of returning keeps each MoveNext call yielding
								// exactly one element when any remain.
								goto case 5;
							}
								// MEA's content is produced by seq284_join over the var3 node set.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("MEA"), ("http://www.kofax.com/2014/edixml")), (IEnumerable) (new seq284_join(closure.var3_filter_elements_nodename)));this.pos++;
								return true;
							case 5:
						
								// Set to 0 first so that, whether DGS is yielded or not, the
								// following call ends the sequence.
								state = 0;
							if (!(Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)))
							{
								this.state = 0;
								return false;
							}
								// DGS's content is produced by seq287_join over the var4 node set.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("DGS"), ("http://www.kofax.com/2014/edixml")), (IEnumerable) (new seq287_join(closure.var4_filter_elements_nodename)));this.pos++;
								return true;
							}
						}
						// Reached only when MoveNext is entered with state already 0.
						return false;
					}

					public void Dispose()
					{
					}
				}
			}

			/// <summary>
			/// Content of TMP: always yields F6245, then C239 only when its source node set is
			/// non-empty.
			/// </summary>
			private class seq282_join : IEnumerable
			{
				/// <summary>
				/// Node whose first F6245 child supplies the F6245 text.
				/// </summary>
				private IMFNode var1_first;
				/// <summary>
				/// Node set that decides whether C239 appears and feeds seq283_join.
				/// </summary>
				private IEnumerable var2_filter_elements_nodename;

				/// <summary>
				/// Stores the two inputs for later enumeration.
				/// </summary>
				public seq282_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				}

				/// <summary>
				/// Each call starts a separate pass from state 1.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				/// <summary>
				/// Two-step state machine: state 1 yields F6245, state 2 yields C239 or ends, and 0
				/// means done.
				/// </summary>
				private class Enumerator : IMFEnumerator
				{
					private object current = null;
					private int state = 1;
					private int pos = 0;
					private seq282_join closure;

					public Enumerator ( seq282_join closure)
					{
						this.closure = closure;
					}

					/// <summary>
					/// Leaves the enumerator finished rather than restarting it, since state 0
					/// skips the MoveNext loop.
					/// </summary>
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}

					public int Position
					{
						get { return this.pos; }
					}

					public object Current
					{
						get { return this.current; }
					}

					/// <summary>
					/// Yields one or two elements; pos ends at 2 when C239 is present and at 1
					/// otherwise.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
							case 1:
						
								state = 2;
								// F6245 is built from the string value of the first F6245 child of
								// var1_first, with no Exists check beforehand.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("F6245"), ("http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F6245"), closure.var1_first))))));this.pos++;
								return true;
							case 2:
						
								state = 0;
							// State is already 0 here, so an empty C239 source ends the sequence
							// now and any later call also returns false.
							if (!(Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)))
							{
								this.state = 0;
								return false;
							}
								// C239's children are built by seq283_join from the same node set
								// that was just checked.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("C239"), ("http://www.kofax.com/2014/edixml")), (IEnumerable) (new seq283_join(closure.var2_filter_elements_nodename)));this.pos++;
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
			/// Content of C239: F6246 and F6411, each taken from the first node of the stored set
			/// and each only if present.
			/// </summary>
			private class seq283_join : IEnumerable
			{
				/// <summary>
				/// Only the first node of this set is read; each lookup calls First again.
				/// </summary>
				private IEnumerable var1_filter_elements_nodename;

				public seq283_join(IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				/// <summary>
				/// States: 1 checks F6246, 4 checks F6411, and 0 means done.
				/// </summary>
				private class Enumerator : IMFEnumerator
				{
					private object current = null;
					private int state = 1;
					private int pos = 0;
					private seq283_join closure;

					public Enumerator ( seq283_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}

					public int Position
					{
						get { return this.pos; }
					}

					public object Current
					{
						get { return this.current; }
					}

					/// <summary>
					/// Yields zero, one or two elements; when neither child exists, the first call
					/// already returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
							case 1:
						
								state = 4;
							// If the first node has no F6246 child, control jumps to the F6411
							// step without yielding.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(("F6246"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								this.state = 4;
								goto case 4;
							}
								// F6246 text is parsed as a decimal and formatted back to a
								// string, so the value is normalized through CoreTypes rather than
								// copied verbatim.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("F6246"), ("http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F6246"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));this.pos++;
								return true;
							case 4:
						
								state = 0;
							// State 0 is set before this check, so the sequence ends whether or
							// not F6411 is yielded.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(("F6411"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								this.state = 0;
								return false;
							}
								// F6411 is copied as plain text, without decimal conversion.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("F6411"), ("http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F6411"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));this.pos++;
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
			/// Content of MEA: F6311 always, then C502, C174 and F7383, each only if the first
			/// source node has that child.
			/// </summary>
			private class seq284_join : IEnumerable
			{
				/// <summary>
				/// Node set whose first node is the parent of every element read here and in
				/// seq285_join and seq286_join.
				/// </summary>
				private IEnumerable var1_filter_elements_nodename;

				public seq284_join(IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				/// <summary>
				/// States run 1, 2, 5, 8 in order, with 0 as done; skipped steps are passed through
				/// by goto within one call.
				/// </summary>
				private class Enumerator : IMFEnumerator
				{
					private object current = null;
					private int state = 1;
					private int pos = 0;
					private seq284_join closure;

					public Enumerator ( seq284_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}

					public int Position
					{
						get { return this.pos; }
					}

					public object Current
					{
						get { return this.current; }
					}

					/// <summary>
					/// Example where the first node has C174 but no C502 or F7383: call 1 yields
					/// F6311, call 2 skips C502 and yields C174, and call 3 sets state 0, finds no
					/// F7383 and returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
							case 1:
						
								state = 2;
								// F6311 is read without an Exists check and copied as text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("F6311"), ("http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F6311"), (IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));this.pos++;
								return true;
							case 2:
						
								this.state = 5;
							// The check looks for C502 under the first source node; seq285_join
							// repeats the same lookup to read its children.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(("C502"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								this.state = 5;
								goto case 5;
							}
								// The whole source set is passed on, so seq285_join re-selects its
								// first node's C502 child itself.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("C502"), ("http://www.kofax.com/2014/edixml")), (IEnumerable) (new seq285_join(closure.var1_filter_elements_nodename)));this.pos++;
								return true;
							case 5:
						
								this.state = 8;
							// The same pattern for C174, whose contents come from seq286_join.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(("C174"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								this.state = 8;
								goto case 8;
							}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("C174"), ("http://www.kofax.com/2014/edixml")), (IEnumerable) (new seq286_join(closure.var1_filter_elements_nodename)));this.pos++;
								return true;
							case 8:
						
								state = 0;
							// Last optional step; state is already 0, so a missing F7383 ends the
							// sequence.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(("F7383"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								this.state = 0;
								return false;
							}
								// F7383 is copied as text from the first source node.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("F7383"), ("http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F7383"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));this.pos++;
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
			/// Content of C502: up to four text fields, F6313, F6321, F6155 and F6154, read from
			/// the first C502 child of the first source node.
			/// </summary>
			private class seq285_join : IEnumerable
			{
				/// <summary>
				/// Set whose first node's first C502 child supplies all four fields.
				/// </summary>
				private IEnumerable var1_filter_elements_nodename;

				public seq285_join(IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				/// <summary>
				/// States run 1, 4, 7, 10 in order, with 0 as done.
				/// </summary>
				private class Enumerator : IMFEnumerator
				{
					private object current = null;
					private int state = 1;
					private int pos = 0;
					private seq285_join closure;

					public Enumerator ( seq285_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}

					public int Position
					{
						get { return this.pos; }
					}

					public object Current
					{
						get { return this.current; }
					}

					/// <summary>
					/// Every field is optional, so an empty C502 makes the first call return false;
					/// fields that are present keep their fixed order.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
							case 1:
						
								state = 4;
							// Each step repeats the full path from the first source node through
							// its first C502 to the field, and does not cache the intermediate
							// node.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(("F6313"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C502"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
							{
								this.state = 4;
								goto case 4;
							}
								// F6313 is copied as text; the other three fields in this class
								// are handled the same way.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("F6313"), ("http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F6313"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C502"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));this.pos++;
								return true;
							case 4:
						
								state = 7;
							// A missing F6321 moves on to F6155 within the same call.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(("F6321"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C502"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
							{
								this.state = 7;
								goto case 7;
							}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("F6321"), ("http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F6321"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C502"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));this.pos++;
								return true;
							case 7:
						
								state = 10;
							// A missing F6155 moves on to F6154 within the same call.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(("F6155"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C502"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
							{
								this.state = 10;
								goto case 10;
							}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("F6155"), ("http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F6155"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C502"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));this.pos++;
								return true;
							case 10:
						
								state = 0;
							// Final check; state is already 0, so the sequence ends whether or not
							// F6154 is present.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(("F6154"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C502"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
							{
								this.state = 0;
								return false;
							}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("F6154"), ("http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F6154"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C502"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));this.pos++;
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
			/// Content of C174: F6411 always, then F6314, F6162, F6152 and F6432 when present, all
			/// read from the first C174 child of the first source node.
			/// </summary>
			private class seq286_join : IEnumerable
			{
				/// <summary>
				/// Set whose first node's first C174 child supplies every field.
				/// </summary>
				private IEnumerable var1_filter_elements_nodename;

				public seq286_join(IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				/// <summary>
				/// States run 1, 2, 5, 8, 11 in order, with 0 as done.
				/// </summary>
				private class Enumerator : IMFEnumerator
				{
					private object current = null;
					private int state = 1;
					private int pos = 0;
					private seq286_join closure;

					public Enumerator ( seq286_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}

					public int Position
					{
						get { return this.pos; }
					}

					public object Current
					{
						get { return this.current; }
					}

					/// <summary>
					/// Yields between one and five elements; F6314 is copied as text, while F6162,
					/// F6152 and F6432 go through decimal parsing and formatting.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
							case 1:
						
								state = 2;
								// F6411 is yielded without an Exists check, unlike every later
								// field in this sequence.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("F6411"), ("http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F6411"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C174"), (IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));this.pos++;
								return true;
							case 2:
						
								state = 5;
							// F6314 is optional; when it is absent, control jumps to the F6162
							// step.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(("F6314"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C174"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
							{
								this.state = 5;
								goto case 5;
							}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("F6314"), ("http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F6314"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C174"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))));this.pos++;
								return true;
							case 5:
						
								state = 8;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(("F6162"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C174"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
							{
								this.state = 8;
								goto case 8;
							}
								// F6162's text is parsed as a decimal and written back as a
								// string, the same conversion used for F6152 and F6432.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("F6162"), ("http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F6162"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C174"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))));this.pos++;
								return true;
							case 8:
						
								state = 11;
							// F6152 check; a missing value moves on to the F6432 step.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(("F6152"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C174"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
							{
								this.state = 11;
								goto case 11;
							}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("F6152"), ("http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F6152"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C174"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))));this.pos++;
								return true;
							case 11:
						
								state = 0;
							// Last field; state is already 0, so an absent F6432 ends the
							// sequence.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(("F6432"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C174"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
							{
								this.state = 0;
								return false;
							}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(("F6432"), ("http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("F6432"), (IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(("C174"), (IMFNode) (Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))));this.pos++;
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

			private partial class seq287_join : IEnumerable
			{
				/// <summary>
				/// Node set supplying DGS's content, passed in by seq281_join.
				/// </summary>
				private IEnumerable var1_filter_elements_nodename;

				/// <summary>
				/// Stores the node set only; reading happens during enumeration.
				/// </summary>
				public seq287_join(IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				/// <summary>
				/// Returns a new enumerator, starting from state 1, for each pass over DGS's
				/// content.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private partial class Enumerator : IMFEnumerator
				{
					/// <summary>
					/// Last element yielded, returned by Current.
					/// </summary>
					private object current = null;
					/// <summary>
					/// Next step to run, starting at 1, with 0 meaning finished.
					/// </summary>
					private int state = 1;
					/// <summary>
					/// Count of elements yielded so far, exposed as Position.
					/// </summary>
					private int pos = 0;
					/// <summary>
					/// Owning sequence whose stored node set the enumerator reads.
					/// </summary>
					private seq287_join closure;

					public Enumerator ( seq287_join closure)
					{
						this.closure = closure;
					}

					/// <summary>
					/// Sets state and pos to 0, the state value the other enumerators in this group
					/// treat as finished.
					/// </summary>
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}

					public int Position
					{
						get { return this.pos; }
					}

					public object Current
					{
						get { return this.current; }
					}
				}

			}

		}

	}
