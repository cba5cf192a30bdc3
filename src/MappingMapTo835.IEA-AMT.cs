/*
 * Builds lazily evaluated sequences of output elements for a mapping. Each nested IEnumerable
 * stores the source nodes or node sets given to its constructor. Its Enumerator is a hand-written
 * state machine whose MoveNext produces one created element per call, in a fixed order, and sets
 * the next state before returning true; state 0 ends the sequence. Most values are read by
 * filtering a source node's children by element name, taking the first match and turning it into
 * text, which for numeric or date fields is parsed and written back as text. Outer instead passes
 * through the items of a sequence built from its node and disposes that inner enumerator once it
 * is exhausted. Nothing is read from the source until MoveNext is called.
 */
using System;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo835 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Wraps one source node so that enumeration yields, unchanged, the items produced by
		/// enumerating a main instance built from that node.
		/// </summary>
		private class Outer : IEnumerable
		{
			/// <summary>
			/// Source node handed to main when enumeration starts; it is only stored here until the
			/// first MoveNext.
			/// </summary>
			private IMFNode var1_instance_835;
			public Outer(IMFNode var1_instance_835)
			{
				this.var1_instance_835 = var1_instance_835;
			}
			
			/// <summary>
			/// Each call returns a new enumerator with its own state, so several enumerations of
			/// the same Outer run independently and each builds its own main enumerator.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator, IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last item handed out; it keeps its earlier value after MoveNext returns false.
				/// </summary>
				object	current;
				/// <summary>
				/// 1 means the inner enumerator is not created yet, 2 means its items are being
				/// forwarded, 3 means it is exhausted and must be disposed, and 0 means finished.
				/// </summary>
				int	state = 1;
				/// <summary>
				/// Number of items returned so far, read through Position.
				/// </summary>
				int	pos = 0;
				Outer closure;
				/// <summary>
				/// Enumerator of the main sequence; it is created on the first MoveNext and set
				/// back to null after it is disposed.
				/// </summary>
				IEnumerator var2_box;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public void	Reset()
				{
					state = 0;
					pos = 0;
				}
		
				/// <summary>
				/// Reports how many items have been produced; for example it is 1 right after the
				/// first forwarded item.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The loop lets a step that only changes state, such as creating the inner
				/// enumerator or moving to cleanup, run straight into the next step without
				/// returning. Only a forwarded item or the end of the sequence leaves the method.
				/// </summary>
				public bool MoveNext()
				{		
					while (state != 0)
					{
						switch ( state )
						{
							case 1:
							{
								state = 2;
								// Creating the inner enumerator here rather than in the
								// constructor defers all work on the source node until the first
								// MoveNext.
								var2_box = new main(closure.var1_instance_835).GetEnumerator();
								break;
							}
							case 2:
							{
								// Example: if main yields three items, calls one to three return
								// them with pos 1 to 3, and the fourth call passes through state 3
								// and returns false.
								if (var2_box.MoveNext())
								{
									current = var2_box.Current;
									pos++;
									return true;
								}
								state = 3;
								break;
							}
							case 3:
							{
								// State becomes 0 before disposal, so any later MoveNext skips the
								// loop and returns false without touching var2_box.
								state = 0;
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
							}
						}
					}
					
					return false;
				}
		
				/// <summary>
				/// Lets a caller that stops early release the inner enumerator; MoveNext also
				/// releases it when the sequence ends.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
		
				#endregion
			}
		}

		/// <summary>
		/// Yields exactly two elements, FI16 then FI12, whose values come from the same-named
		/// children of the first node in the given node set.
		/// </summary>
		private class seq47_seq_ : IEnumerable
		{
			/// <summary>
			/// Node set whose first node is the parent of FI16 and FI12; First is taken afresh in
			/// each step, so the set is read once per element.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq47_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Every enumeration starts again at FI16 with pos 0.
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator, IEnumerator, System.IDisposable
			{
				object	current;
				int	state = 1;
				int	pos = 0;
				seq47_seq_ closure;

				public Enumerator(seq47_seq_ closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public void	Reset()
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
				/// State 1 produces FI16 and moves to 2; state 2 produces FI12 and moves to 0, so a
				/// third call returns false with pos at 2.
				/// </summary>
				public bool MoveNext()
				{		
					while (state != 0)
					{
						switch ( state )
						{
							case 1:
							{
								state = 2;
								// Reading inside out: take the first node of the set, then its
								// first FI16 child, then that child's text. The text is parsed as
								// a decimal and formatted back, then boxed as the content of a new
								// FI16 element in the fixed namespace. The output text is
								// therefore rebuilt from the parsed value rather than copied
								// character for character.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// Same conversion chain as FI16, applied to FI12; setting state 0
								// first makes this the last element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					
					return false;
				}
		
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
		
				#endregion
			}
		}
		
		/// <summary>
		/// Same two-step shape as seq47_seq_, producing F97 then F28 as decimal-normalised values
		/// taken from the first node of the given set.
		/// </summary>
		private class seq46_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq46_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator, IEnumerator, System.IDisposable
			{
				object	current;
				int	state = 1;
				int	pos = 0;
				seq46_seq_ closure;

				public Enumerator(seq46_seq_ closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public void	Reset()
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
						switch ( state )
						{
							case 1:
							{
								state = 2;
								// The F97 value passes through decimal parsing and formatting
								// before it becomes the element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// Second and final element; F28 is converted the same way as F97.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					
					return false;
				}
		
				public void Dispose()
				{
				}
		
				#endregion
			}
		}
		
		/// <summary>
		/// Yields F96 and then a second element whose name the caller supplies. Both values are
		/// read from children of one given node rather than from a node set.
		/// </summary>
		private class seq45_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			/// <summary>
			/// Name of the second output element; the source child read for it is F329 whatever
			/// this name is.
			/// </summary>
			private QName var2_create_qname;
			public seq45_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator, IEnumerator, System.IDisposable
			{
				object	current;
				int	state = 1;
				int	pos = 0;
				seq45_seq_ closure;

				public Enumerator(seq45_seq_ closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public void	Reset()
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
						switch ( state )
						{
							case 1:
							{
								state = 2;
								// Decimal round trip as in the other sequences, except that the
								// source node is used directly with no First over a set.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// Unlike F96, the F329 text is boxed as a string with no decimal
								// parsing, so its characters pass through as read.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
							}
						}
					}
					
					return false;
				}
		
				public void Dispose()
				{
				}
		
				#endregion
			}
		}
		
		/// <summary>
		/// Yields four fixed elements, then up to ten optional ones. The optional ones come in
		/// pairs of an F127_n text value and an F782_n decimal value. With all ten node sets
		/// non-empty there are fourteen items; with all ten empty there are four.
		/// </summary>
		private class seq44_join : IEnumerable
		{
			/// <summary>
			/// Node whose children supply F127_1, F373, F127_2 and F782_1.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Node sets var2 to var11 each feed one optional element, in order F127_3, F782_2,
			/// F127_4, F782_3, F127_5, F782_4, F127_6, F782_5, F127_7 and F782_6. The first node of
			/// each set supplies the value.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			public seq44_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator, IEnumerator, System.IDisposable
			{
				object	current;
				int	state = 1;
				int	pos = 0;
				seq44_join closure;

				public Enumerator(seq44_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public void	Reset()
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
				/// States 1 to 4 produce the fixed elements. After that the state numbers step by
				/// three (5, 8, ..., 32), one state per optional element.
				/// </summary>
				public bool MoveNext()
				{		
					while (state != 0)
					{
						switch ( state )
						{
							case 1:
							{
								state = 2;
								// F127_1 is copied as text with no numeric conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// F373 is parsed as a date and written back as text, so the output
								// is the formatted date value, not the source characters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_current)))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", closure.var1_current)))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								// Last fixed element; its value is normalised through a decimal
								// like the other F782 values.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", closure.var1_current)))))));
								pos++;
								return true;
							}
							case 5:
							{
								// The next state is set before the existence test, so both the
								// skip path and the yield path resume at state 8.
								state = 8;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable) (closure.var2_filter_elements_nodename))) 
								{
									state = 8;
									// goto case moves on to the next optional element within the
									// same call, so an empty set produces no element at all rather
									// than an empty one. Example: with var2 empty and var3
									// present, the fifth MoveNext returns F782_2 with pos 5.
									goto case 8;
								} // give up if an empty node-set was returned by a function expecting a singleton argument
								// Text fields such as F127_3 are copied as read; if the set holds
								// several nodes, only the first is used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable) (closure.var3_filter_elements_nodename))) 
								{
									state = 11;
									goto case 11;
								} // give up if an empty node-set was returned by a function expecting a singleton argument
								// Decimal fields among the optional ones use the same
								// parse-and-format chain as the fixed F782_1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable) (closure.var4_filter_elements_nodename))) 
								{
									state = 14;
									goto case 14;
								} // give up if an empty node-set was returned by a function expecting a singleton argument
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable) (closure.var5_filter_elements_nodename))) 
								{
									state = 17;
									goto case 17;
								} // give up if an empty node-set was returned by a function expecting a singleton argument
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 17:
							{
								state = 20;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable) (closure.var6_filter_elements_nodename))) 
								{
									state = 20;
									goto case 20;
								} // give up if an empty node-set was returned by a function expecting a singleton argument
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 20:
							{
								state = 23;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable) (closure.var7_filter_elements_nodename))) 
								{
									state = 23;
									goto case 23;
								} // give up if an empty node-set was returned by a function expecting a singleton argument
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 23:
							{
								state = 26;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable) (closure.var8_filter_elements_nodename))) 
								{
									state = 26;
									goto case 26;
								} // give up if an empty node-set was returned by a function expecting a singleton argument
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_6", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 26:
							{
								state = 29;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable) (closure.var9_filter_elements_nodename))) 
								{
									state = 29;
									goto case 29;
								} // give up if an empty node-set was returned by a function expecting a singleton argument
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 29:
							{
								state = 32;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable) (closure.var10_filter_elements_nodename))) 
								{
									state = 32;
									goto case 32;
								} // give up if an empty node-set was returned by a function expecting a singleton argument
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_7", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 32:
							{
								// Final optional element. If its set is empty the sequence ends
								// here; otherwise F782_6 is returned, and the next call finds
								// state 0 and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable) (closure.var11_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								} // give up if an empty node-set was returned by a function expecting a singleton argument
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_6", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					
					return false;
				}
		
				public void Dispose()
				{
				}
		
				#endregion
			}
		}
		
		/// <summary>
		/// Yields F673 and F380 from one given node, then F355 only when the supplied node set is
		/// non-empty, so an enumeration gives two or three items.
		/// </summary>
		private class seq43_join : IEnumerable
		{
			private IMFNode var1_current;
			/// <summary>
			/// Source of the optional F355 value; its first node supplies the value.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			public seq43_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator, IEnumerator, System.IDisposable
			{
				object	current;
				int	state = 1;
				int	pos = 0;
				seq43_join closure;

				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public void	Reset()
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
						switch ( state )
						{
							case 1:
							{
								state = 2;
								// F673 is copied as text, with no numeric conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// F380 is decimal-normalised before it becomes the element's
								// content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 0;
								// When the set is empty the sequence ends after two items, with
								// pos at 2.
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable) (closure.var2_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								} // give up if an empty node-set was returned by a function expecting a singleton argument
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					
					return false;
				}
		
				public void Dispose()
				{
				}
		
				#endregion
			}
		}

		private partial class seq42_seq_ : IEnumerable
		{
			partial class Enumerator : IMFEnumerator, IEnumerator, System.IDisposable
			{
				#region IEnumerator Members
				/// <summary>
				/// Two steps over the closure's fields. First F522 is copied as text from
				/// var1_current; then an element named by var2_create_qname is built from the F782
				/// child, normalised through a decimal.
				/// </summary>
				public bool MoveNext()
				{		
					while (state != 0)
					{
						switch ( state )
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// The output name comes from the caller, while the source child
								// read is F782; state 0 makes this the final item.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
								pos++;
								return true;
							}
						}
					}
					
					return false;
				}
		
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
		
				#endregion
			}
		}
		
	}
}
