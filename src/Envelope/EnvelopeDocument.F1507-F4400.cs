/*
 * Defines EDI data elements for the document class as static objects, each built on first use and
 * then cached for every instance. Each FieldFxxxx property checks its backing field and calls the
 * matching InitFieldFxxxx method while that field is still null, then returns the stored element.
 * Each Init method builds a DataElement from the element's name and a validator object. Most
 * elements use a string validator given 0, an upper number and either a code list field or null.
 * F2152 is the only element here that uses a decimal validator. Nothing is built until a property
 * is first read, and later reads return the same object.
 */
using System.Web;
using System.Xml.Serialization;

namespace Envelope
{
	public partial class EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
	{
		/// <summary>
		/// Because this property is static, one element object serves every EnvelopeDocument
		/// instance. Read it through this getter rather than through mFieldF1507 directly, since
		/// the backing field stays null until a getter or Init call has run.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem FieldF1507
		{
			// On the first read, mFieldF1507 is null, so InitFieldF1507 runs and stores a new
			// DataElement, and that element is returned. On a second read the field is no longer
			// null, so Init is skipped and the same object comes back. The same trace holds for
			// every getter below.
			get { if (mFieldF1507 == null) InitFieldF1507(); return mFieldF1507; }
		}
		/// <summary>
		/// This method assigns the backing field without checking it first. Calling it directly,
		/// outside the getter, replaces the cached element, and any code that kept the earlier
		/// reference keeps the old object.
		/// </summary>
		static void InitFieldF1507()
		{
			// The current value of mCodeListF1507 is read here, when the element is created. That
			// list field must already hold its list before FieldF1507 is first read. Assigning it
			// later does not change the reference this validator has already received.
			mFieldF1507 = new Dalnezo.TextParser.EDI.DataElement("F1507", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF1507));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF1514
		{
			get { if (mFieldF1514 == null) InitFieldF1514(); return mFieldF1514; }
		}
		/// <summary>
		/// Unlike F1507, this element is given null in the code list position, and its upper value
		/// is 70 instead of 3.
		/// </summary>
		static void InitFieldF1514()
		{
			// The name string passed here matches the property and field suffix. Keep all three in
			// step when renaming, since the getter only checks the field this method assigns.
			mFieldF1514 = new Dalnezo.TextParser.EDI.DataElement("F1514", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 70, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF1518
		{
			get { if (mFieldF1518 == null) InitFieldF1518(); return mFieldF1518; }
		}
		/// <summary>
		/// This method follows the F1514 shape, with null as the list and 35 as the second
		/// validator argument.
		/// </summary>
		static void InitFieldF1518()
		{
			mFieldF1518 = new Dalnezo.TextParser.EDI.DataElement("F1518", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF2005
		{
			get { if (mFieldF2005 == null) InitFieldF2005(); return mFieldF2005; }
		}
		/// <summary>
		/// This element pairs the value 3 with its own code list field, mCodeListF2005, so that
		/// list field is subject to the same before-first-read ordering described for F1507.
		/// </summary>
		static void InitFieldF2005()
		{
			mFieldF2005 = new Dalnezo.TextParser.EDI.DataElement("F2005", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF2005));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF2009
		{
			get { if (mFieldF2009 == null) InitFieldF2009(); return mFieldF2009; }
		}
		/// <summary>
		/// This method repeats the 0, 3 and code list shape, this time reading mCodeListF2009 when
		/// it runs.
		/// </summary>
		static void InitFieldF2009()
		{
			mFieldF2009 = new Dalnezo.TextParser.EDI.DataElement("F2009", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF2009));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF2151
		{
			get { if (mFieldF2151 == null) InitFieldF2151(); return mFieldF2151; }
		}
		/// <summary>
		/// The list passed is mCodeListF2151. An element built before that field is set keeps
		/// whatever value the field held at that moment.
		/// </summary>
		static void InitFieldF2151()
		{
			mFieldF2151 = new Dalnezo.TextParser.EDI.DataElement("F2151", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF2151));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF2152
		{
			get { if (mFieldF2152 == null) InitFieldF2152(); return mFieldF2152; }
		}
		/// <summary>
		/// This is the only decimal validator in this file. Its third argument is the number 0
		/// rather than a code list or null, so the string-validator shape used elsewhere does not
		/// carry over when this element is edited.
		/// </summary>
		static void InitFieldF2152()
		{
			mFieldF2152 = new Dalnezo.TextParser.EDI.DataElement("F2152", new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal (0, 3, 0));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF2379
		{
			get { if (mFieldF2379 == null) InitFieldF2379(); return mFieldF2379; }
		}
		/// <summary>
		/// This element uses code list mCodeListF2379 with the value 3. The F2380 element that
		/// follows takes null and 35 instead.
		/// </summary>
		static void InitFieldF2379()
		{
			mFieldF2379 = new Dalnezo.TextParser.EDI.DataElement("F2379", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF2379));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF2380
		{
			get { if (mFieldF2380 == null) InitFieldF2380(); return mFieldF2380; }
		}
		/// <summary>
		/// This element has no code list: it passes null with 35 as the second argument.
		/// </summary>
		static void InitFieldF2380()
		{
			mFieldF2380 = new Dalnezo.TextParser.EDI.DataElement("F2380", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF2475
		{
			get { if (mFieldF2475 == null) InitFieldF2475(); return mFieldF2475; }
		}
		/// <summary>
		/// The list is read from mCodeListF2475 at the moment this method runs, not when the
		/// property is declared.
		/// </summary>
		static void InitFieldF2475()
		{
			mFieldF2475 = new Dalnezo.TextParser.EDI.DataElement("F2475", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF2475));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3035
		{
			get { if (mFieldF3035 == null) InitFieldF3035(); return mFieldF3035; }
		}
		/// <summary>
		/// The list is read from mCodeListF3035 on first access to FieldF3035, not earlier.
		/// </summary>
		static void InitFieldF3035()
		{
			mFieldF3035 = new Dalnezo.TextParser.EDI.DataElement("F3035", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF3035));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3036
		{
			get { if (mFieldF3036 == null) InitFieldF3036(); return mFieldF3036; }
		}
		/// <summary>
		/// This element passes null and the value 70, the same arguments as F1514.
		/// </summary>
		static void InitFieldF3036()
		{
			mFieldF3036 = new Dalnezo.TextParser.EDI.DataElement("F3036", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 70, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3039
		{
			get { if (mFieldF3039 == null) InitFieldF3039(); return mFieldF3039; }
		}
		/// <summary>
		/// F3039 and the F3042 element after it are built with identical validator arguments, null
		/// and 35. They differ only in the name string and the field they fill.
		/// </summary>
		static void InitFieldF3039()
		{
			mFieldF3039 = new Dalnezo.TextParser.EDI.DataElement("F3039", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3042
		{
			get { if (mFieldF3042 == null) InitFieldF3042(); return mFieldF3042; }
		}
		static void InitFieldF3042()
		{
			mFieldF3042 = new Dalnezo.TextParser.EDI.DataElement("F3042", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3045
		{
			get { if (mFieldF3045 == null) InitFieldF3045(); return mFieldF3045; }
		}
		/// <summary>
		/// This element reads the code list mCodeListF3045 together with the value 3.
		/// </summary>
		static void InitFieldF3045()
		{
			mFieldF3045 = new Dalnezo.TextParser.EDI.DataElement("F3045", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF3045));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3055
		{
			get { if (mFieldF3055 == null) InitFieldF3055(); return mFieldF3055; }
		}
		/// <summary>
		/// This element reads mCodeListF3055. Like every Init here, it overwrites any element
		/// already cached in the field.
		/// </summary>
		static void InitFieldF3055()
		{
			mFieldF3055 = new Dalnezo.TextParser.EDI.DataElement("F3055", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF3055));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3124
		{
			get { if (mFieldF3124 == null) InitFieldF3124(); return mFieldF3124; }
		}
		static void InitFieldF3124()
		{
			mFieldF3124 = new Dalnezo.TextParser.EDI.DataElement("F3124", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3126
		{
			get { if (mFieldF3126 == null) InitFieldF3126(); return mFieldF3126; }
		}
		static void InitFieldF3126()
		{
			mFieldF3126 = new Dalnezo.TextParser.EDI.DataElement("F3126", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3127
		{
			get { if (mFieldF3127 == null) InitFieldF3127(); return mFieldF3127; }
		}
		/// <summary>
		/// The second validator argument here is 17, which differs from the 35 used by its
		/// neighbours F3124 and F3126.
		/// </summary>
		static void InitFieldF3127()
		{
			mFieldF3127 = new Dalnezo.TextParser.EDI.DataElement("F3127", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 17, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3131
		{
			get { if (mFieldF3131 == null) InitFieldF3131(); return mFieldF3131; }
		}
		/// <summary>
		/// This element reads mCodeListF3131 with the value 3.
		/// </summary>
		static void InitFieldF3131()
		{
			mFieldF3131 = new Dalnezo.TextParser.EDI.DataElement("F3131", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF3131));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3139
		{
			get { if (mFieldF3139 == null) InitFieldF3139(); return mFieldF3139; }
		}
		static void InitFieldF3139()
		{
			mFieldF3139 = new Dalnezo.TextParser.EDI.DataElement("F3139", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF3139));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3148
		{
			get { if (mFieldF3148 == null) InitFieldF3148(); return mFieldF3148; }
		}
		/// <summary>
		/// The value 512 passed here is the largest second argument among the string validators in
		/// this file, matched only by F4078.
		/// </summary>
		static void InitFieldF3148()
		{
			mFieldF3148 = new Dalnezo.TextParser.EDI.DataElement("F3148", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 512, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3153
		{
			get { if (mFieldF3153 == null) InitFieldF3153(); return mFieldF3153; }
		}
		/// <summary>
		/// This element reads mCodeListF3153. F3155 follows with the same shape but its own list
		/// field.
		/// </summary>
		static void InitFieldF3153()
		{
			mFieldF3153 = new Dalnezo.TextParser.EDI.DataElement("F3153", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF3153));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3155
		{
			get { if (mFieldF3155 == null) InitFieldF3155(); return mFieldF3155; }
		}
		static void InitFieldF3155()
		{
			mFieldF3155 = new Dalnezo.TextParser.EDI.DataElement("F3155", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF3155));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3164
		{
			get { if (mFieldF3164 == null) InitFieldF3164(); return mFieldF3164; }
		}
		static void InitFieldF3164()
		{
			mFieldF3164 = new Dalnezo.TextParser.EDI.DataElement("F3164", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3192
		{
			get { if (mFieldF3192 == null) InitFieldF3192(); return mFieldF3192; }
		}
		static void InitFieldF3192()
		{
			mFieldF3192 = new Dalnezo.TextParser.EDI.DataElement("F3192", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3194
		{
			get { if (mFieldF3194 == null) InitFieldF3194(); return mFieldF3194; }
		}
		static void InitFieldF3194()
		{
			mFieldF3194 = new Dalnezo.TextParser.EDI.DataElement("F3194", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3207
		{
			get { if (mFieldF3207 == null) InitFieldF3207(); return mFieldF3207; }
		}
		/// <summary>
		/// The value 3 is passed with null rather than a code list here. F3239, F3293, F3453 and
		/// F4149 share this combination, while most other elements given 3 carry a list.
		/// </summary>
		static void InitFieldF3207()
		{
			mFieldF3207 = new Dalnezo.TextParser.EDI.DataElement("F3207", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3222
		{
			get { if (mFieldF3222 == null) InitFieldF3222(); return mFieldF3222; }
		}
		static void InitFieldF3222()
		{
			mFieldF3222 = new Dalnezo.TextParser.EDI.DataElement("F3222", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 70, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3223
		{
			get { if (mFieldF3223 == null) InitFieldF3223(); return mFieldF3223; }
		}
		static void InitFieldF3223()
		{
			mFieldF3223 = new Dalnezo.TextParser.EDI.DataElement("F3223", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3224
		{
			get { if (mFieldF3224 == null) InitFieldF3224(); return mFieldF3224; }
		}
		/// <summary>
		/// This element uses the value 256, shared in this file with F3412 and F4150.
		/// </summary>
		static void InitFieldF3224()
		{
			mFieldF3224 = new Dalnezo.TextParser.EDI.DataElement("F3224", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 256, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3225
		{
			get { if (mFieldF3225 == null) InitFieldF3225(); return mFieldF3225; }
		}
		static void InitFieldF3225()
		{
			mFieldF3225 = new Dalnezo.TextParser.EDI.DataElement("F3225", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3227
		{
			get { if (mFieldF3227 == null) InitFieldF3227(); return mFieldF3227; }
		}
		/// <summary>
		/// This element reads mCodeListF3227 with the value 3.
		/// </summary>
		static void InitFieldF3227()
		{
			mFieldF3227 = new Dalnezo.TextParser.EDI.DataElement("F3227", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF3227));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3228
		{
			get { if (mFieldF3228 == null) InitFieldF3228(); return mFieldF3228; }
		}
		static void InitFieldF3228()
		{
			mFieldF3228 = new Dalnezo.TextParser.EDI.DataElement("F3228", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 70, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3229
		{
			get { if (mFieldF3229 == null) InitFieldF3229(); return mFieldF3229; }
		}
		/// <summary>
		/// The second argument here is 9, a value no other element in this file uses.
		/// </summary>
		static void InitFieldF3229()
		{
			mFieldF3229 = new Dalnezo.TextParser.EDI.DataElement("F3229", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 9, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3232
		{
			get { if (mFieldF3232 == null) InitFieldF3232(); return mFieldF3232; }
		}
		static void InitFieldF3232()
		{
			mFieldF3232 = new Dalnezo.TextParser.EDI.DataElement("F3232", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 70, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3233
		{
			get { if (mFieldF3233 == null) InitFieldF3233(); return mFieldF3233; }
		}
		static void InitFieldF3233()
		{
			mFieldF3233 = new Dalnezo.TextParser.EDI.DataElement("F3233", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3239
		{
			get { if (mFieldF3239 == null) InitFieldF3239(); return mFieldF3239; }
		}
		static void InitFieldF3239()
		{
			mFieldF3239 = new Dalnezo.TextParser.EDI.DataElement("F3239", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3251
		{
			get { if (mFieldF3251 == null) InitFieldF3251(); return mFieldF3251; }
		}
		static void InitFieldF3251()
		{
			mFieldF3251 = new Dalnezo.TextParser.EDI.DataElement("F3251", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 17, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3285
		{
			get { if (mFieldF3285 == null) InitFieldF3285(); return mFieldF3285; }
		}
		/// <summary>
		/// F3285 pairs a code list with the value 35 rather than 3. A change to one of these
		/// arguments does not imply the other.
		/// </summary>
		static void InitFieldF3285()
		{
			mFieldF3285 = new Dalnezo.TextParser.EDI.DataElement("F3285", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, mCodeListF3285));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3286
		{
			get { if (mFieldF3286 == null) InitFieldF3286(); return mFieldF3286; }
		}
		static void InitFieldF3286()
		{
			mFieldF3286 = new Dalnezo.TextParser.EDI.DataElement("F3286", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 70, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3292
		{
			get { if (mFieldF3292 == null) InitFieldF3292(); return mFieldF3292; }
		}
		static void InitFieldF3292()
		{
			mFieldF3292 = new Dalnezo.TextParser.EDI.DataElement("F3292", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3293
		{
			get { if (mFieldF3293 == null) InitFieldF3293(); return mFieldF3293; }
		}
		static void InitFieldF3293()
		{
			mFieldF3293 = new Dalnezo.TextParser.EDI.DataElement("F3293", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3299
		{
			get { if (mFieldF3299 == null) InitFieldF3299(); return mFieldF3299; }
		}
		/// <summary>
		/// This element reads mCodeListF3299 with the value 3.
		/// </summary>
		static void InitFieldF3299()
		{
			mFieldF3299 = new Dalnezo.TextParser.EDI.DataElement("F3299", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF3299));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3301
		{
			get { if (mFieldF3301 == null) InitFieldF3301(); return mFieldF3301; }
		}
		/// <summary>
		/// As with F3285, the code list mCodeListF3301 is combined with the value 35.
		/// </summary>
		static void InitFieldF3301()
		{
			mFieldF3301 = new Dalnezo.TextParser.EDI.DataElement("F3301", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, mCodeListF3301));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3412
		{
			get { if (mFieldF3412 == null) InitFieldF3412(); return mFieldF3412; }
		}
		static void InitFieldF3412()
		{
			mFieldF3412 = new Dalnezo.TextParser.EDI.DataElement("F3412", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 256, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3413
		{
			get { if (mFieldF3413 == null) InitFieldF3413(); return mFieldF3413; }
		}
		static void InitFieldF3413()
		{
			mFieldF3413 = new Dalnezo.TextParser.EDI.DataElement("F3413", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 17, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3432
		{
			get { if (mFieldF3432 == null) InitFieldF3432(); return mFieldF3432; }
		}
		static void InitFieldF3432()
		{
			mFieldF3432 = new Dalnezo.TextParser.EDI.DataElement("F3432", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 70, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3433
		{
			get { if (mFieldF3433 == null) InitFieldF3433(); return mFieldF3433; }
		}
		/// <summary>
		/// The second argument here is 11, used only by this element in this file.
		/// </summary>
		static void InitFieldF3433()
		{
			mFieldF3433 = new Dalnezo.TextParser.EDI.DataElement("F3433", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 11, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3434
		{
			get { if (mFieldF3434 == null) InitFieldF3434(); return mFieldF3434; }
		}
		static void InitFieldF3434()
		{
			mFieldF3434 = new Dalnezo.TextParser.EDI.DataElement("F3434", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 17, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3436
		{
			get { if (mFieldF3436 == null) InitFieldF3436(); return mFieldF3436; }
		}
		static void InitFieldF3436()
		{
			mFieldF3436 = new Dalnezo.TextParser.EDI.DataElement("F3436", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 70, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3446
		{
			get { if (mFieldF3446 == null) InitFieldF3446(); return mFieldF3446; }
		}
		/// <summary>
		/// The second argument here is 20, used only by this element in this file.
		/// </summary>
		static void InitFieldF3446()
		{
			mFieldF3446 = new Dalnezo.TextParser.EDI.DataElement("F3446", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 20, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3453
		{
			get { if (mFieldF3453 == null) InitFieldF3453(); return mFieldF3453; }
		}
		static void InitFieldF3453()
		{
			mFieldF3453 = new Dalnezo.TextParser.EDI.DataElement("F3453", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3475
		{
			get { if (mFieldF3475 == null) InitFieldF3475(); return mFieldF3475; }
		}
		/// <summary>
		/// This element reads mCodeListF3475. F3477 follows with its own list field and the same
		/// value 3.
		/// </summary>
		static void InitFieldF3475()
		{
			mFieldF3475 = new Dalnezo.TextParser.EDI.DataElement("F3475", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF3475));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3477
		{
			get { if (mFieldF3477 == null) InitFieldF3477(); return mFieldF3477; }
		}
		static void InitFieldF3477()
		{
			mFieldF3477 = new Dalnezo.TextParser.EDI.DataElement("F3477", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF3477));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3480
		{
			get { if (mFieldF3480 == null) InitFieldF3480(); return mFieldF3480; }
		}
		static void InitFieldF3480()
		{
			mFieldF3480 = new Dalnezo.TextParser.EDI.DataElement("F3480", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF3493
		{
			get { if (mFieldF3493 == null) InitFieldF3493(); return mFieldF3493; }
		}
		/// <summary>
		/// This element reads mCodeListF3493. The following F4052 drops the list and uses 70.
		/// </summary>
		static void InitFieldF3493()
		{
			mFieldF3493 = new Dalnezo.TextParser.EDI.DataElement("F3493", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF3493));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4052
		{
			get { if (mFieldF4052 == null) InitFieldF4052(); return mFieldF4052; }
		}
		static void InitFieldF4052()
		{
			mFieldF4052 = new Dalnezo.TextParser.EDI.DataElement("F4052", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 70, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4053
		{
			get { if (mFieldF4053 == null) InitFieldF4053(); return mFieldF4053; }
		}
		/// <summary>
		/// F4053, F4055 and F4065 each read their own code list field with the value 3. Each list
		/// must be set before its own property's first read.
		/// </summary>
		static void InitFieldF4053()
		{
			mFieldF4053 = new Dalnezo.TextParser.EDI.DataElement("F4053", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF4053));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4055
		{
			get { if (mFieldF4055 == null) InitFieldF4055(); return mFieldF4055; }
		}
		static void InitFieldF4055()
		{
			mFieldF4055 = new Dalnezo.TextParser.EDI.DataElement("F4055", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF4055));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4065
		{
			get { if (mFieldF4065 == null) InitFieldF4065(); return mFieldF4065; }
		}
		static void InitFieldF4065()
		{
			mFieldF4065 = new Dalnezo.TextParser.EDI.DataElement("F4065", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF4065));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4078
		{
			get { if (mFieldF4078 == null) InitFieldF4078(); return mFieldF4078; }
		}
		/// <summary>
		/// This element passes null and 512, the same arguments as F3148.
		/// </summary>
		static void InitFieldF4078()
		{
			mFieldF4078 = new Dalnezo.TextParser.EDI.DataElement("F4078", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 512, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4079
		{
			get { if (mFieldF4079 == null) InitFieldF4079(); return mFieldF4079; }
		}
		/// <summary>
		/// This element reads mCodeListF4079 with the value 3.
		/// </summary>
		static void InitFieldF4079()
		{
			mFieldF4079 = new Dalnezo.TextParser.EDI.DataElement("F4079", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF4079));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4148
		{
			get { if (mFieldF4148 == null) InitFieldF4148(); return mFieldF4148; }
		}
		static void InitFieldF4148()
		{
			mFieldF4148 = new Dalnezo.TextParser.EDI.DataElement("F4148", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 70, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4149
		{
			get { if (mFieldF4149 == null) InitFieldF4149(); return mFieldF4149; }
		}
		static void InitFieldF4149()
		{
			mFieldF4149 = new Dalnezo.TextParser.EDI.DataElement("F4149", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4150
		{
			get { if (mFieldF4150 == null) InitFieldF4150(); return mFieldF4150; }
		}
		static void InitFieldF4150()
		{
			mFieldF4150 = new Dalnezo.TextParser.EDI.DataElement("F4150", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 256, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4151
		{
			get { if (mFieldF4151 == null) InitFieldF4151(); return mFieldF4151; }
		}
		/// <summary>
		/// F4151 is built with null and 17, the same arguments as F3127, F3251, F3413 and F3434.
		/// </summary>
		static void InitFieldF4151()
		{
			mFieldF4151 = new Dalnezo.TextParser.EDI.DataElement("F4151", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 17, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4153
		{
			get { if (mFieldF4153 == null) InitFieldF4153(); return mFieldF4153; }
		}
		/// <summary>
		/// This element reads mCodeListF4153. F4183, F4215, F4219, F4233 and F4237 below use the
		/// same 0, 3 and list shape.
		/// </summary>
		static void InitFieldF4153()
		{
			mFieldF4153 = new Dalnezo.TextParser.EDI.DataElement("F4153", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF4153));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4183
		{
			get { if (mFieldF4183 == null) InitFieldF4183(); return mFieldF4183; }
		}
		static void InitFieldF4183()
		{
			mFieldF4183 = new Dalnezo.TextParser.EDI.DataElement("F4183", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF4183));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4215
		{
			get { if (mFieldF4215 == null) InitFieldF4215(); return mFieldF4215; }
		}
		static void InitFieldF4215()
		{
			mFieldF4215 = new Dalnezo.TextParser.EDI.DataElement("F4215", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF4215));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4219
		{
			get { if (mFieldF4219 == null) InitFieldF4219(); return mFieldF4219; }
		}
		static void InitFieldF4219()
		{
			mFieldF4219 = new Dalnezo.TextParser.EDI.DataElement("F4219", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF4219));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4233
		{
			get { if (mFieldF4233 == null) InitFieldF4233(); return mFieldF4233; }
		}
		static void InitFieldF4233()
		{
			mFieldF4233 = new Dalnezo.TextParser.EDI.DataElement("F4233", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF4233));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4237
		{
			get { if (mFieldF4237 == null) InitFieldF4237(); return mFieldF4237; }
		}
		static void InitFieldF4237()
		{
			mFieldF4237 = new Dalnezo.TextParser.EDI.DataElement("F4237", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF4237));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4276
		{
			get { if (mFieldF4276 == null) InitFieldF4276(); return mFieldF4276; }
		}
		/// <summary>
		/// This element passes null and 35, with no code list.
		/// </summary>
		static void InitFieldF4276()
		{
			mFieldF4276 = new Dalnezo.TextParser.EDI.DataElement("F4276", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4277
		{
			get { if (mFieldF4277 == null) InitFieldF4277(); return mFieldF4277; }
		}
		/// <summary>
		/// F4277 combines a code list with the value 17. Together with F3285 and F3301, it is one
		/// of the list-bearing elements whose second argument is not 3.
		/// </summary>
		static void InitFieldF4277()
		{
			mFieldF4277 = new Dalnezo.TextParser.EDI.DataElement("F4277", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 17, mCodeListF4277));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4279
		{
			get { if (mFieldF4279 == null) InitFieldF4279(); return mFieldF4279; }
		}
		/// <summary>
		/// This element reads mCodeListF4279 with the value 3.
		/// </summary>
		static void InitFieldF4279()
		{
			mFieldF4279 = new Dalnezo.TextParser.EDI.DataElement("F4279", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF4279));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4343
		{
			get { if (mFieldF4343 == null) InitFieldF4343(); return mFieldF4343; }
		}
		/// <summary>
		/// This element reads mCodeListF4343. If that field were null when this runs, null would be
		/// stored in the validator and kept after the list field is later assigned.
		/// </summary>
		static void InitFieldF4343()
		{
			mFieldF4343 = new Dalnezo.TextParser.EDI.DataElement("F4343", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 3, mCodeListF4343));
		}
		static Dalnezo.TextParser.EDI.StructureItem FieldF4400
		{
			get { if (mFieldF4400 == null) InitFieldF4400(); return mFieldF4400; }
		}
		/// <summary>
		/// This is the last element in the file, built with null and 35. Like every Init here, it
		/// runs once on the first getter read and again only if called directly.
		/// </summary>
		static void InitFieldF4400()
		{
			mFieldF4400 = new Dalnezo.TextParser.EDI.DataElement("F4400", new Dalnezo.TextParser.EDI.DataTypeValidatorString (0, 35, null));
		}
	}
}
