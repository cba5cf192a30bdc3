/*
 * Declares, as lazily built static descriptors, the composite and segment layouts that the
 * X12_EnvelopeDocument parser works with. Each descriptor pairs a private static getter with an
 * Init method: the getter runs Init on first read, and Init stores a new Composite or Segment in
 * the matching m-prefixed static field. Later reads return that same stored object. Each Particle
 * array gives, in order, a particle name, the descriptor it refers to, three integers and a string
 * list. Several composites share a tag such as "C040" or "C001" yet carry different particle
 * lists, so the numeric suffix on the member name is what tells them apart.
 */
namespace X12_Envelope {
    public partial class X12_EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument {

        #region Composites
        /// <summary>
        /// Stores a "C040" composite with no particles; other C040 descriptors in this file hold
        /// six particles, so code that picks a descriptor must pick the member, not the tag.
        /// </summary>
        private static void InitFieldC04046() {
            // A zero-length Particle array is passed rather than null, so the composite gets a
            // real, empty list of particles.
            mFieldC04046 = new Dalnezo.TextParser.EDI.Composite("C040", new Dalnezo.TextParser.EDI.Particle[0]);
        }


        /// <summary>
        /// Returns the cached composite, building it on the first read; callers never call
        /// InitFieldC04047 themselves.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC04047
        {
            get {
                // The only guard is the null test, so once the field is assigned, this getter
                // never rebuilds it.
                if (mFieldC04047 == null) InitFieldC04047();
                return mFieldC04047;
            }
        }
        private static void InitFieldC04047() {
            // Six particles alternate F128 and F127 three times. Only the first pair uses 1, 1, 1,
            // and only its F128 carries a string list, { "2U" }. The four _unused_ copies use 0,
            // 0, 1 and reuse the same FieldF128 and FieldF127 descriptors.
            mFieldC04047 = new Dalnezo.TextParser.EDI.Composite("C040", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "2U" } ),
                new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F128_unused_2", FieldF128, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F127_unused_2", FieldF127, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F128_unused_3", FieldF128, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F127_unused_3", FieldF127, 0, 0, 1, false, new string[0] ) });
        }


        /// <summary>
        /// Lazy accessor for the empty "C001" composite built by InitFieldC0014.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC0014
        {
            get {
                if (mFieldC0014 == null) InitFieldC0014();
                return mFieldC0014;
            }
        }
        private static void InitFieldC0014() {
            // Same tag as FieldC0015 but no particles; swapping the two changes what the composite
            // contains.
            mFieldC0014 = new Dalnezo.TextParser.EDI.Composite("C001", new Dalnezo.TextParser.EDI.Particle[0]);
        }


        /// <summary>
        /// Lazy accessor for the populated "C001" composite; the first read triggers
        /// InitFieldC0015.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC0015
        {
            get {
                if (mFieldC0015 == null) InitFieldC0015();
                return mFieldC0015;
            }
        }
        private static void InitFieldC0015() {
            // Fifteen particles repeat the triple F355, F1018, F649 five times. Only the first
            // F355 uses 1, 1, 1 and carries a five-entry string list. The other fourteen entries,
            // including the first F1018 and F649, use 0, 0, 1. Particle names stay unique through
            // the _unused_2 to _unused_5 suffixes, even though only three descriptors are
            // referenced.
            mFieldC0015 = new Dalnezo.TextParser.EDI.Composite("C001", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F355", FieldF355, 1, 1, 1, false, new string[] { "F2", "GR", "ME", "ML", "UN" } ),
                new Dalnezo.TextParser.EDI.Particle("F1018_unused_1", FieldF1018, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F649_unused_1", FieldF649, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F355_unused_2", FieldF355, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1018_unused_2", FieldF1018, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F649_unused_2", FieldF649, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F355_unused_3", FieldF355, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1018_unused_3", FieldF1018, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F649_unused_3", FieldF649, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F355_unused_4", FieldF355, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1018_unused_4", FieldF1018, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F649_unused_4", FieldF649, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F355_unused_5", FieldF355, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1018_unused_5", FieldF1018, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F649_unused_5", FieldF649, 0, 0, 1, false, new string[0] ) });
        }


        /// <summary>
        /// A third "C040" variant, empty like FieldC04046 rather than populated like FieldC04047.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC04048
        {
            get {
                if (mFieldC04048 == null) InitFieldC04048();
                return mFieldC04048;
            }
        }
        private static void InitFieldC04048() {
            // Builds its own empty array, so this composite shares no Particle array with the
            // other C040 descriptors.
            mFieldC04048 = new Dalnezo.TextParser.EDI.Composite("C040", new Dalnezo.TextParser.EDI.Particle[0]);
        }


        /// <summary>
        /// Lazy accessor for an empty "C035" composite; FieldC0353 is a separate object with the
        /// same tag and the same empty layout.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC0352
        {
            get {
                if (mFieldC0352 == null) InitFieldC0352();
                return mFieldC0352;
            }
        }
        private static void InitFieldC0352() {
            mFieldC0352 = new Dalnezo.TextParser.EDI.Composite("C035", new Dalnezo.TextParser.EDI.Particle[0]);
        }


        /// <summary>
        /// Same lazy pattern, backed by its own mFieldC04049 field.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC04049
        {
            get {
                if (mFieldC04049 == null) InitFieldC04049();
                return mFieldC04049;
            }
        }
        private static void InitFieldC04049() {
            // The particle list matches InitFieldC04047 entry for entry, but a new array and new
            // Particle objects are built here. A change to one of these C040 layouts therefore
            // does not carry over to the others and must be repeated in each Init method that
            // should change.
            mFieldC04049 = new Dalnezo.TextParser.EDI.Composite("C040", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "2U" } ),
                new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F128_unused_2", FieldF128, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F127_unused_2", FieldF127, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F128_unused_3", FieldF128, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F127_unused_3", FieldF127, 0, 0, 1, false, new string[0] ) });
        }


        /// <summary>
        /// Another populated C040 accessor; reading it does not initialise any sibling C040 field.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC04050
        {
            get {
                if (mFieldC04050 == null) InitFieldC04050();
                return mFieldC04050;
            }
        }
        private static void InitFieldC04050() {
            // Identical six-particle layout: required F128 with { "2U" } and F127 first, then two
            // pairs of _unused_ entries using 0, 0, 1.
            mFieldC04050 = new Dalnezo.TextParser.EDI.Composite("C040", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "2U" } ),
                new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F128_unused_2", FieldF128, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F127_unused_2", FieldF127, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F128_unused_3", FieldF128, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F127_unused_3", FieldF127, 0, 0, 1, false, new string[0] ) });
        }


        /// <summary>
        /// Lazy accessor; its null test and Init call touch only mFieldC04051.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC04051
        {
            get {
                if (mFieldC04051 == null) InitFieldC04051();
                return mFieldC04051;
            }
        }
        private static void InitFieldC04051() {
            // Same F128/F127 layout again; the _unused_2 and _unused_3 suffixes keep the particle
            // names distinct within one composite.
            mFieldC04051 = new Dalnezo.TextParser.EDI.Composite("C040", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "2U" } ),
                new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F128_unused_2", FieldF128, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F127_unused_2", FieldF127, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F128_unused_3", FieldF128, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F127_unused_3", FieldF127, 0, 0, 1, false, new string[0] ) });
        }


        /// <summary>
        /// Lazy accessor for one more populated C040 variant.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC04052
        {
            get {
                if (mFieldC04052 == null) InitFieldC04052();
                return mFieldC04052;
            }
        }
        private static void InitFieldC04052() {
            // Repeats the six-particle C040 list; only the first two entries use 1 for the first
            // two integers.
            mFieldC04052 = new Dalnezo.TextParser.EDI.Composite("C040", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "2U" } ),
                new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F128_unused_2", FieldF128, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F127_unused_2", FieldF127, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F128_unused_3", FieldF128, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F127_unused_3", FieldF127, 0, 0, 1, false, new string[0] ) });
        }


        /// <summary>
        /// Lazy accessor; the first read builds the composite and later reads reuse it.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC04053
        {
            get {
                if (mFieldC04053 == null) InitFieldC04053();
                return mFieldC04053;
            }
        }
        private static void InitFieldC04053() {
            // Same layout as the other populated C040 composites; each Init call still creates its
            // own Particle instances.
            mFieldC04053 = new Dalnezo.TextParser.EDI.Composite("C040", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "2U" } ),
                new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F128_unused_2", FieldF128, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F127_unused_2", FieldF127, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F128_unused_3", FieldF128, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F127_unused_3", FieldF127, 0, 0, 1, false, new string[0] ) });
        }


        /// <summary>
        /// Last populated C040 accessor in this region.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC04054
        {
            get {
                if (mFieldC04054 == null) InitFieldC04054();
                return mFieldC04054;
            }
        }
        private static void InitFieldC04054() {
            // Same six particles; the F128 and F127 descriptors referenced here are the ones
            // shared by every C040 layout above.
            mFieldC04054 = new Dalnezo.TextParser.EDI.Composite("C040", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "2U" } ),
                new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F128_unused_2", FieldF128, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F127_unused_2", FieldF127, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F128_unused_3", FieldF128, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F127_unused_3", FieldF127, 0, 0, 1, false, new string[0] ) });
        }


        /// <summary>
        /// Lazy accessor for the first of two "C003" composites with identical particle lists.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC0032
        {
            get {
                if (mFieldC0032 == null) InitFieldC0032();
                return mFieldC0032;
            }
        }
        private static void InitFieldC0032() {
            // Eight particles. F235 is required and carries four strings, and F234 is required
            // too. The four F1339 entries differ only by their _1 to _4 name suffix and use 0, 1,
            // 1, as F352 does. Only the trailing F234_unused_2 uses 0, 0, 1, so this list has
            // three integer patterns in use, not two.
            mFieldC0032 = new Dalnezo.TextParser.EDI.Composite("C003", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F235", FieldF235, 1, 1, 1, false, new string[] { "ER", "HC", "IV", "WK" } ),
                new Dalnezo.TextParser.EDI.Particle("F234", FieldF234, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1339_1", FieldF1339, 0, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1339_2", FieldF1339, 0, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1339_3", FieldF1339, 0, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1339_4", FieldF1339, 0, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F352", FieldF352, 0, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F234_unused_2", FieldF234, 0, 0, 1, false, new string[0] ) });
        }


        /// <summary>
        /// Lazy accessor for a second empty "C001" composite.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC0016
        {
            get {
                if (mFieldC0016 == null) InitFieldC0016();
                return mFieldC0016;
            }
        }
        private static void InitFieldC0016() {
            mFieldC0016 = new Dalnezo.TextParser.EDI.Composite("C001", new Dalnezo.TextParser.EDI.Particle[0]);
        }


        /// <summary>
        /// Lazy accessor for an empty "C002" composite.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC0023
        {
            get {
                if (mFieldC0023 == null) InitFieldC0023();
                return mFieldC0023;
            }
        }
        private static void InitFieldC0023() {
            mFieldC0023 = new Dalnezo.TextParser.EDI.Composite("C002", new Dalnezo.TextParser.EDI.Particle[0]);
        }


        /// <summary>
        /// Second C003 accessor; its object is separate from FieldC0032's.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC0033
        {
            get {
                if (mFieldC0033 == null) InitFieldC0033();
                return mFieldC0033;
            }
        }
        private static void InitFieldC0033() {
            // Same eight-particle list as InitFieldC0032, including F235's four strings and the
            // four F1339 entries using 0, 1, 1.
            mFieldC0033 = new Dalnezo.TextParser.EDI.Composite("C003", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F235", FieldF235, 1, 1, 1, false, new string[] { "ER", "HC", "IV", "WK" } ),
                new Dalnezo.TextParser.EDI.Particle("F234", FieldF234, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1339_1", FieldF1339, 0, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1339_2", FieldF1339, 0, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1339_3", FieldF1339, 0, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1339_4", FieldF1339, 0, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F352", FieldF352, 0, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F234_unused_2", FieldF234, 0, 0, 1, false, new string[0] ) });
        }


        /// <summary>
        /// Lazy accessor for the "C004" composite.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC004
        {
            get {
                if (mFieldC004 == null) InitFieldC004();
                return mFieldC004;
            }
        }
        private static void InitFieldC004() {
            // The one particle in this file whose third integer is 4 rather than 1. F1328 is also
            // the composite's only particle.
            mFieldC004 = new Dalnezo.TextParser.EDI.Composite("C004", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F1328", FieldF1328, 1, 1, 4, false, new string[0] ) });
        }


        /// <summary>
        /// Lazy accessor for the "C022" composite.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC02225
        {
            get {
                if (mFieldC02225 == null) InitFieldC02225();
                return mFieldC02225;
            }
        }
        private static void InitFieldC02225() {
            // F1270, with two strings, and F1271 use 1, 1, 1. The next seven use 0, 0, 1, even
            // though only F1271_unused_2 has _unused in its name. So the integers, not the names,
            // separate the required particles from the rest.
            mFieldC02225 = new Dalnezo.TextParser.EDI.Composite("C022", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F1270", FieldF1270, 1, 1, 1, false, new string[] { "ABK", "BK" } ),
                new Dalnezo.TextParser.EDI.Particle("F1271", FieldF1271, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1250", FieldF1250, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1251", FieldF1251, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F782", FieldF782, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F380", FieldF380, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F799", FieldF799, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1271_unused_2", FieldF1271, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1073", FieldF1073, 0, 0, 1, false, new string[0] ) });
        }


        /// <summary>
        /// Lazy accessor for the "C023" composite.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC023
        {
            get {
                if (mFieldC023 == null) InitFieldC023();
                return mFieldC023;
            }
        }
        private static void InitFieldC023() {
            // All three particles use 1, 1, 1; only the middle one, F1332, carries a string list,
            // holding the single entry "B".
            mFieldC023 = new Dalnezo.TextParser.EDI.Composite("C023", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F1331", FieldF1331, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1332", FieldF1332, 1, 1, 1, false, new string[] { "B" } ),
                new Dalnezo.TextParser.EDI.Particle("F1325", FieldF1325, 1, 1, 1, false, new string[0] ) });
        }


        /// <summary>
        /// Lazy accessor for the "C024" composite.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC024
        {
            get {
                if (mFieldC024 == null) InitFieldC024();
                return mFieldC024;
            }
        }
        private static void InitFieldC024() {
            // FieldF1362 is referenced three times under the names F1362_1, F1362_2 and plain
            // F1362. Respectively they use 1, 1, 1 with three strings, then 0, 1, 1, then 0, 0, 1.
            // F156 and F26 follow, both using 0, 1, 1.
            mFieldC024 = new Dalnezo.TextParser.EDI.Composite("C024", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F1362_1", FieldF1362, 1, 1, 1, false, new string[] { "AA", "EM", "OA" } ),
                new Dalnezo.TextParser.EDI.Particle("F1362_2", FieldF1362, 0, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1362", FieldF1362, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F156", FieldF156, 0, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F26", FieldF26, 0, 1, 1, false, new string[0] ) });
        }


        /// <summary>
        /// Lazy accessor for the "C030" composite.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC030
        {
            get {
                if (mFieldC030 == null) InitFieldC030();
                return mFieldC030;
            }
        }
        private static void InitFieldC030() {
            // F722 uses 1, 1, 1, and the two particles after it use 0, 1, 1; none carries a string
            // list.
            mFieldC030 = new Dalnezo.TextParser.EDI.Composite("C030", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F722", FieldF722, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1528", FieldF1528, 0, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1686", FieldF1686, 0, 1, 1, false, new string[0] ) });
        }


        /// <summary>
        /// Lazy accessor for the second empty "C035" composite.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC0353
        {
            get {
                if (mFieldC0353 == null) InitFieldC0353();
                return mFieldC0353;
            }
        }
        private static void InitFieldC0353() {
            mFieldC0353 = new Dalnezo.TextParser.EDI.Composite("C035", new Dalnezo.TextParser.EDI.Particle[0]);
        }


        /// <summary>
        /// Lazy accessor for another empty "C040" composite.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC04055
        {
            get {
                if (mFieldC04055 == null) InitFieldC04055();
                return mFieldC04055;
            }
        }
        private static void InitFieldC04055() {
            mFieldC04055 = new Dalnezo.TextParser.EDI.Composite("C040", new Dalnezo.TextParser.EDI.Particle[0]);
        }


        /// <summary>
        /// Lazy accessor for an empty "C056" composite, the last composite in this region.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC0562
        {
            get {
                if (mFieldC0562 == null) InitFieldC0562();
                return mFieldC0562;
            }
        }
        private static void InitFieldC0562() {
            mFieldC0562 = new Dalnezo.TextParser.EDI.Composite("C056", new Dalnezo.TextParser.EDI.Particle[0]);
        }


        #endregion

        #region Segments

        /// <summary>
        /// Segment descriptors follow the same lazy pattern as the composites but build Segment
        /// objects.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureST
        {
            get {
                if (mStructureST == null) InitStructureST();
                return mStructureST;
            }
        }
        private static void InitStructureST() {
            // Besides the tag, this Segment takes a particle name, "F1705", which is also the name
            // of its third particle. The third string argument is non-empty here, while NM1 and HL
            // pass an empty one. All three particles use 1, 1, 1, and F143 carries the single
            // string "837".
            mStructureST = new Dalnezo.TextParser.EDI.Segment("ST", "F1705", "005010X222A1", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F143", FieldF143, 1, 1, 1, false, new string[] { "837" } ),
                new Dalnezo.TextParser.EDI.Particle("F329", FieldF329, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1705", FieldF1705, 1, 1, 1, false, new string[0] ) });
        }


        /// <summary>
        /// Lazy accessor for the NM1 segment layout.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureNM1
        {
            get {
                if (mStructureNM1 == null) InitStructureNM1();
                return mStructureNM1;
            }
        }
        private static void InitStructureNM1() {
            // The second argument, "F98", names this segment's first particle. Twelve particles in
            // all: F98 ({ "40" }), F1065 ({ "2" }), F1035, F66 ({ "46" }) and F67 use 1, 1, 1, and
            // the other seven use 0, 0, 1. F98 and F1035 reappear at the end under _unused_2
            // names, so their descriptors are referenced twice.
            mStructureNM1 = new Dalnezo.TextParser.EDI.Segment("NM1", "F98", "", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F98", FieldF98, 1, 1, 1, false, new string[] { "40" } ),
                new Dalnezo.TextParser.EDI.Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] { "2" } ),
                new Dalnezo.TextParser.EDI.Particle("F1035", FieldF1035, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1036", FieldF1036, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1037", FieldF1037, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1038", FieldF1038, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1039", FieldF1039, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F66", FieldF66, 1, 1, 1, false, new string[] { "46" } ),
                new Dalnezo.TextParser.EDI.Particle("F67", FieldF67, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F706", FieldF706, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F98_unused_2", FieldF98, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false, new string[0] ) });
        }


        /// <summary>
        /// Lazy accessor for the HL segment layout.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureHL
        {
            get {
                if (mStructureHL == null) InitStructureHL();
                return mStructureHL;
            }
        }
        private static void InitStructureHL() {
            // "F735" names the third particle, not the first as in NM1. F734 uses 0, 0, 1 and sits
            // between required particles. F735 carries { "20" } and F736 carries { "1" }.
            mStructureHL = new Dalnezo.TextParser.EDI.Segment("HL", "F735", "", new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F628", FieldF628, 1, 1, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F734", FieldF734, 0, 0, 1, false, new string[0] ),
                new Dalnezo.TextParser.EDI.Particle("F735", FieldF735, 1, 1, 1, false, new string[] { "20" } ),
                new Dalnezo.TextParser.EDI.Particle("F736", FieldF736, 1, 1, 1, false, new string[] { "1" } ) });
        }


        /// <summary>
        /// Lazy accessor for the PRV segment layout, following the same null test, Init call and
        /// return as every other getter here.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructurePRV
        {
            get {
                if (mStructurePRV == null) InitStructurePRV();
                return mStructurePRV;
            }
        }
        #endregion

#pragma warning restore 1591
    }
}
