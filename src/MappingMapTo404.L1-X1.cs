/*
 * Builds lazy sequences of named XML elements for the mapping, one element for each input value
 * that is present. Each join object holds a fixed set of input node sequences. GetEnumerator hands
 * out an enumerator that keeps a back reference to the join. In seq60_join and seq61_join, each
 * MoveNext call walks a numbered state table in a fixed order, skips empty inputs, and wraps the
 * text of the first node of the next non-empty input in an element with a fixed qualified name.
 * Some values are first re-parsed as a decimal or a date. Inputs are only read when the walk
 * reaches them, so the stored sequences are read again on every new enumeration.
 */
namespace Mapping
{
   using System.Collections;
   using System.Collections.Generic;
   using Core = Dalnezo.Functions.Core;

   ///<summary>
   /// The central class for the execution of the Mapping.
   ///</summary>
   public partial class MappingMapTo404 : Dalnezo.TraceProvider
   {
     private partial class seq60_join : IEnumerable
     {
        private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
          /// <summary>
          /// Moves to the next present input among var1 to var18 and builds its element, returning
          /// false once all eighteen slots are passed. state holds the case label to resume at,
          /// stepping by three from 1 to 52, and 0 means finished. Example: var1 is empty and var2
          /// holds one node. Case 1 sets state 4 and jumps to case 4, which sets state 7 and yields
          /// F60 with pos 1. The next call then starts at case 7.
          /// </summary>
          public bool MoveNext()
          {
            // The loop only guards entry, because every case either returns or jumps with goto. A
            // state of 0 on entry therefore goes straight to the final return false.
            while(state != 0)
            {
              switch(state)
              {
                // First slot. The next label is stored before the check, so this slot is passed
                // whether or not it yields, and a later call never visits it again.
                case 1:
                  state = 4;
                  // An empty input produces no element. goto case moves on to the next slot within
                  // this same call instead of returning, so a missing value neither leaves a gap
                  // nor ends the sequence early.
                  if (!Core.Exists(closure.var1_filter_elements_nodename))
                  { state = 4; goto case 4; }

                  // Only the item returned by Core.First is used, so further nodes in that input
                  // are ignored. The cast throws InvalidCastException if the item is not an
                  // IMFNode. F213 goes through ParseDecimal and then DecimalToString, so its text
                  // is rewritten as a decimal rather than copied.
                  current = Core.CreateElement(Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                  // pos counts the elements produced so far, so after this first yield Position
                  // reports 1.
                  pos++;
                  // Returning here leaves state at 4, so the next call resumes with var2.
                  return true;

                case 4:
                  state = 7;
                  if (!Core.Exists(closure.var2_filter_elements_nodename))
                  { state = 7; goto case 7; }

                  // Same decimal round trip as F213. The parsing happens when this slot is reached
                  // during MoveNext, not when the join is built.
                  current = Core.CreateElement(Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))))));
                  pos++;
                  return true;

                case 7:
                  state = 10;
                  if (!Core.Exists(closure.var3_filter_elements_nodename))
                  { state = 10; goto case 10; }

                  // F122_1 copies the node text unchanged, with no numeric parsing. F122_2 in case
                  // 43 is filled from var15 in the same way.
                  current = Core.CreateElement(Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
                  pos++;
                  return true;

                case 10:
                  state = 13;
                  if (!Core.Exists(closure.var4_filter_elements_nodename))
                  { state = 13; goto case 13; }

                  // Decimal round trip again, here for var4.
                  current = Core.CreateElement(Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))))));
                  pos++;
                  return true;

                case 13:
                  state = 16;
                  if (!Core.Exists(closure.var5_filter_elements_nodename))
                  { state = 16; goto case 16; }

                  current = Core.CreateElement(Core.CreateQName("F191", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename))))));
                  pos++;
                  return true;

                case 16:
                  state = 19;
                  if (!Core.Exists(closure.var6_filter_elements_nodename))
                  { state = 19; goto case 19; }

                  current = Core.CreateElement(Core.CreateQName("F117", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename))))));
                  pos++;
                  return true;

                case 19:
                  state = 22;
                  if (!Core.Exists(closure.var7_filter_elements_nodename))
                  { state = 22; goto case 22; }

                  // Slots F120, F150, F121, F39 and F16 (var7 to var11) copy the node text as it
                  // is.
                  current = Core.CreateElement(Core.CreateQName("F120", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var7_filter_elements_nodename))));
                  pos++;
                  return true;

                case 22:
                  state = 25;
                  if (!Core.Exists(closure.var8_filter_elements_nodename))
                  { state = 25; goto case 25; }

                  current = Core.CreateElement(Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var8_filter_elements_nodename))));
                  pos++;
                  return true;

                case 25:
                  state = 28;
                  if (!Core.Exists(closure.var9_filter_elements_nodename))
                  { state = 28; goto case 28; }

                  current = Core.CreateElement(Core.CreateQName("F121", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var9_filter_elements_nodename))));
                  pos++;
                  return true;

                case 28:
                  state = 31;
                  if (!Core.Exists(closure.var10_filter_elements_nodename))
                  { state = 31; goto case 31; }

                  current = Core.CreateElement(Core.CreateQName("F39", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var10_filter_elements_nodename))));
                  pos++;
                  return true;

                case 31:
                  state = 34;
                  if (!Core.Exists(closure.var11_filter_elements_nodename))
                  { state = 34; goto case 34; }

                  current = Core.CreateElement(Core.CreateQName("F16", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var11_filter_elements_nodename))));
                  pos++;
                  return true;

                case 34:
                  state = 37;
                  if (!Core.Exists(closure.var12_filter_elements_nodename))
                  { state = 37; goto case 37; }

                  // F276 and the following F257 are also plain text copies.
                  current = Core.CreateElement(Core.CreateQName("F276", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var12_filter_elements_nodename))));
                  pos++;
                  return true;

                case 37:
                  state = 40;
                  if (!Core.Exists(closure.var13_filter_elements_nodename))
                  { state = 40; goto case 40; }

                  current = Core.CreateElement(Core.CreateQName("F257", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var13_filter_elements_nodename))));
                  pos++;
                  return true;

                case 40:
                  state = 43;
                  if (!Core.Exists(closure.var14_filter_elements_nodename))
                  { state = 43; goto case 43; }

                  // F74 is one of seven decimal-normalised slots in this sequence: F213, F60, F58,
                  // F191, F117, F74 and F220. The other eleven pass the text through.
                  current = Core.CreateElement(Core.CreateQName("F74", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var14_filter_elements_nodename))))));
                  pos++;
                  return true;

                case 43:
                  state = 46;
                  if (!Core.Exists(closure.var15_filter_elements_nodename))
                  { state = 46; goto case 46; }

                  current = Core.CreateElement(Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var15_filter_elements_nodename))));
                  pos++;
                  return true;

                case 46:
                  state = 49;
                  if (!Core.Exists(closure.var16_filter_elements_nodename))
                  { state = 49; goto case 49; }

                  current = Core.CreateElement(Core.CreateQName("F372", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var16_filter_elements_nodename))));
                  pos++;
                  return true;

                case 49:
                  state = 52;
                  if (!Core.Exists(closure.var17_filter_elements_nodename))
                  { state = 52; goto case 52; }

                  // Last decimal slot of this sequence, taken from var17.
                  current = Core.CreateElement(Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var17_filter_elements_nodename))))));
                  pos++;
                  return true;

                case 52:
                  // Last slot: state becomes 0 before the check, so after this call the enumerator
                  // is finished whether var18 yields or not.
                  state = 0;
                  // With var18 empty, the call falls to default and returns false, ending the
                  // sequence in the same call that skipped it.
                  if (!Core.Exists(closure.var18_filter_elements_nodename))
                  { state = 0; goto default; }

                  current = Core.CreateElement(Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var18_filter_elements_nodename))));
                  pos++;
                  return true;

                // Reached through goto default from the last slot, or for any state value that is
                // not one of the listed labels.
                default:
                  return false;
              }
            }
            // Reached only when state is already 0 on entry, which means the sequence has ended.
            return false;
          }
          /// <summary>
          /// The enumerator holds no resources, so there is nothing to release.
          /// </summary>
          public void Dispose() { }
        }
    }

     /// <summary>
     /// Lazy join over sixteen optional input sequences. It yields at most sixteen elements, in a
     /// fixed order from F213 to F156, one for each non-empty input. If every input is empty, the
     /// first MoveNext returns false.
     /// </summary>
     private class seq61_join : IEnumerable
     {
        /// <summary>
        /// Each field holds the input sequence for the slot of the same number. Within this class
        /// they are assigned only by the constructor and are otherwise only read.
        /// </summary>
        private IEnumerable var1_filter_elements_nodename;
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
        private IEnumerable var12_filter_elements_nodename;
        private IEnumerable var13_filter_elements_nodename;
        private IEnumerable var14_filter_elements_nodename;
        private IEnumerable var15_filter_elements_nodename;
        private IEnumerable var16_filter_elements_nodename;

        /// <summary>
        /// Stores the sixteen sequence references without enumerating them, so their contents are
        /// examined only when an enumerator reaches the matching slot. The argument order decides
        /// which output element each sequence feeds.
        /// </summary>
        public seq61_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename)
        {
          this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
          this.var12_filter_elements_nodename = var12_filter_elements_nodename;
          this.var13_filter_elements_nodename = var13_filter_elements_nodename;
          this.var14_filter_elements_nodename = var14_filter_elements_nodename;
          this.var15_filter_elements_nodename = var15_filter_elements_nodename;
          this.var16_filter_elements_nodename = var16_filter_elements_nodename;
        }
        /// <summary>
        /// Returns a new enumerator starting at state 1 on every call. The join can therefore be
        /// walked more than once, and each walk reads the stored sequences again.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
          return new Enumerator(this);
        }
        /// <summary>
        /// State-machine enumerator that reads the inputs through its closure instead of holding
        /// copies of them.
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
          /// <summary>
          /// Element built by the last successful MoveNext. It keeps that value after MoveNext
          /// returns false.
          /// </summary>
          private object current;
          /// <summary>
          /// Number of elements produced so far; exposed as Position.
          /// </summary>
          private int pos;
          /// <summary>
          /// The join whose sixteen fields are read slot by slot.
          /// </summary>
          private seq61_join closure;
          /// <summary>
          /// Case label of the next slot to examine. It starts at 1, and 0 marks the end of the
          /// sequence.
          /// </summary>
          private int state = 1;

          /// <summary>
          /// Only records the join; no input is touched until MoveNext.
          /// </summary>
          public Enumerator(seq61_join closure)
          {
            this.closure = closure;
          }

          /// <summary>
          /// Sets state to 0, the finished value, rather than back to 1, and zeroes pos. After this
          /// call MoveNext returns false without producing anything, so a new walk needs a fresh
          /// enumerator from GetEnumerator.
          /// </summary>
          public void Reset()
          {
            state = 0;
            pos = 0;
          }

          /// <summary>
          /// After a successful MoveNext this is the 1-based index of Current. It is 0 before the
          /// first element and after Reset.
          /// </summary>
          public int Position
          {
            get { return pos; }
          }

          /// <summary>
          /// Null before the first successful MoveNext, because an unassigned object field defaults
          /// to null.
          /// </summary>
          public object Current
          {
            get { return current; }
          }

          /// <summary>
          /// Same slot walk as in seq60_join, but over sixteen inputs with states 1 to 46. Example:
          /// only var10 and var16 hold nodes. The first call cascades from case 1 to case 28,
          /// yields F373 and leaves state 31. The second call cascades from 31 to 46, sets state 0
          /// and yields F156. The third returns false at once.
          /// </summary>
          public bool MoveNext()
          {
            while(state != 0)
            {
              switch(state)
              {
                case 1:
                  state = 4;
                  // Empty input: skip to the next slot within this call.
                  if (!Core.Exists(closure.var1_filter_elements_nodename))
                  { state = 4; goto case 4; }

                  // F213 is decimal-normalised here as in seq60_join. In this sequence only F170
                  // and F294 get the same treatment, and F373 is the one date slot.
                  current = Core.CreateElement(Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;

                case 4:
                  state = 7;
                  if (!Core.Exists(closure.var2_filter_elements_nodename))
                  { state = 7; goto case 7; }

                  // Plain text slot: the first node's string is copied unchanged.
                  current = Core.CreateElement(Core.CreateQName("F168", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
                  pos++;
                  return true;

                case 7:
                  state = 10;
                  if (!Core.Exists(closure.var3_filter_elements_nodename))
                  { state = 10; goto case 10; }

                  current = Core.CreateElement(Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
                  pos++;
                  return true;

                case 10:
                  state = 13;
                  if (!Core.Exists(closure.var4_filter_elements_nodename))
                  { state = 13; goto case 13; }

                  current = Core.CreateElement(Core.CreateQName("F172", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))));
                  pos++;
                  return true;

                case 13:
                  state = 16;
                  if (!Core.Exists(closure.var5_filter_elements_nodename))
                  { state = 16; goto case 16; }

                  current = Core.CreateElement(Core.CreateQName("F169", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename))));
                  pos++;
                  return true;

                case 16:
                  state = 19;
                  if (!Core.Exists(closure.var6_filter_elements_nodename))
                  { state = 19; goto case 19; }

                  // Decimal round trip for var6, as for F213.
                  current = Core.CreateElement(Core.CreateQName("F170", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename))))));
                  pos++;
                  return true;

                case 19:
                  state = 22;
                  if (!Core.Exists(closure.var7_filter_elements_nodename))
                  { state = 22; goto case 22; }

                  // F59 through F46 (var7 to var9) are plain text copies.
                  current = Core.CreateElement(Core.CreateQName("F59", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var7_filter_elements_nodename))));
                  pos++;
                  return true;

                case 22:
                  state = 25;
                  if (!Core.Exists(closure.var8_filter_elements_nodename))
                  { state = 25; goto case 25; }

                  current = Core.CreateElement(Core.CreateQName("F173", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var8_filter_elements_nodename))));
                  pos++;
                  return true;

                case 25:
                  state = 28;
                  if (!Core.Exists(closure.var9_filter_elements_nodename))
                  { state = 28; goto case 28; }

                  current = Core.CreateElement(Core.CreateQName("F46", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var9_filter_elements_nodename))));
                  pos++;
                  return true;

                case 28:
                  state = 31;
                  if (!Core.Exists(closure.var10_filter_elements_nodename))
                  { state = 31; goto case 31; }

                  // F373 goes through ParseDate and then DateToString. The node text is read as a
                  // date and written back in the form DateToString produces, not copied verbatim.
                  current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var10_filter_elements_nodename))))));
                  pos++;
                  return true;

                case 31:
                  state = 34;
                  if (!Core.Exists(closure.var11_filter_elements_nodename))
                  { state = 34; goto case 34; }

                  current = Core.CreateElement(Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var11_filter_elements_nodename))));
                  pos++;
                  return true;

                case 34:
                  state = 37;
                  if (!Core.Exists(closure.var12_filter_elements_nodename))
                  { state = 37; goto case 37; }

                  // F227 copies text unchanged.
                  current = Core.CreateElement(Core.CreateQName("F227", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var12_filter_elements_nodename))));
                  pos++;
                  return true;

                case 37:
                  state = 40;
                  if (!Core.Exists(closure.var13_filter_elements_nodename))
                  { state = 40; goto case 40; }

                  // F294 is the last decimal slot in this sequence.
                  current = Core.CreateElement(Core.CreateQName("F294", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var13_filter_elements_nodename))))));
                  pos++;
                  return true;

                case 40:
                  state = 43;
                  if (!Core.Exists(closure.var14_filter_elements_nodename))
                  { state = 43; goto case 43; }

                  current = Core.CreateElement(Core.CreateQName("F295", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var14_filter_elements_nodename))));
                  pos++;
                  return true;

                case 43:
                  state = 46;
                  if (!Core.Exists(closure.var15_filter_elements_nodename))
                  { state = 46; goto case 46; }

                  // F19 copies the text of var15's first node.
                  current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var15_filter_elements_nodename))));
                  pos++;
                  return true;

                case 46:
                  // Final slot: state becomes 0 first, so the enumerator is finished after this
                  // call either way.
                  state = 0;
                  // When var16 is empty, goto default returns false in this same call.
                  if (!Core.Exists(closure.var16_filter_elements_nodename))
                  { state = 0; goto default; }

                  current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var16_filter_elements_nodename))));
                  pos++;
                  return true;

                default:
                  // Reached only through goto default from the final slot or with an unlisted
                  // state value.
                  return false;
              }
            }
            // Reached when MoveNext is called with state already 0, including after Reset.
            return false;
          }
          /// <summary>
          /// No resources are held, so Dispose does nothing.
          /// </summary>
          public void Dispose() { }
        }
     }

     private partial class seq62_join : IEnumerable
     {
        /// <summary>
        /// Fifteen input sequences, one per slot, set once by the constructor and only read
        /// afterwards.
        /// </summary>
        private IEnumerable var1_filter_elements_nodename;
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
        private IEnumerable var12_filter_elements_nodename;
        private IEnumerable var13_filter_elements_nodename;
        private IEnumerable var14_filter_elements_nodename;
        private IEnumerable var15_filter_elements_nodename;

        /// <summary>
        /// Stores the fifteen sequences as given, without reading them. Their order fixes which
        /// slot each one feeds.
        /// </summary>
        public seq62_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename)
        {
          this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
          this.var12_filter_elements_nodename = var12_filter_elements_nodename;
          this.var13_filter_elements_nodename = var13_filter_elements_nodename;
          this.var14_filter_elements_nodename = var14_filter_elements_nodename;
          this.var15_filter_elements_nodename = var15_filter_elements_nodename;
        }
        /// <summary>
        /// Each call creates a separate enumerator starting at state 1, so parallel or repeated
        /// walks do not share position.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
          return new Enumerator(this);
        }
        private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
          /// <summary>
          /// Holds the element produced by the last successful step; null before the first one.
          /// </summary>
          private object current;
          /// <summary>
          /// Running count of produced elements, reported through Position.
          /// </summary>
          private int pos;
          /// <summary>
          /// Back reference through which the fifteen stored sequences are read.
          /// </summary>
          private seq62_join closure;
          /// <summary>
          /// Label of the next slot; 1 at start and 0 once finished.
          /// </summary>
          private int state = 1;

          /// <summary>
          /// Only stores the join reference.
          /// </summary>
          public Enumerator(seq62_join closure)
          {
            this.closure = closure;
          }

          /// <summary>
          /// Puts the enumerator into the finished state 0 and clears the count, rather than
          /// restarting at state 1.
          /// </summary>
          public void Reset()
          {
            state = 0;
            pos = 0;
          }

          /// <summary>
          /// Count of elements produced so far, 0 after Reset.
          /// </summary>
          public int Position
          {
            get { return pos; }
          }

          /// <summary>
          /// Last built element, returned as an object.
          /// </summary>
          public object Current
          {
            get { return current; }
          }
        }
     }
   }
}
