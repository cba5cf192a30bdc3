/*
 * Builds sequences of XML elements on demand, in the shared namespace URI, from input nodes handed
 * to each nested IEnumerable class. Each class stores its inputs in fields, and its Enumerator
 * reads them through the closure reference. MoveNext is a switch-driven state machine: each call
 * runs until it produces one element and returns true, or reaches state 0 and returns false. Some
 * elements take another seq object as their content, so structures such as H2 and K1 are assembled
 * from nested sequences. Callers must call MoveNext before reading Current, and should call
 * Dispose when they stop early so that inner enumerators are released.
 */
namespace Mapping
{
	using System;
	using Dalnezo.Xml;
	using System.Collections;
	using Dalnezo.Types;
	
	public partial class MappingMapTo355 : Dalnezo.TraceProvider
	{
		private partial class seq54_join : IEnumerable
		{
			/// <summary>
			/// Yields F62 first, then F209, F208, F64, F63, F200, F77 and F355 in that order. Each
			/// element after F62 appears only when its matching closure sequence (var2 to var8) has
			/// at least one node. The text is taken from the first node of that sequence.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator members
				/// <summary>
				/// Holds the element made by the latest MoveNext that returned true; Current
				/// returns it without building it again.
				/// </summary>
				object current;
				/// <summary>
				/// State 1 is the start and state 0 means finished; pos counts the elements yielded
				/// so far.
				/// </summary>
				int state = 1, pos=0;
				private seq54_join closure;

				public Enumerator(seq54_join _closure) 
				{
					closure = _closure;
				}

				/// <summary>
				/// Puts the machine into the finished state, so MoveNext returns false after a
				/// Reset rather than starting over.
				/// </summary>
				public void Reset()
				{
					state = 0; pos=0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					// The loop lets a case that skips an absent element set the next state and
					// break out of the switch, so the following case runs within the same MoveNext
					// call.
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F62 is emitted with no Exists check, using the first F62 child
								// of var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F62", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F62", closure.var1_first))))));
								pos ++;
								return true;

							case 2:
								// The next state is set before the existence test, so the machine
								// moves forward whether or not F209 is emitted.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									// This break leaves only the switch; the while loop goes on to
									// case 5 in the same call.
									break;
								}

								// The content is the string value of the first node in var2, boxed
								// as element text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;

							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;

							// Cases 5, 8, 11 and 14 repeat the same skip-or-emit pattern for F208,
							// F64, F63 and F200.
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;

							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F63", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;

							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F200", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;

							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									break;
								}

								// F77 text is parsed as a decimal and then written back with
								// DecimalToString, so the output is the decimal's string form and
								// not the raw node text. Nothing in this method handles text that
								// does not parse.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F77", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
								pos++;
								return true;

							case 20:
								// This is the last case, so state is set to 0 here. Whether or not
								// F355 is emitted, the next call ends the sequence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									// When F355 is absent the sequence ends in this call, because
									// nothing follows for the loop to run.
									return false;
								}

								// Example: if only var2 and var8 hold nodes, the calls yield F62
								// (pos 1), F209 (pos 2) and F355 (pos 3), and the fourth call
								// returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after the machine has already finished.
					return false;
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Nothing is released here, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}

		}

		/// <summary>
		/// Yields one F61 element for each F61 child of var1_current, copying that child's string
		/// value, in document order.
		/// </summary>
		private class seq55_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq55_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator members
				object current;
				int state = 1, pos=0;
				private seq55_map closure;

				#region Local enumerator variables
				/// <summary>
				/// The inner enumerator over the F61 children. It is kept in a field because it
				/// must survive between MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				#endregion

				public Enumerator(seq55_map _closure) 
				{
					closure = _closure;
				}

				public void Reset()
				{
					state = 0; pos=0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Creates the inner enumerator on the first call only, then falls
								// straight into case 2 without returning.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
								goto case 2;

							case 2:
								// Stays in state 2, so each later call pulls the next F61 child.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// When the children run out, control goes to case 3 in the
									// same call to release the inner enumerator.
									state = 3;
									goto case 3;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
								pos ++;
								return true;

							case 3:
								state = 0;
								// The inner enumerator is disposed and set to null once the
								// sequence is exhausted, so the finished enumerator no longer
								// holds it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Releases the inner enumerator when the caller stops before the end of the
				/// sequence.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}

				#endregion

			}

		}

		/// <summary>
		/// Yields one H2 element, followed by one K1 element for each K1 child of var3_current.
		/// </summary>
		private class seq56_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
			public seq56_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator members
				object current;
				int state = 1, pos=0;
				private seq56_join closure;

				#region Local enumerator variables
				private System.Collections.IEnumerator var4_filter_elements_nodename;

				#endregion

				public Enumerator(seq56_join _closure) 
				{
					closure = _closure;
				}

				public void Reset()
				{
					state = 0; pos=0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The H2 content is a seq57_join built from var1_first and
								// var2_filter_elements_nodename, which supplies H2's child
								// elements.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H2", "http://www.kofax.com/2014/edixml"), (new seq57_join(closure.var1_first, closure.var2_filter_elements_nodename)));
								pos ++;
								return true;

							case 2:
								state = 3;
								// The K1 enumerator is opened only after H2 has been yielded, at
								// the start of the second call.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1", closure.var3_current).GetEnumerator();
								goto case 3;

							case 3:
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								
								// Each K1 child gets a new seq58_map as content, which copies that
								// child's F61 children. Example: with two K1 children the calls
								// yield H2, K1 and K1 (pos 3), and the fourth call returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.kofax.com/2014/edixml"), (new seq58_map(((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current))));
								pos ++;
								return true;

							case 4:
								state = 0;
								// The K1 enumerator is disposed as soon as it is exhausted.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
					// Covers the case where the caller abandons the sequence while the K1
					// enumerator is still open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
				}

				#endregion

			}

		}

		/// <summary>
		/// Yields F64 taken from var1_first, then F274 only if var2_filter_elements_nodename has a
		/// node, so it produces one or two elements.
		/// </summary>
		private class seq57_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq57_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator members
				object current;
				int state = 1, pos=0;
				private seq57_join closure;

				public Enumerator(seq57_join _closure) 
				{
					closure = _closure;
				}

				public void Reset()
				{
					state = 0; pos=0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Emitted with no existence check, using the first F64 child of
								// var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F64", closure.var1_first))))));
								pos ++;
								return true;

							case 2:
								// Final state is set first, so the sequence ends after this call
								// whether or not F274 is emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F274", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}

		}

		/// <summary>
		/// Yields one F61 element per F61 child of var1_current. seq56_join uses it as the content
		/// of each K1 element.
		/// </summary>
		private class seq58_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq58_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator members
				object current;
				int state = 1, pos=0;
				private seq58_map closure;

				#region Local enumerator variables
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				#endregion

				public Enumerator(seq58_map _closure) 
				{
					closure = _closure;
				}

				public void Reset()
				{
					state = 0; pos=0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Opens the child enumerator on the first call and continues into
								// case 2 in the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
								goto case 2;

							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
								pos ++;
								return true;

							case 3:
								state = 0;
								// Exhaustion releases the child enumerator before false is
								// returned.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
					// Releases the child enumerator if enumeration stops early.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}

				#endregion

			}

		}

		/// <summary>
		/// Yields F449 taken from var1_first, then F1333 only when var2_filter_elements_nodename
		/// has a node.
		/// </summary>
		private class seq59_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq59_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator members
				object current;
				int state = 1, pos=0;
				private seq59_join closure;

				public Enumerator(seq59_join _closure) 
				{
					closure = _closure;
				}

				public void Reset()
				{
					state = 0; pos=0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F449", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F449", closure.var1_first))))));
								pos ++;
								return true;

							case 2:
								// The sequence always ends after this case, whether or not F1333
								// is emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1333", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}

		}

		/// <summary>
		/// Yields exactly two elements. The first is F96, with its value normalized through a
		/// decimal round trip. The second uses the caller-supplied QName and carries the text of
		/// the first F329 child of var1_first.
		/// </summary>
		private class seq60_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq60_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator members
				object current;
				int state = 1, pos=0;
				private seq60_seq_ closure;

				public Enumerator(seq60_seq_ _closure) 
				{
					closure = _closure;
				}

				public void Reset()
				{
					state = 0; pos=0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The F96 text goes through ParseDecimal and then DecimalToString,
								// so the output is the decimal's string form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first))))))));
								pos ++;
								return true;

							case 2:
								// State 0 is set before the element is returned, so the third call
								// returns false.
								state = 0;
								// The element name comes from var2_create_qname and not from a
								// literal, so the caller decides what this element is called.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))));
								pos ++;
								return true;
						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}

		}

		/// <summary>
		/// Yields exactly two elements, F97 and F28. Both are read from the first node of
		/// var1_filter_elements_nodename, and both values are normalized through ParseDecimal and
		/// DecimalToString.
		/// </summary>
		private class seq61_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq61_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator members
				object current;
				int state = 1, pos=0;
				private seq61_seq_ closure;

				public Enumerator(seq61_seq_ _closure) 
				{
					closure = _closure;
				}

				public void Reset()
				{
					state = 0; pos=0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// First is called on the input sequence again in each case, not
								// cached, so both values are read from whatever node First returns
								// each time.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos ++;
								return true;

							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos ++;
								return true;
						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}

		}

		/// <summary>
		/// Yields exactly two elements, FI16 and FI12. Both are read from the first node of
		/// var1_filter_elements_nodename and normalized through a decimal round trip.
		/// </summary>
		private class seq62_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq62_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator members
				object current;
				int state = 1, pos=0;
				private seq62_seq_ closure;

				public Enumerator(seq62_seq_ _closure) 
				{
					closure = _closure;
				}

				public void Reset()
				{
					state = 0; pos=0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// As with F97 and F28, the first node is looked up again in each
								// case.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos ++;
								return true;

							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos ++;
								return true;
						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}

		}

		/// <summary>
		/// Yields every item of the sequence made by main for var1_instance_355, passing each item
		/// through unchanged and in order.
		/// </summary>
		private class Outer : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_355;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_355)
			{
				this.var1_instance_355 = var1_instance_355;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator members
				object current;
				int state = 1, pos=0;
				private Outer closure;

				#region Local enumerator variables
				/// <summary>
				/// The enumerator over main's output. It is held in a field so that each MoveNext
				/// call can resume it.
				/// </summary>
				private System.Collections.IEnumerator var2_box;

				#endregion

				public Enumerator(Outer _closure) 
				{
					closure = _closure;
				}

				public void Reset()
				{
					state = 0; pos=0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The main sequence is created on the first call only, and control
								// then goes straight to case 2 to fetch its first item.
								var2_box = new main(closure.var1_instance_355).GetEnumerator();
								goto case 2;

							case 2:
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								
								// The item is forwarded as it is; this enumerator adds no wrapping
								// element.
								current = var2_box.Current;
								pos ++;
								return true;

							case 3:
								state = 0;
								// When main's sequence is exhausted, its enumerator is disposed
								// and cleared before false is returned.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);var2_box = null;
								return false;
						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
					// Releases main's enumerator if the caller stops before the end of the
					// sequence.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);var2_box = null;
				}

				#endregion

			}

		}

	}

}
