/*
 * Builds output XML elements lazily from input node sequences. Each seqN_join class captures the
 * input nodes it needs, and its nested Enumerator is a state machine whose MoveNext yields one
 * child element per call, in a fixed field order. Optional children are skipped when Core.Exists
 * finds no matching input. Repeating children come from an inner enumerator that stays open across
 * calls and is disposed when it runs out. An element with nested content gets a new seqN_join as
 * its content instead of text, so seq541 feeds seq542 to seq545 and seq538 feeds seq539 and
 * seq540, and each level is evaluated only when its content is enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		partial class seq538_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Yields at most two elements: a C242 built from the first captured sequence, then
				/// a C830 built from the second, each only when its sequence is non-empty. The
				/// state is set before each check, so a skipped C242 falls straight to case 4 in
				/// the same call. Example: if the first sequence is empty and the second holds one
				/// node, the first call returns true with C830 and the second call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state) {
							case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							// The content is a seq539_join over the same sequence, so its fields
							// are read only when this element's children are enumerated.
							current = Core.CreateElement(Core.CreateQName("C242", @"http://www.kofax.com/2014/edixml"),new seq539_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
							case 4:
							state = 0;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("C830", @"http://www.kofax.com/2014/edixml"),new seq540_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
							
						}
					// Reached only when MoveNext is called after the state machine has finished,
					// so extra calls keep returning false.
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Content of a C242 element. It reads the first node of the captured sequence and emits
		/// its F7187, F1131 and F3055 children as text elements, then every F7186 child.
		/// </summary>
		class seq539_join : IEnumerable
		{
			/// <summary>
			/// Every field below is taken from the first node of this sequence, which is looked up
			/// again in each case rather than stored once.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			public seq539_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext and exposed through Current;
				/// it keeps its last value after enumeration ends.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements produced so far, exposed through Position; it rises by one
				/// with each true return.
				/// </summary>
				int pos;
				/// <summary>
				/// Owning sequence. Inputs are read through it, so separate enumerators over one
				/// seq539_join share inputs but keep their own state and count.
				/// </summary>
				seq539_join closure;
				
				public Enumerator(seq539_join closure) { 
					this.closure = closure;
				}
				
				public void Reset() { 
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Inner enumerator over the F7186 children; it stays open across MoveNext calls
				/// while state is 9, so each call yields the next repeat.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1, the first field, and 0 means finished; the case numbers are only
				/// labels and need not be consecutive.
				/// </summary>
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
						switch (state) {
							case 1:
							state = 2;
							// Unlike the fields after it, F7187 is emitted without an Exists
							// check, so the first call always produces it. Its value is the text
							// of the first F7187 child of the first captured node.
							current = Core.CreateElement(Core.CreateQName("F7187", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7187",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							state = 5;
							// The state is set to 5 before the check, so a missing F1131 jumps to
							// case 5 in the same call instead of returning an empty element.
							if (!Core.Exists(Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 8:
							state = 9;
							// The filter is evaluated once here and its enumerator is kept in a
							// field, because case 9 must resume the same iteration on the next
							// call.
							var2_filter_elements_nodename = Core.FilterElements("F7186",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;
							case 9:
							// The state stays 9 so the next MoveNext resumes here, and control
							// moves to case 10 only when the inner enumerator runs out. Example:
							// three F7186 children give three calls that return true here, and a
							// fourth call that reaches case 10 and returns false.
							state = 9;
							if (!var2_filter_elements_nodename.MoveNext())
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("F7186", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
							case 10:
							state = 0;
							// The inner enumerator is released and the field is nulled as soon as
							// the repeats end, so no open enumerator outlives a completed run.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
							
						}
					return false;
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Releases the F7186 enumerator when the caller stops before the repeats end; a
				/// foreach over the content makes this call automatically.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the content can be
			/// enumerated again, and the filters run again each time.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Content of a C830 element. It emits F7191, F1131, F3055 and F7190 from the first
		/// captured node, each only when present, so this sequence can be empty.
		/// </summary>
		class seq540_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq540_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int pos;
				seq540_join closure;
				
				public Enumerator(seq540_join closure) { 
					this.closure = closure;
				}
				
				public void Reset() { 
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}

				int state = 1;
				/// <summary>
				/// Every field here is optional: each case sets the next state first and skips
				/// forward when Core.Exists finds nothing. Example: a node with only F7191 and
				/// F7190 yields two elements and leaves Position at 2, and the third call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state) {
							case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F7191",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F7191", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7191",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 7;
							current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 10:
							state = 0;
							// The last field sets state 0 before its check, so every later call
							// returns false whether or not F7190 exists.
							if (!Core.Exists(Core.FilterElements("F7190",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F7190", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7190",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
						}
					return false;
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Nothing to release: each lookup here uses Core.First and Core.Exists, and no
				/// enumerator is kept between calls.
				/// </summary>
				public void Dispose() {
				}
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Builds the children of one element from a current node plus five sequences prepared for
		/// it. It emits F7495 always; then C206, C082, F4405 and F1222 when their sequences are
		/// non-empty; then one C778 per C778 child of the node; and last a C240.
		/// </summary>
		class seq541_join : IEnumerable
		{
			/// <summary>
			/// Node whose own children supply F7495 and the repeating C778 entries; the other
			/// fields are sequences passed in by the caller.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			
			public seq541_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int pos;
				seq541_join closure;
				
				public Enumerator(seq541_join closure) { 
					this.closure = closure;
				}
				
				public void Reset() { 
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Inner enumerator over the node's C778 children; it stays open across calls while
				/// state is 15.
				/// </summary>
				IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Per-C778 sequences that are replaced on each repeat. Each new seq544_join keeps
				/// the pair it was given, so overwriting these fields does not change elements
				/// already produced.
				/// </summary>
				IEnumerable var7_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
						switch (state) {
							case 1:
							state = 2;
							// F7495 is written without a check and is read straight from
							// var1_current rather than from a passed-in sequence.
							current = Core.CreateElement(Core.CreateQName("F7495", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7495",closure.var1_current)))));
							pos++;
							return true;
							case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("C206", @"http://www.kofax.com/2014/edixml"),new seq542_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
							case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("C082", @"http://www.kofax.com/2014/edixml"),new seq543_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
							case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							// The sequence itself holds the F4405 nodes, so its first node's text
							// is used directly without filtering for children.
							current = Core.CreateElement(Core.CreateQName("F4405", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
							case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							// F1222 is parsed as a decimal and formatted back, so the output text
							// is the decimal's formatting rather than the source text copied as
							// is.
							current = Core.CreateElement(Core.CreateQName("F1222", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
							case 14:
							state = 15;
							var6_filter_elements_nodename = Core.FilterElements("C778",closure.var1_current).GetEnumerator();
							goto case 15;
							case 15:
							state = 15;
							if (!var6_filter_elements_nodename.MoveNext())
								goto case 16;
							// Both filters are wrapped in Core.SequenceCache before being handed
							// on. seq544_join reads each sequence twice, once with Exists and
							// again with First, and does so only when the C778 content is
							// enumerated, which may be after this enumerator has moved on.
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1050",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7164",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							// Argument order matters: seq544_join takes F7164 first and F1050
							// second, and emits them in that order.
							current = Core.CreateElement(Core.CreateQName("C778", @"http://www.kofax.com/2014/edixml"),new seq544_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
							pos++;
							return true;
							case 16:
							state = 0;
							// The C778 enumerator is released before the final optional C240, so
							// it is never held open after the loop ends.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("C240", @"http://www.kofax.com/2014/edixml"),new seq545_join(closure.var9_filter_elements_nodename));
							pos++;
							return true;
							
						}
					return false;
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Releases the C778 enumerator if enumeration stops partway through the repeats.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Content of a C206 element. It emits F7402 always, then F7405 and F4405 when present, all
		/// from the first node of the captured sequence.
		/// </summary>
		class seq542_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq542_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int pos;
				seq542_join closure;
				
				public Enumerator(seq542_join closure) { 
					this.closure = closure;
				}
				
				public void Reset() { 
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}

				int state = 1;
				/// <summary>
				/// Example: a node with F7402 and F4405 but no F7405 yields F7402 on the first
				/// call. On the second call it skips case 2 and yields F4405, and the third call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state) {
							case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F7402", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7402",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F7405",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F7405", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7405",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 5:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F4405",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F4405", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4405",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
						}
					return false;
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				public void Dispose() {
				}
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Content of a C082 element. It emits F3039 always, then F1131 and F3055 when present, all
		/// taken from the first node of the captured sequence.
		/// </summary>
		class seq543_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq543_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int pos;
				seq543_join closure;
				
				public Enumerator(seq543_join closure) { 
					this.closure = closure;
				}
				
				public void Reset() { 
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}

				int state = 1;
				/// <summary>
				/// Each case filters the first captured node again, so a field that exists is
				/// looked up twice: once in Core.Exists and once in Core.First.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state) {
							case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F3039", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3039",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 5:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
						}
					return false;
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				public void Dispose() {
				}
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Content of one C778 element. It emits F7164 then F1050, each from the first node of its
		/// own sequence and each only when that sequence is non-empty.
		/// </summary>
		class seq544_join : IEnumerable
		{
			/// <summary>
			/// Holds the F7164 sequence, while var2 holds F1050, matching the order in which
			/// seq541_join passes them.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			
			public seq544_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int pos;
				seq544_join closure;
				
				public Enumerator(seq544_join closure) { 
					this.closure = closure;
				}
				
				public void Reset() { 
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}

				int state = 1;
				/// <summary>
				/// These sequences already hold the field nodes themselves, so the text comes from
				/// Core.First of each sequence directly, with no further filtering.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state) {
							case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F7164", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
							case 4:
							state = 0;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F1050", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							
						}
					return false;
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				public void Dispose() {
				}
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Content of a C240 element. It emits F7037 always, F1131 and F3055 when present, then
		/// every F7036 child, all read from the first node of the captured sequence.
		/// </summary>
		class seq545_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq545_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int pos;
				seq545_join closure;
				
				public Enumerator(seq545_join closure) { 
					this.closure = closure;
				}
				
				public void Reset() { 
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Stays open across calls while state is 9 and yields one F7036 per call.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
						switch (state) {
							case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F7037", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7037",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 8:
							state = 9;
							// Example: a node with two F7036 children and no F1131 or F3055 yields
							// F7037 first. The second call skips to here and yields the first
							// F7036, the third yields the second F7036, and the fourth returns
							// false.
							var2_filter_elements_nodename = Core.FilterElements("F7036",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;
							case 9:
							state = 9;
							if (!var2_filter_elements_nodename.MoveNext())
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("F7036", @"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
							case 10:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
							
						}
					return false;
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Releases the F7036 enumerator when enumeration stops before the repeats end.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		partial class seq546_join : IEnumerable
		{
			/// <summary>
			/// Node and sequence kept for the enumerator, which reads them through its closure
			/// field.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			
			public seq546_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int pos;
				seq546_join closure;
				
				public Enumerator(seq546_join closure) { 
					this.closure = closure;
				}
				
				public void Reset() { 
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// The only IEnumerator field, the kind the other enumerators here keep open across
				/// MoveNext calls for repeating children.
				/// </summary>
				IEnumerator var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				
				int state = 1;
				
				public object Current {
					get {
						return current;
					}
				}
			}

			/// <summary>
			/// Each call returns a new enumerator with its own state and count, reading the same
			/// captured inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
