/*
 * Produces nested XML elements on demand by copying fields from a source node tree into output
 * elements of the same names in one namespace. Each seqN_join class is an IEnumerable that holds
 * the source sequences it was given. Its nested Enumerator is a small state machine: each MoveNext
 * yields the next child element and skips an optional child when the source lacks it. Parents pass
 * their sources down unchanged. seq197_join wraps seq198_join in MOA/C516 and adds RNG, CUX and
 * DTM from seq199_join, seq201_join and seq203_join. seq192_join nests seq193_join and seq194_join
 * under PCD, and seq195_join and seq196_join under RNG.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;

namespace Mapping
{
	public partial class MappingMapToINVOIC : Dalnezo.TraceProvider
	{
		#region UserDefinedFunctions
		#endregion

		#region mft1
		#endregion

		#region mft2
		#endregion

		#region mft3
		#endregion

		#region mft4
		#endregion

		#region mft5
		#endregion

		#region mft6
		#endregion

		#region mft7
		#endregion

		#region mft8
		#endregion

		#region mft9
		#endregion

		#region mft10
		#endregion

		#region mft11
		#endregion

		#region mft12
		#endregion

		#region mft13
		#endregion

		#region mft14
		#endregion

		#region mft15
		#endregion

		#region mft16
		#endregion

		#region mft17
		#endregion

		#region mft18
		#endregion

		#region mft19
		private partial class seq191_join : IEnumerable
		{
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the sequence can be
			/// walked again; enumerators share only the closure they read from.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			/// <summary>
			/// Yields the RNG/C280 number fields F6411, F6162 and F6152 as output elements in that
			/// order, reading them from the first source node.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext; it stays null until the
				/// first call.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position; after a walk where all
				/// three fields are present it is 3.
				/// </summary>
				int pos = 0;
				seq191_join closure;
				/// <summary>
				/// Selects the case MoveNext runs next: 1 is the start and 0 means finished.
				/// </summary>
				int state = 1;
	
				public Enumerator(seq191_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get  { return current; } }
	
	
				/// <summary>
				/// Each call runs exactly one case, or falls through several cases by goto when
				/// optional fields are missing, and returns as soon as one element is built. The
				/// source is queried afresh in every step through First and FilterElements, so it
				/// must give the same first node each time it is read.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before yielding, so the following call
								// resumes at the optional F6162.
								state = 2;
								// F6411 is read without an Exists check, unlike the fields after
								// it. The path runs from the first source node to its first RNG
								// child, that child's first C280, and then its first F6411, whose
								// text is copied unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							case 2:
								state = 5;
								// When F6162 is absent, control jumps to case 5 within the same
								// call, so a missing optional field produces no element at all
								// rather than an empty one.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6162", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))){state=5; goto case 5;}
								// The value passes through ParseDecimal and DecimalToString, so
								// the output holds the library's decimal form of the number
								// instead of the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6162", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++; return true;
							case 5:
								state = 0; // set the default end state
								// F6152 is the last field, so its absence ends the sequence here
								// with state already set to 0.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6152", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))){state=0; return false;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6152", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++; return true;
						}
					}
					// Reached only when MoveNext is entered with state 0, so calls after the end
					// keep returning false.
					return false;
				}
	
				public void Dispose() {  }
			}
		}

		/// <summary>
		/// Yields a PCD element and then, if the first source node has an RNG child, an RNG
		/// element, so it gives one or two items.
		/// </summary>
		private class seq192_join : IEnumerable
		{
			/// <summary>
			/// Source node sequence; only its first item is inspected, and the whole sequence is
			/// handed unchanged to seq193_join and seq195_join.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
	
			public seq192_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq192_join closure;
				int state = 1;
	
				public Enumerator(seq192_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get  { return current; } }
	
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// PCD is emitted with no check, and its content is a seq193_join
								// over the same source, so PCD's children come from that
								// enumerator.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", @"http://www.kofax.com/2014/edixml"), new seq193_join(closure.var1_filter_elements_nodename));
								pos++; return true;
							case 2:
								state = 0; // set the default end state
								// Without an RNG child under the first source node, enumeration
								// stops after PCD.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("RNG", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))){state=0; return false;}
								// The RNG content comes from seq195_join, which again reads the
								// RNG child of the first source node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RNG", @"http://www.kofax.com/2014/edixml"), new seq195_join(closure.var1_filter_elements_nodename));
								pos++; return true;
						}
					}
					return false;
				}
	
				public void Dispose() {  }
			}
		}

		/// <summary>
		/// Yields the children of PCD: a C501 composite, then F4405 when the source PCD has one.
		/// </summary>
		private class seq193_join : IEnumerable
		{
			/// <summary>
			/// Same source sequence that seq192_join received; the PCD child of its first node is
			/// looked up on each step.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
	
			public seq193_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq193_join closure;
				int state = 1;
	
				public Enumerator(seq193_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get  { return current; } }
	
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// C501 is emitted even if the source PCD has no C501, because its
								// content is built by seq194_join rather than being checked here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C501", @"http://www.kofax.com/2014/edixml"), new seq194_join(closure.var1_filter_elements_nodename));
								pos++; return true;
							case 2:
								state = 0; // set the default end state
								// F4405 is read from PCD directly, not from inside C501, and its
								// text is copied unchanged.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCD", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))){state=0; return false;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCD", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
						}
					}
					return false;
				}
	
				public void Dispose() {  }
			}
		}

		/// <summary>
		/// Yields the fields of PCD/C501 in order: F5245 first and unconditionally, then F5482,
		/// F5249, F1131 and F3055 each only if present.
		/// </summary>
		private class seq194_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
	
			public seq194_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq194_join closure;
				int state = 1;
	
				public Enumerator(seq194_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get  { return current; } }
	
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F5245 is taken from the first C501 under the first PCD of the
								// first source node and copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5245", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5245", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCD", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							case 2:
								state = 5;
								// Example: with only F5245 and F5249 in the source, the first call
								// yields F5245. The second call finds F5482 missing, jumps to case
								// 5 and yields F5249. The third call jumps from case 8 to case 11,
								// finds no F3055 and returns false, leaving Position at 2.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5482", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCD", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))){state=5; goto case 5;}
								// F5482 is the only field of this group that is rewritten through
								// decimal parsing; the others are copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5482", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5482", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCD", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++; return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5249", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCD", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))){state=8; goto case 8;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5249", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5249", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCD", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							case 8:
								state = 11;
								// The state set before each check equals the case jumped to on
								// absence, so either path resumes at the same next field.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCD", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))){state=11; goto case 11;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCD", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							case 11:
								state = 0; // set the default end state
								// F3055 is the last C501 field, so a missing one ends the sequence
								// immediately.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCD", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))){state=0; return false;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCD", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
						}
					}
					return false;
				}
	
				public void Dispose() {  }
			}
		}

		/// <summary>
		/// Yields the RNG children: F6167, then a C280 composite if the source RNG contains one.
		/// </summary>
		private class seq195_join : IEnumerable
		{
			/// <summary>
			/// Source sequence passed down from seq192_join; its first node's RNG child is the
			/// parent of every field read here.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
	
			public seq195_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq195_join closure;
				int state = 1;
	
				public Enumerator(seq195_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get  { return current; } }
	
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F6167 is emitted without an Exists check and its text is copied
								// unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6167", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6167", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 2:
								state = 0; // set the default end state
								// With no C280 under the source RNG, the output RNG holds only
								// F6167.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C280", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))){state=0; return false;}
								// The C280 content is produced by seq196_join over the same
								// source, which reads RNG/C280 again from the first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C280", @"http://www.kofax.com/2014/edixml"), new seq196_join(closure.var1_filter_elements_nodename));
								pos++; return true;
						}
					}
					return false;
				}
	
				public void Dispose() {  }
			}
		}

		/// <summary>
		/// Produces RNG/C280 content with the same steps as seq191_join's enumerator: F6411 as
		/// text, then F6162 and F6152 as decimals when present.
		/// </summary>
		private class seq196_join : IEnumerable
		{
			/// <summary>
			/// Source sequence handed down from seq195_join; its first node's RNG/C280 child
			/// supplies all three fields.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
	
			public seq196_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq196_join closure;
				int state = 1;
	
				public Enumerator(seq196_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get  { return current; } }
	
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							case 2:
								state = 5;
								// Absence of F6162 skips to the F6152 check in the same call, so a
								// C280 with only F6411 and F6152 yields two elements.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6162", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))){state=5; goto case 5;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6162", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++; return true;
							case 5:
								state = 0; // set the default end state
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6152", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))){state=0; return false;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6152", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RNG", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++; return true;
						}
					}
					return false;
				}
	
				public void Dispose() {  }
			}
		}
		#endregion

		#region mft20
		/// <summary>
		/// Yields the MOA group: a MOA element first, then RNG, CUX and DTM, each only when its
		/// source sequence is non-empty, so it gives one to four items.
		/// </summary>
		private class seq197_join : IEnumerable
		{
			/// <summary>
			/// Node passed through to seq198_join with var2 to var5 to build the C516 content; it
			/// is not read here.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// var6, var7 and var8 gate the optional RNG, CUX and DTM outputs and also supply their
			/// content.
			/// </summary>
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
	
			/// <summary>
			/// Stores references only; nothing is read from the sources until an enumerator runs.
			/// </summary>
			public seq197_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq197_join closure;
				int state = 1;
	
				public Enumerator(seq197_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get  { return current; } }
	
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// MOA is always emitted and wraps a single C516 element whose
								// children come from seq198_join, so the C516 wrapper exists even
								// when its content sequence is empty.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", @"http://www.kofax.com/2014/edixml"), new seq198_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename))));
								pos++; return true;
							case 2:
								state = 5;
								// Exists is applied to var6 itself rather than to a child of a
								// node, so any item in that sequence makes RNG appear.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)){state=5; goto case 5;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RNG", @"http://www.kofax.com/2014/edixml"), new seq199_join(closure.var6_filter_elements_nodename));
								pos++; return true;
							case 5:
								state = 8;
								// Example: with var6 empty, var7 non-empty and var8 empty, the
								// enumerator yields MOA, skips RNG, yields CUX, then returns false
								// at case 8, for two elements.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)){state=8; goto case 8;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUX", @"http://www.kofax.com/2014/edixml"), new seq201_join(closure.var7_filter_elements_nodename));
								pos++; return true;
							case 8:
								state = 0; // set the default end state
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)){state=0; return false;}
								// DTM wraps one C507 element built by seq203_join from var8; the
								// same sequence that gated it supplies the content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", @"http://www.kofax.com/2014/edixml"), new seq203_join(closure.var8_filter_elements_nodename))));
								pos++; return true;
						}
					}
					return false;
				}
	
				public void Dispose() {  }
			}
		}

		private partial class seq198_join : IEnumerable
		{
			/// <summary>
			/// The node and four sequences that seq197_join received as its first five arguments,
			/// kept so the C516 content can be built from them.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
	
			/// <summary>
			/// Stores the references given by seq197_join without reading them.
			/// </summary>
			public seq198_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
	
			/// <summary>
			/// Each call starts a new enumerator over the stored node and sequences.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq198_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators, so the first MoveNext runs the first
				/// case.
				/// </summary>
				int state = 1;
	
				public Enumerator(seq198_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get  { return current; } }
	
			}
		}
		#endregion
	}
}
