namespace Mapping {
   using System.Collections;
   using System.Xml.Schema;
   using System.Xml.Xsl;
   using System.Xml.XPath;
   using System.Collections.Generic;
   using System.Linq;
   using Dalnezo.Xml;
   using Dalnezo.Xslt;
   using Dalnezo.Xml.Dom;

   using Dalnezo;
   using Dalnezo.Types;
   using Dalnezo.Functions;

   using Dalnezo.Xml.XPath;


   using Dalnezo.Mapforce;
   
   public partial class MappingMapToORDERS : Dalnezo.TraceProvider
   {
         partial class seq280_join : IEnumerable 
         {
            partial class Enumerator : IMFEnumerator 
            {
               /// <summary>
               /// Number of elements yielded so far: pos is incremented just before each successful
               /// return, so after the third yielded element it reads 3.
               /// </summary>
               public int Position 
               { 
                  get { return pos; }
               }
               /// <summary>
               /// Holds the last element built by MoveNext; it is not cleared when the sequence
               /// ends.
               /// </summary>
               public object Current 
               { 
                  get { return current; }
               }
               /// <summary>
               /// Yields up to three elements in fixed order: F7402 always, then F7405 and F4405
               /// only when their captured sequences are non-empty. Each value is the text of the
               /// first matching node.
               /// </summary>
               public bool MoveNext()
               {
                  // Every case either returns or jumps with goto case, so control leaves the loop
                  // through a return.
                  while (true) {

                  switch(state) {
                     // State 0 is the finished state; once it is reached, every later call returns
                     // false.
                     case 0:
                        return false;
                     case 1:
                        // The next state is stored before returning so the following call resumes
                        // at the F7405 step.
                        state = 2;
                        // F7402 is produced without an existence check, taking the text of the
                        // first F7402 child of the captured current node.
                        current = Core.CreateElement(Core.CreateQName("F7402", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F7402", closure.var1_current)))));
                        ++pos;
                        return true;
                     case 2:
                        // State 5 is set before the test, so an empty F7405 source falls through
                        // to the F4405 step within this same call.
                        state = 5;
                        if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
                        current = Core.CreateElement(Core.CreateQName("F7405", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
                        ++pos;
                        return true;
                     case 5:
                        // Last step: state becomes 0 first, so the next call ends the sequence
                        // whether or not F4405 is produced here.
                        state = 0;
                        if (!Core.Exists(closure.var3_filter_elements_nodename)) return false;
                        current = Core.CreateElement(Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
                        ++pos;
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
         /// Holds the sources for one PRI/CUX/APR/RNG/DTM group. var1 and var2 feed PRI, var3 feeds
         /// CUX and var9 feeds RNG. var4_current is the node whose APR and DTM children are walked
         /// one by one.
         /// </summary>
         class seq281_join : IEnumerable 
         {
            IEnumerable var1_filter_elements_nodename;
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IMFNode var4_current;
            IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// Only stores its arguments; no input is read until an enumerator is created and
            /// advanced.
            /// </summary>
            public seq281_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IMFNode var4_current, IEnumerable var9_filter_elements_nodename)
            {
               this.var1_filter_elements_nodename = var1_filter_elements_nodename;
               this.var2_filter_elements_nodename = var2_filter_elements_nodename;
               this.var3_filter_elements_nodename = var3_filter_elements_nodename;
               this.var4_current = var4_current;
               this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
               return new Enumerator(this);
            }
            /// <summary>
            /// Example: with var3 empty, two APR children, var9 empty and one DTM child, MoveNext
            /// yields PRI, APR, APR, DTM and then returns false, leaving Position at 4.
            /// </summary>
            class Enumerator : IMFEnumerator 
            {
               seq281_join closure;
               /// <summary>
               /// Live iterator over the APR children, kept across calls while states 6 and 7 run
               /// the APR loop.
               /// </summary>
               IEnumerator var5_filter_elements_nodename = null;
               IEnumerable var6_filter_elements_nodename = null;
               IEnumerable var7_filter_elements_nodename = null;
               IEnumerable var8_filter_elements_nodename = null;
               /// <summary>
               /// Live iterator over the DTM children, kept across calls while states 12 and 13 run
               /// the DTM loop.
               /// </summary>
               IEnumerator var10_filter_elements_nodename = null;
               /// <summary>
               /// First C507 child of the DTM being processed, passed to seq291_join together with
               /// its cached F2380 and F2379 children.
               /// </summary>
               IMFNode var11_first = null;
               IEnumerable var12_filter_elements_nodename = null;
               IEnumerable var13_filter_elements_nodename = null;
               object current = null;
               int pos = 0;
               /// <summary>
               /// Enumeration starts at state 1; state 0 means finished.
               /// </summary>
               int state = 1;
               public Enumerator(seq281_join closure)
               {
                  this.closure = closure;
               }
               /// <summary>
               /// Reset moves to state 0 and clears pos. Because state 0 returns false, enumeration
               /// does not start over from PRI afterwards.
               /// </summary>
               public void Reset() { state = 0; pos = 0; }
               public int Position 
               { 
                  get { return pos; }
               }
               public object Current 
               { 
                  get { return current; }
               }
               /// <summary>
               /// States 6 and 12 are loops: each call re-enters them and takes the next child
               /// until their iterator is exhausted, then moves on to the following step in the
               /// same call.
               /// </summary>
               public bool MoveNext()
               {
                  while (true) {

                  switch(state) {
                     case 0:
                        return false;
                     case 1:
                        state = 2;
                        // PRI is always produced. Its content is a seq282_join over var1 and var2,
                        // which yields nothing when both are empty.
                        current = Core.CreateElement(Core.CreateQName("PRI", "http://www.galtarix.com/2014/edixml"), new seq282_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
                        ++pos;
                        return true;
                     case 2:
                        state = 5;
                        // CUX is skipped entirely when var3 is empty, and control goes straight on
                        // to the APR loop.
                        if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 5;
                        current = Core.CreateElement(Core.CreateQName("CUX", "http://www.galtarix.com/2014/edixml"), new seq284_join(closure.var3_filter_elements_nodename));
                        ++pos;
                        return true;
                     case 5:
                        // Opens the iterator over the APR children of var4_current once, then
                        // falls into state 6 to take the first one.
                        state = 6; var5_filter_elements_nodename = Core.FilterElements("APR", closure.var4_current).GetEnumerator();
                        goto case 6;
                     case 6:
                        // State stays 6, so each later call comes back here for the next APR
                        // child.
                        state = 6;
                        if (!var5_filter_elements_nodename.MoveNext()) goto case 7;
                        // The three child sequences of this APR are cached before being passed on,
                        // because seq286_join's enumerator both tests them with Exists and reads
                        // them with First.
                        var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C960", (IMFNode) var5_filter_elements_nodename.Current));
                        var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C138", (IMFNode) var5_filter_elements_nodename.Current));
                        var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4043", (IMFNode) var5_filter_elements_nodename.Current));
                        // Arguments go in F4043, C138, C960 order, which is the order seq286_join
                        // emits them, not the order they were cached above.
                        current = Core.CreateElement(Core.CreateQName("APR", "http://www.galtarix.com/2014/edixml"), new seq286_join(var8_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename));
                        ++pos;
                        return true;
                     case 7:
                        // When the APR children run out, the iterator is disposed and cleared
                        // before moving on, so the Dispose method later finds null in this field.
                        state = 11;
                        MFEnumerator.Dispose(var5_filter_elements_nodename);
                        var5_filter_elements_nodename = null;
                        // RNG is skipped when var9 is empty, and control continues straight into
                        // the DTM loop in the same call.
                        if (!Core.Exists(closure.var9_filter_elements_nodename)) goto case 11;
                        current = Core.CreateElement(Core.CreateQName("RNG", "http://www.galtarix.com/2014/edixml"), new seq289_join(closure.var9_filter_elements_nodename));
                        ++pos;
                        return true;
                     case 11:
                        // Same pattern as the APR loop: the DTM iterator is opened once and looped
                        // in state 12.
                        state = 12; var10_filter_elements_nodename = Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
                        goto case 12;
                     case 12:
                        state = 12;
                        if (!var10_filter_elements_nodename.MoveNext()) goto case 13;
                        // Only the first C507 child of each DTM is used; any further C507 children
                        // are not read.
                        var11_first = (IMFNode) Core.First(Core.FilterElements("C507", (IMFNode) var10_filter_elements_nodename.Current));
                        var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var11_first));
                        var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var11_first));
                        // Each DTM element gets exactly one C507 child, built from seq291_join
                        // with the C507 node and its cached F2380 and F2379 children in that
                        // order.
                        current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq291_join(var11_first, var13_filter_elements_nodename, var12_filter_elements_nodename))));
                        ++pos;
                        return true;
                     case 13:
                        // State 0 is set before disposing, so a later MoveNext returns false
                        // without touching the released iterator.
                        state = 0;
                        MFEnumerator.Dispose(var10_filter_elements_nodename);
                        var10_filter_elements_nodename = null;
                        return false;
                     }
                  }
                  return false;
               }
               /// <summary>
               /// Releases whichever child iterator is still open when enumeration stops early, for
               /// example partway through the APR or DTM loop.
               /// </summary>
               public void Dispose()
               {
                  MFEnumerator.Dispose(var5_filter_elements_nodename);
                  var5_filter_elements_nodename = null;
                  MFEnumerator.Dispose(var10_filter_elements_nodename);
                  var10_filter_elements_nodename = null;
               }
            }
         }
         /// <summary>
         /// Content of PRI: an optional C509 built from var1 and an optional F5213 taken as the
         /// text of the first var2 node. With both sources empty it yields nothing.
         /// </summary>
         class seq282_join : IEnumerable 
         {
            IEnumerable var1_filter_elements_nodename;
            IEnumerable var2_filter_elements_nodename;
            public seq282_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
            {
               this.var1_filter_elements_nodename = var1_filter_elements_nodename;
               this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
               return new Enumerator(this);
            }
            class Enumerator : IMFEnumerator 
            {
               seq282_join closure;
               object current;
               int pos = 0;
               int state = 1;
               public Enumerator(seq282_join closure)
               {
                  this.closure = closure;
               }
               public void Reset() { state = 0; pos = 0; }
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
                  while (true) {

                  switch(state) {
                     case 0:
                        return false;
                     case 1:
                        state = 4;
                        // State is set to 4 first, so an empty var1 skips C509 and still tries
                        // F5213 within this call.
                        if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
                        current = Core.CreateElement(Core.CreateQName("C509", "http://www.galtarix.com/2014/edixml"), new seq283_join(closure.var1_filter_elements_nodename));
                        ++pos;
                        return true;
                     case 4:
                        // The final step sets state 0 before the test, so the sequence ends on the
                        // next call either way.
                        state = 0;
                        if (!Core.Exists(closure.var2_filter_elements_nodename)) return false;
                        current = Core.CreateElement(Core.CreateQName("F5213", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
                        ++pos;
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
         /// Content of C509: up to six fields read from children of the first node in var1, in
         /// fixed order F5125, F5118, F5375, F5387, F5284, F6411.
         /// </summary>
         class seq283_join : IEnumerable 
         {
            IEnumerable var1_filter_elements_nodename;
            public seq283_join(IEnumerable var1_filter_elements_nodename)
            {
               this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
               return new Enumerator(this);
            }
            class Enumerator : IMFEnumerator 
            {
               seq283_join closure;
               object current;
               int pos = 0;
               int state = 1;
               public Enumerator(seq283_join closure)
               {
                  this.closure = closure;
               }
               public void Reset() { state = 0; pos = 0; }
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
                  while (true) {

                  switch(state) {
                     case 0:
                        return false;
                     case 1:
                        state = 2;
                        // F5125 is always emitted without checking that the element exists. The
                        // first var1 node is looked up again at every step rather than stored.
                        current = Core.CreateElement(Core.CreateQName("F5125", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5125", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                        ++pos;
                        return true;
                     case 2:
                        state = 5;
                        // Each optional field is tested with Exists on one FilterElements call,
                        // then filtered a second time to read its first node.
                        if (!Core.Exists(Core.FilterElements("F5118", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
                        // F5118 is parsed with ParseDecimal and written back with DecimalToString,
                        // so its output text comes from the decimal formatter rather than being
                        // copied as is. F5284 below is handled the same way.
                        current = Core.CreateElement(Core.CreateQName("F5118", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5118", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
                        ++pos;
                        return true;
                     case 5:
                        state = 8;
                        if (!Core.Exists(Core.FilterElements("F5375", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 8;
                        current = Core.CreateElement(Core.CreateQName("F5375", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5375", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                        ++pos;
                        return true;
                     case 8:
                        state = 11;
                        if (!Core.Exists(Core.FilterElements("F5387", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 11;
                        current = Core.CreateElement(Core.CreateQName("F5387", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5387", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                        ++pos;
                        return true;
                     case 11:
                        // State 14 is stored before the F5284 test, so a missing F5284 still leads
                        // to the F6411 check in this call.
                        state = 14;
                        if (!Core.Exists(Core.FilterElements("F5284", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 14;
                        current = Core.CreateElement(Core.CreateQName("F5284", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5284", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
                        ++pos;
                        return true;
                     case 14:
                        // After F6411, or its absence, state 0 ends the sequence. With every
                        // optional field present the enumerator yields six elements.
                        state = 0;
                        if (!Core.Exists(Core.FilterElements("F6411", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) return false;
                        current = Core.CreateElement(Core.CreateQName("F6411", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6411", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                        ++pos;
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
         /// Content of CUX: one C504 element per C504 child of the first var1 node, then an
         /// optional F5402 as a decimal and an optional F6341 as text.
         /// </summary>
         class seq284_join : IEnumerable 
         {
            IEnumerable var1_filter_elements_nodename;
            public seq284_join(IEnumerable var1_filter_elements_nodename)
            {
               this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
               return new Enumerator(this);
            }
            class Enumerator : IMFEnumerator 
            {
               seq284_join closure;
               /// <summary>
               /// Iterator over the C504 children, kept across calls while state 2 loops.
               /// </summary>
               IEnumerator var2_filter_elements_nodename = null;
               object current;
               int pos = 0;
               int state = 1;
               public Enumerator(seq284_join closure)
               {
                  this.closure = closure;
               }
               public void Reset() { state = 0; pos = 0; }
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
                  while (true) {

                  switch(state) {
                     case 0:
                        return false;
                     case 1:
                        // The C504 iterator is opened once and kept in a field, so each later call
                        // yields the next C504.
                        state = 2; var2_filter_elements_nodename = Core.FilterElements("C504", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                        goto case 2;
                     case 2:
                        state = 2;
                        if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
                        // Each C504 gets its own seq285_join bound to that single C504 node.
                        current = Core.CreateElement(Core.CreateQName("C504", "http://www.galtarix.com/2014/edixml"), new seq285_join((IMFNode) var2_filter_elements_nodename.Current));
                        ++pos;
                        return true;
                     case 3:
                        // When the C504 children run out, the iterator is disposed and cleared
                        // before the remaining fields. For example, two C504 children plus both
                        // optional fields give four items.
                        state = 7;
                        MFEnumerator.Dispose(var2_filter_elements_nodename);
                        var2_filter_elements_nodename = null;
                        // F5402 goes through ParseDecimal and DecimalToString; if it is absent,
                        // control moves to the F6341 step in the same call.
                        if (!Core.Exists(Core.FilterElements("F5402", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
                        current = Core.CreateElement(Core.CreateQName("F5402", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5402", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
                        ++pos;
                        return true;
                     case 7:
                        // State 0 is set before the last test, so the next call returns false
                        // whether or not F6341 was produced.
                        state = 0;
                        if (!Core.Exists(Core.FilterElements("F6341", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) return false;
                        current = Core.CreateElement(Core.CreateQName("F6341", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6341", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                        ++pos;
                        return true;
                     }
                  }
                  return false;
               }
               /// <summary>
               /// Releases the C504 iterator if enumeration stops while still inside the C504 loop.
               /// </summary>
               public void Dispose()
               {
                  MFEnumerator.Dispose(var2_filter_elements_nodename);
                  var2_filter_elements_nodename = null;
               }
            }
         }
         /// <summary>
         /// Content of one C504: F6347 always, then F6345, F6343 and F6348 when present, all read
         /// from children of the captured node.
         /// </summary>
         class seq285_join : IEnumerable 
         {
            IMFNode var1_current;
            public seq285_join(IMFNode var1_current)
            {
               this.var1_current = var1_current;
            }
            public IEnumerator GetEnumerator()
            {
               return new Enumerator(this);
            }
            class Enumerator : IMFEnumerator 
            {
               seq285_join closure;
               object current;
               int pos = 0;
               int state = 1;
               public Enumerator(seq285_join closure)
               {
                  this.closure = closure;
               }
               public void Reset() { state = 0; pos = 0; }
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
                  while (true) {

                  switch(state) {
                     case 0:
                        return false;
                     case 1:
                        state = 2;
                        // F6347 has no existence check, so it is produced for every C504 node.
                        current = Core.CreateElement(Core.CreateQName("F6347", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6347", closure.var1_current)))));
                        ++pos;
                        return true;
                     case 2:
                        state = 5;
                        // Each optional field is looked up twice, once for Exists and once to read
                        // the first match.
                        if (!Core.Exists(Core.FilterElements("F6345", closure.var1_current))) goto case 5;
                        current = Core.CreateElement(Core.CreateQName("F6345", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6345", closure.var1_current)))));
                        ++pos;
                        return true;
                     case 5:
                        state = 8;
                        if (!Core.Exists(Core.FilterElements("F6343", closure.var1_current))) goto case 8;
                        current = Core.CreateElement(Core.CreateQName("F6343", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6343", closure.var1_current)))));
                        ++pos;
                        return true;
                     case 8:
                        state = 0;
                        if (!Core.Exists(Core.FilterElements("F6348", closure.var1_current))) return false;
                        // F6348 is the only field here that passes through ParseDecimal and
                        // DecimalToString; the others are copied as text.
                        current = Core.CreateElement(Core.CreateQName("F6348", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6348", closure.var1_current)))))));
                        ++pos;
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
         /// Content of one APR: optional F4043 text, optional C138 through seq287_join and optional
         /// C960 through seq288_join, using the cached sequences passed from seq281_join.
         /// </summary>
         class seq286_join : IEnumerable 
         {
            IEnumerable var1_filter_elements_nodename;
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Parameter order is F4043, C138, C960, matching the call in seq281_join's APR step.
            /// </summary>
            public seq286_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
            {
               this.var1_filter_elements_nodename = var1_filter_elements_nodename;
               this.var2_filter_elements_nodename = var2_filter_elements_nodename;
               this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
               return new Enumerator(this);
            }
            class Enumerator : IMFEnumerator 
            {
               seq286_join closure;
               object current;
               int pos = 0;
               int state = 1;
               public Enumerator(seq286_join closure)
               {
                  this.closure = closure;
               }
               public void Reset() { state = 0; pos = 0; }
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
                  while (true) {

                  switch(state) {
                     case 0:
                        return false;
                     case 1:
                        // State 4 is set before the test, so an APR without F4043 goes on to C138
                        // in the same call. When all three sources are empty the enumerator yields
                        // nothing.
                        state = 4;
                        if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
                        current = Core.CreateElement(Core.CreateQName("F4043", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename))));
                        ++pos;
                        return true;
                     case 4:
                        state = 7;
                        if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
                        // The whole cached C138 sequence is handed on; seq287_join reads only its
                        // first node.
                        current = Core.CreateElement(Core.CreateQName("C138", "http://www.galtarix.com/2014/edixml"), new seq287_join(closure.var2_filter_elements_nodename));
                        ++pos;
                        return true;
                     case 7:
                        state = 0;
                        // C960 is built only when the cached sequence has at least one node, so
                        // seq288_join never receives an empty sequence from here.
                        if (!Core.Exists(closure.var3_filter_elements_nodename)) return false;
                        current = Core.CreateElement(Core.CreateQName("C960", "http://www.galtarix.com/2014/edixml"), new seq288_join(closure.var3_filter_elements_nodename));
                        ++pos;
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
         /// Content of C138: F5394 always, as a decimal round trip, then F5393 as text if present,
         /// both taken from children of the first var1 node.
         /// </summary>
         class seq287_join : IEnumerable 
         {
            IEnumerable var1_filter_elements_nodename;
            public seq287_join(IEnumerable var1_filter_elements_nodename)
            {
               this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
               return new Enumerator(this);
            }
            class Enumerator : IMFEnumerator 
            {
               seq287_join closure;
               object current;
               int pos = 0;
               int state = 1;
               public Enumerator(seq287_join closure)
               {
                  this.closure = closure;
               }
               public void Reset() { state = 0; pos = 0; }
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
                  while (true) {

                  switch(state) {
                     case 0:
                        return false;
                     case 1:
                        state = 2;
                        // Reached only when C138 exists, so the first var1 node is present. Its
                        // F5394 child, however, is not checked before being read.
                        current = Core.CreateElement(Core.CreateQName("F5394", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5394", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
                        ++pos;
                        return true;
                     case 2:
                        // State 0 is set first, so at most two elements come from this enumerator.
                        state = 0;
                        if (!Core.Exists(Core.FilterElements("F5393", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) return false;
                        current = Core.CreateElement(Core.CreateQName("F5393", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5393", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                        ++pos;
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
         partial class seq288_join : IEnumerable 
         {
            /// <summary>
            /// The cached C960 sequence, stored when seq286_join finds at least one C960 child.
            /// </summary>
            IEnumerable var1_filter_elements_nodename;
            public seq288_join(IEnumerable var1_filter_elements_nodename)
            {
               this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
               return new Enumerator(this);
            }
            partial class Enumerator : IMFEnumerator 
            {
               /// <summary>
               /// Back reference to the join object, which gives the enumerator access to the
               /// stored sequence.
               /// </summary>
               seq288_join closure;
               object current;
               int pos = 0;
               /// <summary>
               /// Enumeration starts at state 1; as in the other enumerators here, state 0 means
               /// finished.
               /// </summary>
               int state = 1;
               public Enumerator(seq288_join closure)
               {
                  this.closure = closure;
               }
               /// <summary>
               /// Reset moves to the finished state 0 and clears pos, so the count reported by
               /// Position starts again from zero.
               /// </summary>
               public void Reset() { state = 0; pos = 0; }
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
