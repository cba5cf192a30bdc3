/*
 * Lazily yields up to eight output elements built from children of the first node in one captured
 * sequence. seq50_join keeps that sequence plus two caller-supplied qualified names, and each
 * Enumerator steps through a switch in MoveNext, returning one element per call in a fixed order.
 * F747 and the F19_1 value are always emitted. F156_1, F140, F146, F19_2, F156_2 and F573 are
 * emitted only when the source node has that child, and any missing one is skipped within the same
 * call.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Reflection.Emit;

	
	using StringDictionary = System.Collections.Generic.Dictionary<string, System.String>;
	using Dalnezo;
	using Dalnezo.Xml;

	using Dalnezo.Types;
	using Dalnezo.Mapforce;

	public partial class MappingMapTo417: Dalnezo.TraceProvider
	{
		private class seq50_join: IEnumerable
		{

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq50_join closure;
				/// <summary>
				/// Step to run on the next MoveNext; 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq50_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// With state 0, MoveNext returns false immediately, so a reset enumerator
					// yields nothing more.
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// Each step re-reads First of the captured sequence, so the source
								// is enumerated again on every call rather than cached.
								this.current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F747", "http://www.galtarix.com/2014/edixml"))), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F747", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))); this.pos++;
								return true;
							case 2:
								this.state = 3;
								// The F19_1 value is written under var2_create_qname rather than a
								// name built here, so the output name is whatever the caller
								// passed in.
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_1", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))); this.pos++;
								return true;
							case 3:
								this.state = 6;
								// Example: if the node has no F156_1, state becomes 6 and the loop
								// goes on to F140 in this same call, so no gap or empty element
								// appears in the output.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156_1", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{ this.state = 6; break; /* continue */ }
								// Like F19_1, the F156_1 value takes its name from the closure,
								// here var3_create_qname.
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_1", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))); this.pos++;
								return true;
							case 6:
								this.state = 9;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{ this.state = 9; break; /* continue */ }
								// F140, F146, F19_2, F156_2 and F573 keep the source child's name
								// for the new element.
								this.current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"))), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))); this.pos++;
								return true;
							case 9:
								this.state = 12;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F146", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{ this.state = 12; break; /* continue */ }
								this.current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"))), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))); this.pos++;
								return true;
							case 12:
								this.state = 15;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19_2", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{ this.state = 15; break; /* continue */ }
								this.current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F19_2", "http://www.galtarix.com/2014/edixml"))), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_2", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))); this.pos++;
								return true;
							case 15:
								this.state = 18;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156_2", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{ this.state = 18; break; /* continue */ }
								this.current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F156_2", "http://www.galtarix.com/2014/edixml"))), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_2", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))); this.pos++;
								return true;
							case 18:
								// State is cleared before the F573 check, so after this step the
								// sequence ends whether or not F573 was yielded.
								this.state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F573", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{ this.state = 0; return false; }
								this.current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F573", "http://www.galtarix.com/2014/edixml"))), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F573", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))); this.pos++;
								return true;
						}
					}
					// Only reached when MoveNext starts with state 0.
					return false;
				}

				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Sequence whose first node is the parent of every child the steps read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Output names for the F19_1 and F156_1 values, fixed when the sequence is built.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;

			public seq50_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			/// <summary>
			/// Returns a fresh enumerator each time; all of them share this object's inputs but
			/// keep separate state and position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(closure: this);
			}
		}

	}
}
