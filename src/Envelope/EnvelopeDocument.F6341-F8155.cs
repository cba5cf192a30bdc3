/*
 * Lazily builds shared element definitions for EnvelopeDocument, each pairing a name string with a
 * string or decimal validator. Each private getter checks its static backing field and calls the
 * matching Init method only while that field is still null. It then returns the stored object, so
 * later reads get the same instance. Init methods read the code-list fields when they run and pass
 * the validator whatever reference those fields hold then. Because every field is static, one set
 * of definitions serves all instances of the class.
 */
using System.Xml.Schema;
using Dalnezo.TextParser.EDI;

namespace Envelope
{
    public partial class EnvelopeDocument : TextDocument
    {
        /// <summary>
        /// Stores the F6341 element, pairing the name "F6341" with a string validator built from 0,
        /// 3 and mCodeListF6341. The validator receives the reference that list field holds at this
        /// moment, so assigning a new list to mCodeListF6341 afterwards does not reach an element
        /// that is already built.
        /// </summary>
        private static void InitFieldF6341()
        {
            mFieldF6341 = new DataElement("F6341", new DataTypeValidatorString(0, 3, mCodeListF6341));
        }

        /// <summary>
        /// Read-only accessor typed as StructureItem, so callers reach the element only through
        /// that type, even though the Init method stores a DataElement.
        /// </summary>
        private static StructureItem FieldF6343
        {
            get
            {
                // A null backing field is the only trigger for building. After InitFieldF6343
                // runs, the field holds a newly created object (new never yields null), so later
                // reads skip this branch.
                if (mFieldF6343 == null)
                {
                    InitFieldF6343();
                }
                // The Init method returns nothing, so the getter reads the static field again
                // after the call instead of using a return value.
                return mFieldF6343;
            }
        }

        /// <summary>
        /// Builds F6343 the same way as F6341, with its own code list as the third argument. In
        /// every initializer here the name string matches the suffix of the field it is stored in,
        /// so a copied initializer needs both edited together.
        /// </summary>
        private static void InitFieldF6343()
        {
            mFieldF6343 = new DataElement("F6343", new DataTypeValidatorString(0, 3, mCodeListF6343));
        }

        /// <summary>
        /// Getter for F6345. The element is created on the first read through this accessor rather
        /// than by a field initializer.
        /// </summary>
        private static StructureItem FieldF6345
        {
            get
            {
                if (mFieldF6345 == null)
                {
                    InitFieldF6345();
                }
                return mFieldF6345;
            }
        }

        /// <summary>
        /// One of four string elements here given 0, 3 and null instead of a code list, alongside
        /// F7505, F7507 and F8067. How a null list is handled is decided inside
        /// DataTypeValidatorString.
        /// </summary>
        private static void InitFieldF6345()
        {
            mFieldF6345 = new DataElement("F6345", new DataTypeValidatorString(0, 3, null));
        }

        private static StructureItem FieldF6347
        {
            get
            {
                // Checks a static field that all EnvelopeDocument instances share, so building the
                // F6347 element once serves every document.
                if (mFieldF6347 == null)
                {
                    InitFieldF6347();
                }
                return mFieldF6347;
            }
        }

        /// <summary>
        /// Standard code-list element with 0 and 3. Changes made later to the list object behind
        /// mCodeListF6347 are visible through the validator because it holds the same reference.
        /// </summary>
        private static void InitFieldF6347()
        {
            mFieldF6347 = new DataElement("F6347", new DataTypeValidatorString(0, 3, mCodeListF6347));
        }

        private static StructureItem FieldF6348
        {
            get
            {
                if (mFieldF6348 == null)
                {
                    InitFieldF6348();
                }
                return mFieldF6348;
            }
        }

        /// <summary>
        /// First decimal element among these initializers. DataTypeValidatorDecimal takes three
        /// numeric arguments, here 0, 4 and 0, and no code list, so its configuration comes
        /// entirely from this call.
        /// </summary>
        private static void InitFieldF6348()
        {
            mFieldF6348 = new DataElement("F6348", new DataTypeValidatorDecimal(0, 4, 0));
        }

        private static StructureItem FieldF6410
        {
            get
            {
                if (mFieldF6410 == null)
                {
                    InitFieldF6410();
                }
                return mFieldF6410;
            }
        }

        /// <summary>
        /// F6410 passes 0, 35 and no code list. 35 is the second argument most often paired with
        /// null here, shared by F7036, F7064, F7102 and twelve others, so this line is a common
        /// template whose name string must be changed with it.
        /// </summary>
        private static void InitFieldF6410()
        {
            mFieldF6410 = new DataElement("F6410", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF6411
        {
            get
            {
                if (mFieldF6411 == null)
                {
                    InitFieldF6411();
                }
                return mFieldF6411;
            }
        }

        /// <summary>
        /// F6411 takes 8 as its second argument and no code list, the same arguments F7088 uses.
        /// </summary>
        private static void InitFieldF6411()
        {
            mFieldF6411 = new DataElement("F6411", new DataTypeValidatorString(0, 8, null));
        }

        private static StructureItem FieldF6432
        {
            get
            {
                if (mFieldF6432 == null)
                {
                    InitFieldF6432();
                }
                return mFieldF6432;
            }
        }

        /// <summary>
        /// Decimal element with the smallest second argument among the decimal validators that
        /// start with 0: 2 here, against 4 for F6348, 8 for F7224 and 15 for F7240.
        /// </summary>
        private static void InitFieldF6432()
        {
            mFieldF6432 = new DataElement("F6432", new DataTypeValidatorDecimal(0, 2, 0));
        }

        private static StructureItem FieldF7001
        {
            get
            {
                if (mFieldF7001 == null)
                {
                    InitFieldF7001();
                }
                return mFieldF7001;
            }
        }

        /// <summary>
        /// F7001 uses the code-list form with 0 and 3. The list passed is whatever mCodeListF7001
        /// holds the first time FieldF7001 is read.
        /// </summary>
        private static void InitFieldF7001()
        {
            mFieldF7001 = new DataElement("F7001", new DataTypeValidatorString(0, 3, mCodeListF7001));
        }

        private static StructureItem FieldF7006
        {
            get
            {
                if (mFieldF7006 == null)
                {
                    InitFieldF7006();
                }
                return mFieldF7006;
            }
        }

        /// <summary>
        /// F7006 and F7190 are the only elements built with 70, both without a code list.
        /// </summary>
        private static void InitFieldF7006()
        {
            mFieldF7006 = new DataElement("F7006", new DataTypeValidatorString(0, 70, null));
        }

        private static StructureItem FieldF7007
        {
            get
            {
                if (mFieldF7007 == null)
                {
                    InitFieldF7007();
                }
                return mFieldF7007;
            }
        }

        /// <summary>
        /// Code-list element F7007 with 0 and 3. It is built only when FieldF7007 is first read.
        /// </summary>
        private static void InitFieldF7007()
        {
            mFieldF7007 = new DataElement("F7007", new DataTypeValidatorString(0, 3, mCodeListF7007));
        }

        private static StructureItem FieldF7008
        {
            get
            {
                if (mFieldF7008 == null)
                {
                    InitFieldF7008();
                }
                return mFieldF7008;
            }
        }

        /// <summary>
        /// 256 is the largest second argument passed to any validator among these initializers.
        /// F7008 has no code list attached.
        /// </summary>
        private static void InitFieldF7008()
        {
            mFieldF7008 = new DataElement("F7008", new DataTypeValidatorString(0, 256, null));
        }

        private static StructureItem FieldF7009
        {
            get
            {
                if (mFieldF7009 == null)
                {
                    InitFieldF7009();
                }
                return mFieldF7009;
            }
        }

        /// <summary>
        /// F7009 pairs 17 with a code list, a combination only F7187 and F7295 share. The other
        /// 17-wide elements, such as F7037, F7040 and F7065, pass null.
        /// </summary>
        private static void InitFieldF7009()
        {
            mFieldF7009 = new DataElement("F7009", new DataTypeValidatorString(0, 17, mCodeListF7009));
        }

        private static StructureItem FieldF7036
        {
            get
            {
                if (mFieldF7036 == null)
                {
                    InitFieldF7036();
                }
                return mFieldF7036;
            }
        }

        private static void InitFieldF7036()
        {
            // Plain string element with 35 and no list.
            mFieldF7036 = new DataElement("F7036", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF7037
        {
            get
            {
                if (mFieldF7037 == null)
                {
                    InitFieldF7037();
                }
                return mFieldF7037;
            }
        }

        private static void InitFieldF7037()
        {
            // F7037 and F7040 are built with identical arguments, 0, 17 and null, and differ only
            // in name.
            mFieldF7037 = new DataElement("F7037", new DataTypeValidatorString(0, 17, null));
        }

        private static StructureItem FieldF7040
        {
            get
            {
                if (mFieldF7040 == null)
                {
                    InitFieldF7040();
                }
                return mFieldF7040;
            }
        }

        private static void InitFieldF7040()
        {
            mFieldF7040 = new DataElement("F7040", new DataTypeValidatorString(0, 17, null));
        }

        private static StructureItem FieldF7041
        {
            get
            {
                if (mFieldF7041 == null)
                {
                    InitFieldF7041();
                }
                return mFieldF7041;
            }
        }

        private static void InitFieldF7041()
        {
            // F7041 is built with 0, 3 and its own code list, the most frequent arguments in this
            // group.
            mFieldF7041 = new DataElement("F7041", new DataTypeValidatorString(0, 3, mCodeListF7041));
        }

        private static StructureItem FieldF7064
        {
            get
            {
                if (mFieldF7064 == null)
                {
                    InitFieldF7064();
                }
                return mFieldF7064;
            }
        }

        private static void InitFieldF7064()
        {
            // F7064 and F7065 follow the same 35-then-17 null-list pairing as F7036 and F7037.
            mFieldF7064 = new DataElement("F7064", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF7065
        {
            get
            {
                if (mFieldF7065 == null)
                {
                    InitFieldF7065();
                }
                return mFieldF7065;
            }
        }

        private static void InitFieldF7065()
        {
            mFieldF7065 = new DataElement("F7065", new DataTypeValidatorString(0, 17, null));
        }

        private static StructureItem FieldF7073
        {
            get
            {
                if (mFieldF7073 == null)
                {
                    InitFieldF7073();
                }
                return mFieldF7073;
            }
        }

        private static void InitFieldF7073()
        {
            // Starts a run of six consecutive code-list elements, F7073 through F7085, whose
            // arguments differ only in the list field passed.
            mFieldF7073 = new DataElement("F7073", new DataTypeValidatorString(0, 3, mCodeListF7073));
        }

        private static StructureItem FieldF7075
        {
            get
            {
                if (mFieldF7075 == null)
                {
                    InitFieldF7075();
                }
                return mFieldF7075;
            }
        }

        private static void InitFieldF7075()
        {
            // Same arguments as F7073 apart from the list field.
            mFieldF7075 = new DataElement("F7075", new DataTypeValidatorString(0, 3, mCodeListF7075));
        }

        private static StructureItem FieldF7077
        {
            get
            {
                if (mFieldF7077 == null)
                {
                    InitFieldF7077();
                }
                return mFieldF7077;
            }
        }

        private static void InitFieldF7077()
        {
            // Third of the six-element code-list run.
            mFieldF7077 = new DataElement("F7077", new DataTypeValidatorString(0, 3, mCodeListF7077));
        }

        private static StructureItem FieldF7081
        {
            get
            {
                if (mFieldF7081 == null)
                {
                    InitFieldF7081();
                }
                return mFieldF7081;
            }
        }

        private static void InitFieldF7081()
        {
            // Reads mCodeListF7081 at first access of FieldF7081.
            mFieldF7081 = new DataElement("F7081", new DataTypeValidatorString(0, 3, mCodeListF7081));
        }

        private static StructureItem FieldF7083
        {
            get
            {
                if (mFieldF7083 == null)
                {
                    InitFieldF7083();
                }
                return mFieldF7083;
            }
        }

        private static void InitFieldF7083()
        {
            // Fifth of the run, using mCodeListF7083.
            mFieldF7083 = new DataElement("F7083", new DataTypeValidatorString(0, 3, mCodeListF7083));
        }

        private static StructureItem FieldF7085
        {
            get
            {
                if (mFieldF7085 == null)
                {
                    InitFieldF7085();
                }
                return mFieldF7085;
            }
        }

        private static void InitFieldF7085()
        {
            // Last of the six-element code-list run, F7085.
            mFieldF7085 = new DataElement("F7085", new DataTypeValidatorString(0, 3, mCodeListF7085));
        }

        private static StructureItem FieldF7088
        {
            get
            {
                if (mFieldF7088 == null)
                {
                    InitFieldF7088();
                }
                return mFieldF7088;
            }
        }

        private static void InitFieldF7088()
        {
            // Second element given 8 with no list, matching F6411.
            mFieldF7088 = new DataElement("F7088", new DataTypeValidatorString(0, 8, null));
        }

        private static StructureItem FieldF7102
        {
            get
            {
                if (mFieldF7102 == null)
                {
                    InitFieldF7102();
                }
                return mFieldF7102;
            }
        }

        private static void InitFieldF7102()
        {
            // Null-list element with 35.
            mFieldF7102 = new DataElement("F7102", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF7106
        {
            get
            {
                if (mFieldF7106 == null)
                {
                    InitFieldF7106();
                }
                return mFieldF7106;
            }
        }

        private static void InitFieldF7106()
        {
            // F7106 and F7124 are the only validators here whose first argument is nonzero and
            // equal to the second: 3 and 3 here, 4 and 4 for F7124. Every other initializer passes
            // 0 first.
            mFieldF7106 = new DataElement("F7106", new DataTypeValidatorDecimal(3, 3, 0));
        }

        private static StructureItem FieldF7124
        {
            get
            {
                if (mFieldF7124 == null)
                {
                    InitFieldF7124();
                }
                return mFieldF7124;
            }
        }

        private static void InitFieldF7124()
        {
            // Decimal element with 4, 4 and 0. Its third argument is 0, as it is in every decimal
            // initializer here.
            mFieldF7124 = new DataElement("F7124", new DataTypeValidatorDecimal(4, 4, 0));
        }

        private static StructureItem FieldF7130
        {
            get
            {
                if (mFieldF7130 == null)
                {
                    InitFieldF7130();
                }
                return mFieldF7130;
            }
        }

        private static void InitFieldF7130()
        {
            // 17-wide string element without a code list.
            mFieldF7130 = new DataElement("F7130", new DataTypeValidatorString(0, 17, null));
        }

        private static StructureItem FieldF7140
        {
            get
            {
                if (mFieldF7140 == null)
                {
                    InitFieldF7140();
                }
                return mFieldF7140;
            }
        }

        private static void InitFieldF7140()
        {
            // Another 35-wide null-list element.
            mFieldF7140 = new DataElement("F7140", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF7143
        {
            get
            {
                if (mFieldF7143 == null)
                {
                    InitFieldF7143();
                }
                return mFieldF7143;
            }
        }

        private static void InitFieldF7143()
        {
            // Code-list element F7143, created on first read like the rest.
            mFieldF7143 = new DataElement("F7143", new DataTypeValidatorString(0, 3, mCodeListF7143));
        }

        private static StructureItem FieldF7164
        {
            get
            {
                if (mFieldF7164 == null)
                {
                    InitFieldF7164();
                }
                return mFieldF7164;
            }
        }

        private static void InitFieldF7164()
        {
            // F7164 and F7166 share 0, 35 and null.
            mFieldF7164 = new DataElement("F7164", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF7166
        {
            get
            {
                if (mFieldF7166 == null)
                {
                    InitFieldF7166();
                }
                return mFieldF7166;
            }
        }

        private static void InitFieldF7166()
        {
            mFieldF7166 = new DataElement("F7166", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF7171
        {
            get
            {
                if (mFieldF7171 == null)
                {
                    InitFieldF7171();
                }
                return mFieldF7171;
            }
        }

        private static void InitFieldF7171()
        {
            // F7171 and F7173 sit next to each other and both use 0, 3 and their own code list.
            mFieldF7171 = new DataElement("F7171", new DataTypeValidatorString(0, 3, mCodeListF7171));
        }

        private static StructureItem FieldF7173
        {
            get
            {
                if (mFieldF7173 == null)
                {
                    InitFieldF7173();
                }
                return mFieldF7173;
            }
        }

        private static void InitFieldF7173()
        {
            mFieldF7173 = new DataElement("F7173", new DataTypeValidatorString(0, 3, mCodeListF7173));
        }

        private static StructureItem FieldF7186
        {
            get
            {
                if (mFieldF7186 == null)
                {
                    InitFieldF7186();
                }
                return mFieldF7186;
            }
        }

        private static void InitFieldF7186()
        {
            // F7186 uses 35 and null, while its neighbour F7187 takes 17 and a list.
            mFieldF7186 = new DataElement("F7186", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF7187
        {
            get
            {
                if (mFieldF7187 == null)
                {
                    InitFieldF7187();
                }
                return mFieldF7187;
            }
        }

        private static void InitFieldF7187()
        {
            // Second of the three elements that combine 17 with a code list.
            mFieldF7187 = new DataElement("F7187", new DataTypeValidatorString(0, 17, mCodeListF7187));
        }

        private static StructureItem FieldF7190
        {
            get
            {
                if (mFieldF7190 == null)
                {
                    InitFieldF7190();
                }
                return mFieldF7190;
            }
        }

        private static void InitFieldF7190()
        {
            // The other element built with 70 and no list, matching F7006.
            mFieldF7190 = new DataElement("F7190", new DataTypeValidatorString(0, 70, null));
        }

        private static StructureItem FieldF7191
        {
            get
            {
                if (mFieldF7191 == null)
                {
                    InitFieldF7191();
                }
                return mFieldF7191;
            }
        }

        private static void InitFieldF7191()
        {
            // 17 with no code list.
            mFieldF7191 = new DataElement("F7191", new DataTypeValidatorString(0, 17, null));
        }

        private static StructureItem FieldF7224
        {
            get
            {
                if (mFieldF7224 == null)
                {
                    InitFieldF7224();
                }
                return mFieldF7224;
            }
        }

        private static void InitFieldF7224()
        {
            // Decimal element with 0, 8 and 0, the middle of the four decimal second arguments
            // that follow a 0: 2, 4, 8 and 15.
            mFieldF7224 = new DataElement("F7224", new DataTypeValidatorDecimal(0, 8, 0));
        }

        private static StructureItem FieldF7233
        {
            get
            {
                if (mFieldF7233 == null)
                {
                    InitFieldF7233();
                }
                return mFieldF7233;
            }
        }

        private static void InitFieldF7233()
        {
            // Code-list element F7233.
            mFieldF7233 = new DataElement("F7233", new DataTypeValidatorString(0, 3, mCodeListF7233));
        }

        private static StructureItem FieldF7240
        {
            get
            {
                if (mFieldF7240 == null)
                {
                    InitFieldF7240();
                }
                return mFieldF7240;
            }
        }

        private static void InitFieldF7240()
        {
            // Largest second argument among the decimal validators, 15, with 0 on either side.
            mFieldF7240 = new DataElement("F7240", new DataTypeValidatorDecimal(0, 15, 0));
        }

        private static StructureItem FieldF7273
        {
            get
            {
                if (mFieldF7273 == null)
                {
                    InitFieldF7273();
                }
                return mFieldF7273;
            }
        }

        private static void InitFieldF7273()
        {
            // F7273 uses 0, 3 and mCodeListF7273.
            mFieldF7273 = new DataElement("F7273", new DataTypeValidatorString(0, 3, mCodeListF7273));
        }

        private static StructureItem FieldF7293
        {
            get
            {
                if (mFieldF7293 == null)
                {
                    InitFieldF7293();
                }
                return mFieldF7293;
            }
        }

        private static void InitFieldF7293()
        {
            // F7293 and F7294 alternate between a 3-wide code-list element and a 35-wide null-list
            // one.
            mFieldF7293 = new DataElement("F7293", new DataTypeValidatorString(0, 3, mCodeListF7293));
        }

        private static StructureItem FieldF7294
        {
            get
            {
                if (mFieldF7294 == null)
                {
                    InitFieldF7294();
                }
                return mFieldF7294;
            }
        }

        private static void InitFieldF7294()
        {
            mFieldF7294 = new DataElement("F7294", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF7295
        {
            get
            {
                if (mFieldF7295 == null)
                {
                    InitFieldF7295();
                }
                return mFieldF7295;
            }
        }

        private static void InitFieldF7295()
        {
            // Last of the three 17-wide elements that carry a code list.
            mFieldF7295 = new DataElement("F7295", new DataTypeValidatorString(0, 17, mCodeListF7295));
        }

        private static StructureItem FieldF7297
        {
            get
            {
                if (mFieldF7297 == null)
                {
                    InitFieldF7297();
                }
                return mFieldF7297;
            }
        }

        private static void InitFieldF7297()
        {
            // F7297 and F7299 both use the 0, 3, code-list arguments, each bound to its own list
            // field.
            mFieldF7297 = new DataElement("F7297", new DataTypeValidatorString(0, 3, mCodeListF7297));
        }

        private static StructureItem FieldF7299
        {
            get
            {
                if (mFieldF7299 == null)
                {
                    InitFieldF7299();
                }
                return mFieldF7299;
            }
        }

        private static void InitFieldF7299()
        {
            mFieldF7299 = new DataElement("F7299", new DataTypeValidatorString(0, 3, mCodeListF7299));
        }

        private static StructureItem FieldF7357
        {
            get
            {
                if (mFieldF7357 == null)
                {
                    InitFieldF7357();
                }
                return mFieldF7357;
            }
        }

        private static void InitFieldF7357()
        {
            // 18 appears only here among the string validators, with no code list.
            mFieldF7357 = new DataElement("F7357", new DataTypeValidatorString(0, 18, null));
        }

        private static StructureItem FieldF7364
        {
            get
            {
                if (mFieldF7364 == null)
                {
                    InitFieldF7364();
                }
                return mFieldF7364;
            }
        }

        private static void InitFieldF7364()
        {
            // F7364 uses 35 and null, then F7365 follows with 3 and a list.
            mFieldF7364 = new DataElement("F7364", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF7365
        {
            get
            {
                if (mFieldF7365 == null)
                {
                    InitFieldF7365();
                }
                return mFieldF7365;
            }
        }

        private static void InitFieldF7365()
        {
            mFieldF7365 = new DataElement("F7365", new DataTypeValidatorString(0, 3, mCodeListF7365));
        }

        private static StructureItem FieldF7383
        {
            get
            {
                if (mFieldF7383 == null)
                {
                    InitFieldF7383();
                }
                return mFieldF7383;
            }
        }

        private static void InitFieldF7383()
        {
            // Code-list element F7383.
            mFieldF7383 = new DataElement("F7383", new DataTypeValidatorString(0, 3, mCodeListF7383));
        }

        private static StructureItem FieldF7402
        {
            get
            {
                if (mFieldF7402 == null)
                {
                    InitFieldF7402();
                }
                return mFieldF7402;
            }
        }

        private static void InitFieldF7402()
        {
            // 35-wide null-list element F7402.
            mFieldF7402 = new DataElement("F7402", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF7405
        {
            get
            {
                if (mFieldF7405 == null)
                {
                    InitFieldF7405();
                }
                return mFieldF7405;
            }
        }

        private static void InitFieldF7405()
        {
            // F7405 takes 0, 3 and its list field.
            mFieldF7405 = new DataElement("F7405", new DataTypeValidatorString(0, 3, mCodeListF7405));
        }

        private static StructureItem FieldF7418
        {
            get
            {
                if (mFieldF7418 == null)
                {
                    InitFieldF7418();
                }
                return mFieldF7418;
            }
        }

        private static void InitFieldF7418()
        {
            // F7418 uses 35, and the next element, F7419, uses 7, both without a list.
            mFieldF7418 = new DataElement("F7418", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF7419
        {
            get
            {
                if (mFieldF7419 == null)
                {
                    InitFieldF7419();
                }
                return mFieldF7419;
            }
        }

        private static void InitFieldF7419()
        {
            // 7 with no code list, the same arguments F8078 uses.
            mFieldF7419 = new DataElement("F7419", new DataTypeValidatorString(0, 7, null));
        }

        private static StructureItem FieldF7504
        {
            get
            {
                if (mFieldF7504 == null)
                {
                    InitFieldF7504();
                }
                return mFieldF7504;
            }
        }

        private static void InitFieldF7504()
        {
            // F7504 through F7507 alternate 35 and 3, and none of the four has a code list.
            mFieldF7504 = new DataElement("F7504", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF7505
        {
            get
            {
                if (mFieldF7505 == null)
                {
                    InitFieldF7505();
                }
                return mFieldF7505;
            }
        }

        private static void InitFieldF7505()
        {
            // 3 with a null list, one of the four such elements here.
            mFieldF7505 = new DataElement("F7505", new DataTypeValidatorString(0, 3, null));
        }

        private static StructureItem FieldF7506
        {
            get
            {
                if (mFieldF7506 == null)
                {
                    InitFieldF7506();
                }
                return mFieldF7506;
            }
        }

        private static void InitFieldF7506()
        {
            mFieldF7506 = new DataElement("F7506", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF7507
        {
            get
            {
                if (mFieldF7507 == null)
                {
                    InitFieldF7507();
                }
                return mFieldF7507;
            }
        }

        private static void InitFieldF7507()
        {
            // Last of the alternating four, again 3 with null.
            mFieldF7507 = new DataElement("F7507", new DataTypeValidatorString(0, 3, null));
        }

        private static StructureItem FieldF7511
        {
            get
            {
                if (mFieldF7511 == null)
                {
                    InitFieldF7511();
                }
                return mFieldF7511;
            }
        }

        private static void InitFieldF7511()
        {
            // Code-list element F7511, the final one before the F8 range.
            mFieldF7511 = new DataElement("F7511", new DataTypeValidatorString(0, 3, mCodeListF7511));
        }

        private static StructureItem FieldF8022
        {
            get
            {
                if (mFieldF8022 == null)
                {
                    InitFieldF8022();
                }
                return mFieldF8022;
            }
        }

        private static void InitFieldF8022()
        {
            // 26 appears only here, with no code list.
            mFieldF8022 = new DataElement("F8022", new DataTypeValidatorString(0, 26, null));
        }

        private static StructureItem FieldF8023
        {
            get
            {
                if (mFieldF8023 == null)
                {
                    InitFieldF8023();
                }
                return mFieldF8023;
            }
        }

        private static void InitFieldF8023()
        {
            // F8023 and F8028 share 0, 17 and null.
            mFieldF8023 = new DataElement("F8023", new DataTypeValidatorString(0, 17, null));
        }

        private static StructureItem FieldF8024
        {
            get
            {
                if (mFieldF8024 == null)
                {
                    InitFieldF8024();
                }
                return mFieldF8024;
            }
        }

        private static void InitFieldF8024()
        {
            mFieldF8024 = new DataElement("F8024", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF8025
        {
            get
            {
                if (mFieldF8025 == null)
                {
                    InitFieldF8025();
                }
                return mFieldF8025;
            }
        }

        private static void InitFieldF8025()
        {
            // Code-list element F8025, built on the first read of FieldF8025.
            mFieldF8025 = new DataElement("F8025", new DataTypeValidatorString(0, 3, mCodeListF8025));
        }

        private static StructureItem FieldF8028
        {
            get
            {
                if (mFieldF8028 == null)
                {
                    InitFieldF8028();
                }
                return mFieldF8028;
            }
        }

        private static void InitFieldF8028()
        {
            mFieldF8028 = new DataElement("F8028", new DataTypeValidatorString(0, 17, null));
        }

        private static StructureItem FieldF8051
        {
            get
            {
                if (mFieldF8051 == null)
                {
                    InitFieldF8051();
                }
                return mFieldF8051;
            }
        }

        private static void InitFieldF8051()
        {
            // F8051 and F8053 both use 0, 3 and their own list field.
            mFieldF8051 = new DataElement("F8051", new DataTypeValidatorString(0, 3, mCodeListF8051));
        }

        private static StructureItem FieldF8053
        {
            get
            {
                if (mFieldF8053 == null)
                {
                    InitFieldF8053();
                }
                return mFieldF8053;
            }
        }

        private static void InitFieldF8053()
        {
            mFieldF8053 = new DataElement("F8053", new DataTypeValidatorString(0, 3, mCodeListF8053));
        }

        private static StructureItem FieldF8066
        {
            get
            {
                if (mFieldF8066 == null)
                {
                    InitFieldF8066();
                }
                return mFieldF8066;
            }
        }

        private static void InitFieldF8066()
        {
            // F8066 uses 17 with null, and F8067 follows with 3 and null.
            mFieldF8066 = new DataElement("F8066", new DataTypeValidatorString(0, 17, null));
        }

        private static StructureItem FieldF8067
        {
            get
            {
                if (mFieldF8067 == null)
                {
                    InitFieldF8067();
                }
                return mFieldF8067;
            }
        }

        private static void InitFieldF8067()
        {
            // Last of the four elements built with 3 and a null list.
            mFieldF8067 = new DataElement("F8067", new DataTypeValidatorString(0, 3, null));
        }

        private static StructureItem FieldF8077
        {
            get
            {
                if (mFieldF8077 == null)
                {
                    InitFieldF8077();
                }
                return mFieldF8077;
            }
        }

        private static void InitFieldF8077()
        {
            // Code-list element F8077.
            mFieldF8077 = new DataElement("F8077", new DataTypeValidatorString(0, 3, mCodeListF8077));
        }

        private static StructureItem FieldF8078
        {
            get
            {
                if (mFieldF8078 == null)
                {
                    InitFieldF8078();
                }
                return mFieldF8078;
            }
        }

        private static void InitFieldF8078()
        {
            // Matches F7419's arguments, 0, 7 and null.
            mFieldF8078 = new DataElement("F8078", new DataTypeValidatorString(0, 7, null));
        }

        private static StructureItem FieldF8092
        {
            get
            {
                if (mFieldF8092 == null)
                {
                    InitFieldF8092();
                }
                return mFieldF8092;
            }
        }

        private static void InitFieldF8092()
        {
            // F8092 and F8126 pass 10 with null, while F8155 passes 10 with a code list.
            mFieldF8092 = new DataElement("F8092", new DataTypeValidatorString(0, 10, null));
        }

        private static StructureItem FieldF8101
        {
            get
            {
                if (mFieldF8101 == null)
                {
                    InitFieldF8101();
                }
                return mFieldF8101;
            }
        }

        private static void InitFieldF8101()
        {
            // F8101 uses 0, 3 and mCodeListF8101.
            mFieldF8101 = new DataElement("F8101", new DataTypeValidatorString(0, 3, mCodeListF8101));
        }

        private static StructureItem FieldF8126
        {
            get
            {
                if (mFieldF8126 == null)
                {
                    InitFieldF8126();
                }
                return mFieldF8126;
            }
        }

        private static void InitFieldF8126()
        {
            mFieldF8126 = new DataElement("F8126", new DataTypeValidatorString(0, 10, null));
        }

        private static StructureItem FieldF8154
        {
            get
            {
                if (mFieldF8154 == null)
                {
                    InitFieldF8154();
                }
                return mFieldF8154;
            }
        }

        private static void InitFieldF8154()
        {
            // Last 35-wide null-list element here.
            mFieldF8154 = new DataElement("F8154", new DataTypeValidatorString(0, 35, null));
        }

        private static StructureItem FieldF8155
        {
            get
            {
                if (mFieldF8155 == null)
                {
                    InitFieldF8155();
                }
                return mFieldF8155;
            }
        }

        private static void InitFieldF8155()
        {
            // The only element combining 10 with a code list. Whatever mCodeListF8155 references
            // on first access is what the validator keeps.
            mFieldF8155 = new DataElement("F8155", new DataTypeValidatorString(0, 10, mCodeListF8155));
        }

        /// <summary>
        /// Final getter in this group. It follows the same check, build and return sequence,
        /// calling InitFieldF8158 on first read.
        /// </summary>
        private static StructureItem FieldF8158
        {
            get
            {
                if (mFieldF8158 == null)
                {
                    InitFieldF8158();
                }
                return mFieldF8158;
            }
        }
    }
}
