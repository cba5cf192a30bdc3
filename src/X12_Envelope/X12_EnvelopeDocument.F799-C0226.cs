/*
 * Defines part of the static structure schema for X12_EnvelopeDocument: data elements with their
 * validators, single-character elements, and composite items built from particles. Each item sits
 * in a static backing field and is reached only through a private getter. The getter runs the
 * matching Init method on first access and returns the cached instance after that, so every caller
 * shares one object per field. Composites list their children through these same getters, so
 * building a composite can in turn build the child elements it references. The code-list fields
 * handed to validators are read at the moment the Init method runs.
 */
using Dalnezo.TextParser.EDI;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace X12_Envelope
{
	public partial class X12_EnvelopeDocument : TextDocument
	{
		/// <summary>
		/// Builds the F799 element with a string validator whose third argument is null, which is
		/// the form used here for elements that have no code list. The getter of any composite that
		/// lists F799, such as the C022 ones below, reaches this element through FieldF799.
		/// </summary>
		private static void InitFieldF799()
		{
			mFieldF799 = new DataElement("F799",new DataTypeValidatorString(1,30,null));
		}

        /// <summary>
        /// Lazy getter. The first read finds mFieldF81 null and calls InitFieldF81 to fill it.
        /// Later reads return the same object, so all composites and callers that use F81 share one
        /// instance. Every other Field getter in this file follows the same pattern.
        /// </summary>
        private static StructureItem FieldF81 
		{
			get
			{
				if (mFieldF81 == null)
				{
					InitFieldF81();
				}
				return mFieldF81;
			}
		}

		private static void InitFieldF81()
		{
			// Decimal validator with the arguments (1,10,0). F954 and F96 are built with the same
			// arguments, while F97, FI16 and FI12 use other first two numbers and the same final
			// 0.
			mFieldF81 = new DataElement("F81",new DataTypeValidatorDecimal(1,10,0));
		}

        private static StructureItem FieldF901 
		{
			get
			{
				if (mFieldF901 == null)
				{
					InitFieldF901();
				}
				return mFieldF901;
			}
		}

		private static void InitFieldF901()
		{
			// The string validator's first two arguments are equal here (2,2), the same form used
			// for other fixed-size fields in this file. No code list is passed.
			mFieldF901 = new DataElement("F901",new DataTypeValidatorString(2,2,null));
		}

        private static StructureItem FieldF923 
		{
			get
			{
				if (mFieldF923 == null)
				{
					InitFieldF923();
				}
				return mFieldF923;
			}
		}

		private static void InitFieldF923()
		{
			// mCodeListF923 is read when this method runs, so the validator gets whatever that
			// field holds at the first access to FieldF923. If the code list is assigned only
			// after that access, the already-built element still holds the value that was current
			// when it was created.
			mFieldF923 = new DataElement("F923",new DataTypeValidatorString(1,1,mCodeListF923));
		}

        private static StructureItem FieldF93 
		{
			get
			{
				if (mFieldF93 == null)
				{
					InitFieldF93();
				}
				return mFieldF93;
			}
		}

		private static void InitFieldF93()
		{
			// Widest string range in this file (1,60), with no code list attached.
			mFieldF93 = new DataElement("F93",new DataTypeValidatorString(1,60,null));
		}

        private static StructureItem FieldF935 
		{
			get
			{
				if (mFieldF935 == null)
				{
					InitFieldF935();
				}
				return mFieldF935;
			}
		}

		private static void InitFieldF935()
		{
			// F935 and F936 share the 2,2 arguments but each is given its own code-list field, so
			// the two elements are validated against separate lists.
			mFieldF935 = new DataElement("F935",new DataTypeValidatorString(2,2,mCodeListF935));
		}

        private static StructureItem FieldF936 
		{
			get
			{
				if (mFieldF936 == null)
				{
					InitFieldF936();
				}
				return mFieldF936;
			}
		}

		private static void InitFieldF936()
		{
			mFieldF936 = new DataElement("F936",new DataTypeValidatorString(2,2,mCodeListF936));
		}

        private static StructureItem FieldF954 
		{
			get
			{
				if (mFieldF954 == null)
				{
					InitFieldF954();
				}
				return mFieldF954;
			}
		}

		private static void InitFieldF954()
		{
			// Same decimal arguments as F81 and F96. It is still a separate DataElement instance
			// with its own name and backing field.
			mFieldF954 = new DataElement("F954",new DataTypeValidatorDecimal(1,10,0));
		}

        private static StructureItem FieldF96 
		{
			get
			{
				if (mFieldF96 == null)
				{
					InitFieldF96();
				}
				return mFieldF96;
			}
		}

		private static void InitFieldF96()
		{
			mFieldF96 = new DataElement("F96",new DataTypeValidatorDecimal(1,10,0));
		}

        private static StructureItem FieldF97 
		{
			get
			{
				if (mFieldF97 == null)
				{
					InitFieldF97();
				}
				return mFieldF97;
			}
		}

		private static void InitFieldF97()
		{
			// The second argument is 6 rather than the 10 used for F81, F954 and F96. The first
			// and third arguments stay the same.
			mFieldF97 = new DataElement("F97",new DataTypeValidatorDecimal(1,6,0));
		}

        private static StructureItem FieldF98 
		{
			get
			{
				if (mFieldF98 == null)
				{
					InitFieldF98();
				}
				return mFieldF98;
			}
		}

		private static void InitFieldF98()
		{
			// Unlike the other coded string elements, the first two arguments differ here (2,3),
			// and a code list is attached as well.
			mFieldF98 = new DataElement("F98",new DataTypeValidatorString(2,3,mCodeListF98));
		}

        private static StructureItem FieldFI01 
		{
			get
			{
				if (mFieldFI01 == null)
				{
					InitFieldFI01();
				}
				return mFieldFI01;
			}
		}

		private static void InitFieldFI01()
		{
			// FI01, FI03 and FI05 are coded two-character strings. FI02 and FI04, between them,
			// use 10,10 and no code list, so the two kinds alternate in this run of elements.
			mFieldFI01 = new DataElement("FI01",new DataTypeValidatorString(2,2,mCodeListFI01));
		}

        private static StructureItem FieldFI02 
		{
			get
			{
				if (mFieldFI02 == null)
				{
					InitFieldFI02();
				}
				return mFieldFI02;
			}
		}

		private static void InitFieldFI02()
		{
			// Both bounds are 10 and no code list is given. FI04 below is built the same way under
			// its own name.
			mFieldFI02 = new DataElement("FI02",new DataTypeValidatorString(10,10,null));
		}

        private static StructureItem FieldFI03 
		{
			get
			{
				if (mFieldFI03 == null)
				{
					InitFieldFI03();
				}
				return mFieldFI03;
			}
		}

		private static void InitFieldFI03()
		{
			mFieldFI03 = new DataElement("FI03",new DataTypeValidatorString(2,2,mCodeListFI03));
		}

        private static StructureItem FieldFI04 
		{
			get
			{
				if (mFieldFI04 == null)
				{
					InitFieldFI04();
				}
				return mFieldFI04;
			}
		}

		private static void InitFieldFI04()
		{
			mFieldFI04 = new DataElement("FI04",new DataTypeValidatorString(10,10,null));
		}

        private static StructureItem FieldFI05 
		{
			get
			{
				if (mFieldFI05 == null)
				{
					InitFieldFI05();
				}
				return mFieldFI05;
			}
		}

		private static void InitFieldFI05()
		{
			mFieldFI05 = new DataElement("FI05",new DataTypeValidatorString(2,2,mCodeListFI05));
		}

        private static StructureItem FieldFI06 
		{
			get
			{
				if (mFieldFI06 == null)
				{
					InitFieldFI06();
				}
				return mFieldFI06;
			}
		}

		private static void InitFieldFI06()
		{
			// FI06 and FI07 are built identically, with 15,15 and no code list, and differ only in
			// their names.
			mFieldFI06 = new DataElement("FI06",new DataTypeValidatorString(15,15,null));
		}

        private static StructureItem FieldFI07 
		{
			get
			{
				if (mFieldFI07 == null)
				{
					InitFieldFI07();
				}
				return mFieldFI07;
			}
		}

		private static void InitFieldFI07()
		{
			mFieldFI07 = new DataElement("FI07",new DataTypeValidatorString(15,15,null));
		}

        private static StructureItem FieldFI08 
		{
			get
			{
				if (mFieldFI08 == null)
				{
					InitFieldFI08();
				}
				return mFieldFI08;
			}
		}

		private static void InitFieldFI08()
		{
			// Uses the date validator, which takes two numbers and no code list. Both are 6 here.
			mFieldFI08 = new DataElement("FI08",new DataTypeValidatorDate(6,6));
		}

        private static StructureItem FieldFI09 
		{
			get
			{
				if (mFieldFI09 == null)
				{
					InitFieldFI09();
				}
				return mFieldFI09;
			}
		}

		private static void InitFieldFI09()
		{
			// Time validator with both arguments set to 4, following the same two-number form as
			// the date validator for FI08.
			mFieldFI09 = new DataElement("FI09",new DataTypeValidatorTime(4,4));
		}

        private static StructureItem FieldFI11 
		{
			get
			{
				if (mFieldFI11 == null)
				{
					InitFieldFI11();
				}
				return mFieldFI11;
			}
		}

		private static void InitFieldFI11()
		{
			// Coded string with both bounds at 5. This element's code-list field is read when the
			// method runs, as with every coded element in this file.
			mFieldFI11 = new DataElement("FI11",new DataTypeValidatorString(5,5,mCodeListFI11));
		}

        private static StructureItem FieldFI12 
		{
			get
			{
				if (mFieldFI12 == null)
				{
					InitFieldFI12();
				}
				return mFieldFI12;
			}
		}

		private static void InitFieldFI12()
		{
			// The only decimal element whose first two arguments are equal (9,9). The third
			// argument is 0, like the other decimal elements.
			mFieldFI12 = new DataElement("FI12",new DataTypeValidatorDecimal(9,9,0));
		}

        private static StructureItem FieldFI13 
		{
			get
			{
				if (mFieldFI13 == null)
				{
					InitFieldFI13();
				}
				return mFieldFI13;
			}
		}

		private static void InitFieldFI13()
		{
			// FI13 and FI14 are each built as a DataElement with a 1,1 string validator and a code
			// list. This differs from FI15 and FI65, which use SingleCharElement.
			mFieldFI13 = new DataElement("FI13",new DataTypeValidatorString(1,1,mCodeListFI13));
		}

        private static StructureItem FieldFI14 
		{
			get
			{
				if (mFieldFI14 == null)
				{
					InitFieldFI14();
				}
				return mFieldFI14;
			}
		}

		private static void InitFieldFI14()
		{
			mFieldFI14 = new DataElement("FI14",new DataTypeValidatorString(1,1,mCodeListFI14));
		}

        private static StructureItem FieldFI15 
		{
			get
			{
				if (mFieldFI15 == null)
				{
					InitFieldFI15();
				}
				return mFieldFI15;
			}
		}

		private static void InitFieldFI15()
		{
			// SingleCharElement is built from the name alone, with no validator object passed in.
			// FI65 is created the same way.
			mFieldFI15 = new SingleCharElement("FI15");
		}

        private static StructureItem FieldFI16 
		{
			get
			{
				if (mFieldFI16 == null)
				{
					InitFieldFI16();
				}
				return mFieldFI16;
			}
		}

		private static void InitFieldFI16()
		{
			// Decimal with arguments (1,5,0), the smallest second argument among the decimal
			// elements here.
			mFieldFI16 = new DataElement("FI16",new DataTypeValidatorDecimal(1,5,0));
		}

        private static StructureItem FieldFI65 
		{
			get
			{
				if (mFieldFI65 == null)
				{
					InitFieldFI65();
				}
				return mFieldFI65;
			}
		}

		private static void InitFieldFI65()
		{
			// Second SingleCharElement, built exactly like FI15 apart from its name.
			mFieldFI65 = new SingleCharElement("FI65");
		}

        private static StructureItem FieldC040 
		{
			get
			{
				if (mFieldC040 == null)
				{
					InitFieldC040();
				}
				return mFieldC040;
			}
		}

		private static void InitFieldC040()
		{
			// First of the composites created under the name "C040". Each one has its own backing
			// field and getter, so every numbered variant is a separate object even though they
			// all carry the same name.
			mFieldC040 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC0402 
		{
			get
			{
				if (mFieldC0402 == null)
				{
					InitFieldC0402();
				}
				return mFieldC0402;
			}
		}

		private static void InitFieldC0402()
		{
			// Same composite name as FieldC040 but a new Composite instance. Changing one numbered
			// variant's definition does not affect the others.
			mFieldC0402 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC0403 
		{
			get
			{
				if (mFieldC0403 == null)
				{
					InitFieldC0403();
				}
				return mFieldC0403;
			}
		}

		private static void InitFieldC0403()
		{
			mFieldC0403 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC0404 
		{
			get
			{
				if (mFieldC0404 == null)
				{
					InitFieldC0404();
				}
				return mFieldC0404;
			}
		}

		private static void InitFieldC0404()
		{
			mFieldC0404 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC0405 
		{
			get
			{
				if (mFieldC0405 == null)
				{
					InitFieldC0405();
				}
				return mFieldC0405;
			}
		}

		private static void InitFieldC0405()
		{
			mFieldC0405 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC0406 
		{
			get
			{
				if (mFieldC0406 == null)
				{
					InitFieldC0406();
				}
				return mFieldC0406;
			}
		}

		private static void InitFieldC0406()
		{
			mFieldC0406 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC0407 
		{
			get
			{
				if (mFieldC0407 == null)
				{
					InitFieldC0407();
				}
				return mFieldC0407;
			}
		}

		private static void InitFieldC0407()
		{
			mFieldC0407 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC056 
		{
			get
			{
				if (mFieldC056 == null)
				{
					InitFieldC056();
				}
				return mFieldC056;
			}
		}

		private static void InitFieldC056()
		{
			// The only composite in this run named "C056". The numbered "C040" variants resume
			// after it with FieldC0408.
			mFieldC056 = new Composite("C056", new Particle[] {
});
		}

        private static StructureItem FieldC0408 
		{
			get
			{
				if (mFieldC0408 == null)
				{
					InitFieldC0408();
				}
				return mFieldC0408;
			}
		}

		private static void InitFieldC0408()
		{
			// The numbering continues from C0407. Like the earlier variants, this one is
			// constructed under the plain name "C040".
			mFieldC0408 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC0409 
		{
			get
			{
				if (mFieldC0409 == null)
				{
					InitFieldC0409();
				}
				return mFieldC0409;
			}
		}

		private static void InitFieldC0409()
		{
			mFieldC0409 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC04010 
		{
			get
			{
				if (mFieldC04010 == null)
				{
					InitFieldC04010();
				}
				return mFieldC04010;
			}
		}

		private static void InitFieldC04010()
		{
			mFieldC04010 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC04011 
		{
			get
			{
				if (mFieldC04011 == null)
				{
					InitFieldC04011();
				}
				return mFieldC04011;
			}
		}

		private static void InitFieldC04011()
		{
			mFieldC04011 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC04012 
		{
			get
			{
				if (mFieldC04012 == null)
				{
					InitFieldC04012();
				}
				return mFieldC04012;
			}
		}

		private static void InitFieldC04012()
		{
			mFieldC04012 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC04013 
		{
			get
			{
				if (mFieldC04013 == null)
				{
					InitFieldC04013();
				}
				return mFieldC04013;
			}
		}

		private static void InitFieldC04013()
		{
			mFieldC04013 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC04014 
		{
			get
			{
				if (mFieldC04014 == null)
				{
					InitFieldC04014();
				}
				return mFieldC04014;
			}
		}

		private static void InitFieldC04014()
		{
			mFieldC04014 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC04015 
		{
			get
			{
				if (mFieldC04015 == null)
				{
					InitFieldC04015();
				}
				return mFieldC04015;
			}
		}

		private static void InitFieldC04015()
		{
			mFieldC04015 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC04016 
		{
			get
			{
				if (mFieldC04016 == null)
				{
					InitFieldC04016();
				}
				return mFieldC04016;
			}
		}

		private static void InitFieldC04016()
		{
			mFieldC04016 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC04017 
		{
			get
			{
				if (mFieldC04017 == null)
				{
					InitFieldC04017();
				}
				return mFieldC04017;
			}
		}

		private static void InitFieldC04017()
		{
			mFieldC04017 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC04018 
		{
			get
			{
				if (mFieldC04018 == null)
				{
					InitFieldC04018();
				}
				return mFieldC04018;
			}
		}

		private static void InitFieldC04018()
		{
			mFieldC04018 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC04019 
		{
			get
			{
				if (mFieldC04019 == null)
				{
					InitFieldC04019();
				}
				return mFieldC04019;
			}
		}

		private static void InitFieldC04019()
		{
			mFieldC04019 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC04020 
		{
			get
			{
				if (mFieldC04020 == null)
				{
					InitFieldC04020();
				}
				return mFieldC04020;
			}
		}

		private static void InitFieldC04020()
		{
			mFieldC04020 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC04021 
		{
			get
			{
				if (mFieldC04021 == null)
				{
					InitFieldC04021();
				}
				return mFieldC04021;
			}
		}

		private static void InitFieldC04021()
		{
			mFieldC04021 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC04022 
		{
			get
			{
				if (mFieldC04022 == null)
				{
					InitFieldC04022();
				}
				return mFieldC04022;
			}
		}

		private static void InitFieldC04022()
		{
			mFieldC04022 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC04023 
		{
			get
			{
				if (mFieldC04023 == null)
				{
					InitFieldC04023();
				}
				return mFieldC04023;
			}
		}

		private static void InitFieldC04023()
		{
			mFieldC04023 = new Composite("C040", new Particle[] {
});
		}

        private static StructureItem FieldC022 
		{
			get
			{
				if (mFieldC022 == null)
				{
					InitFieldC022();
				}
				return mFieldC022;
			}
		}

		private static void InitFieldC022()
		{
			// Nine particles. Each one reads its child through a Field getter, so the child
			// elements are built or fetched at this point and shared with every other C022
			// variant. F1271 appears twice: once with the arguments 1,1,1 and again as
			// "F1271_unused_2" with 0,0,1, so both positions point at one shared element. Only the
			// F1270 particle gets a non-empty string array.
			mFieldC022 = new Composite("C022", new Particle[] {
										new Particle("F1270",FieldF1270,1,1,1,false,new string[] { "ABF", "BF" }),
										new Particle("F1271",FieldF1271,1,1,1,false,new string[0]),
										new Particle("F1250",FieldF1250,0,0,1,false,new string[0]),
										new Particle("F1251",FieldF1251,0,0,1,false,new string[0]),
										new Particle("F782",FieldF782,0,0,1,false,new string[0]),
										new Particle("F380",FieldF380,0,0,1,false,new string[0]),
										new Particle("F799",FieldF799,0,0,1,false,new string[0]),
										new Particle("F1271_unused_2",FieldF1271,0,0,1,false,new string[0]),
										new Particle("F1073",FieldF1073,0,0,1,false,new string[0])});
		}

        private static StructureItem FieldC0222 
		{
			get
			{
				if (mFieldC0222 == null)
				{
					InitFieldC0222();
				}
				return mFieldC0222;
			}
		}

		private static void InitFieldC0222()
		{
			// Identical particle list to InitFieldC022. The Particle array and Composite are new
			// objects, but the child elements are the same cached instances.
			mFieldC0222 = new Composite("C022", new Particle[] {
										new Particle("F1270",FieldF1270,1,1,1,false,new string[] { "ABF", "BF" }),
										new Particle("F1271",FieldF1271,1,1,1,false,new string[0]),
										new Particle("F1250",FieldF1250,0,0,1,false,new string[0]),
										new Particle("F1251",FieldF1251,0,0,1,false,new string[0]),
										new Particle("F782",FieldF782,0,0,1,false,new string[0]),
										new Particle("F380",FieldF380,0,0,1,false,new string[0]),
										new Particle("F799",FieldF799,0,0,1,false,new string[0]),
										new Particle("F1271_unused_2",FieldF1271,0,0,1,false,new string[0]),
										new Particle("F1073",FieldF1073,0,0,1,false,new string[0])});
		}

        private static StructureItem FieldC0223 
		{
			get
			{
				if (mFieldC0223 == null)
				{
					InitFieldC0223();
				}
				return mFieldC0223;
			}
		}

		private static void InitFieldC0223()
		{
			// A third copy of the C022 definition. An edit to one copy's particles does not carry
			// over to the others, so the copies must be kept in step by hand.
			mFieldC0223 = new Composite("C022", new Particle[] {
										new Particle("F1270",FieldF1270,1,1,1,false,new string[] { "ABF", "BF" }),
										new Particle("F1271",FieldF1271,1,1,1,false,new string[0]),
										new Particle("F1250",FieldF1250,0,0,1,false,new string[0]),
										new Particle("F1251",FieldF1251,0,0,1,false,new string[0]),
										new Particle("F782",FieldF782,0,0,1,false,new string[0]),
										new Particle("F380",FieldF380,0,0,1,false,new string[0]),
										new Particle("F799",FieldF799,0,0,1,false,new string[0]),
										new Particle("F1271_unused_2",FieldF1271,0,0,1,false,new string[0]),
										new Particle("F1073",FieldF1073,0,0,1,false,new string[0])});
		}

        private static StructureItem FieldC0224 
		{
			get
			{
				if (mFieldC0224 == null)
				{
					InitFieldC0224();
				}
				return mFieldC0224;
			}
		}

		private static void InitFieldC0224()
		{
			// Fourth C022 variant. Its children come from the same getters, so, for example, the
			// F799 element here is the very object that the F799 particle of FieldC022 holds.
			mFieldC0224 = new Composite("C022", new Particle[] {
										new Particle("F1270",FieldF1270,1,1,1,false,new string[] { "ABF", "BF" }),
										new Particle("F1271",FieldF1271,1,1,1,false,new string[0]),
										new Particle("F1250",FieldF1250,0,0,1,false,new string[0]),
										new Particle("F1251",FieldF1251,0,0,1,false,new string[0]),
										new Particle("F782",FieldF782,0,0,1,false,new string[0]),
										new Particle("F380",FieldF380,0,0,1,false,new string[0]),
										new Particle("F799",FieldF799,0,0,1,false,new string[0]),
										new Particle("F1271_unused_2",FieldF1271,0,0,1,false,new string[0]),
										new Particle("F1073",FieldF1073,0,0,1,false,new string[0])});
		}

        private static StructureItem FieldC0225 
		{
			get
			{
				if (mFieldC0225 == null)
				{
					InitFieldC0225();
				}
				return mFieldC0225;
			}
		}

		private static void InitFieldC0225()
		{
			// Fifth C022 variant, with the same particle order: F1270 and F1271 first, then the
			// seven particles with 0,0,1.
			mFieldC0225 = new Composite("C022", new Particle[] {
										new Particle("F1270",FieldF1270,1,1,1,false,new string[] { "ABF", "BF" }),
										new Particle("F1271",FieldF1271,1,1,1,false,new string[0]),
										new Particle("F1250",FieldF1250,0,0,1,false,new string[0]),
										new Particle("F1251",FieldF1251,0,0,1,false,new string[0]),
										new Particle("F782",FieldF782,0,0,1,false,new string[0]),
										new Particle("F380",FieldF380,0,0,1,false,new string[0]),
										new Particle("F799",FieldF799,0,0,1,false,new string[0]),
										new Particle("F1271_unused_2",FieldF1271,0,0,1,false,new string[0]),
										new Particle("F1073",FieldF1073,0,0,1,false,new string[0])});
		}

        /// <summary>
        /// Example: the first read of FieldC0226 finds mFieldC0226 null, calls InitFieldC0226, and
        /// stores the new composite. A second read finds it set and returns that object without
        /// building the particles again.
        /// </summary>
        private static StructureItem FieldC0226 
		{
			get
			{
				if (mFieldC0226 == null)
				{
					InitFieldC0226();
				}
				return mFieldC0226;
			}
		}

		private static void InitFieldC0226()
		{
			// Sixth C022 variant, built with the same nine particles as the other five.
			mFieldC0226 = new Composite("C022", new Particle[] {
										new Particle("F1270",FieldF1270,1,1,1,false,new string[] { "ABF", "BF" }),
										new Particle("F1271",FieldF1271,1,1,1,false,new string[0]),
										new Particle("F1250",FieldF1250,0,0,1,false,new string[0]),
										new Particle("F1251",FieldF1251,0,0,1,false,new string[0]),
										new Particle("F782",FieldF782,0,0,1,false,new string[0]),
										new Particle("F380",FieldF380,0,0,1,false,new string[0]),
										new Particle("F799",FieldF799,0,0,1,false,new string[0]),
										new Particle("F1271_unused_2",FieldF1271,0,0,1,false,new string[0]),
										new Particle("F1073",FieldF1073,0,0,1,false,new string[0])});
		}

        /// <summary>
        /// Same lazy pattern as the others. The first read calls InitFieldC0227 and caches its
        /// result in mFieldC0227, and every later read returns that cached value.
        /// </summary>
        private static StructureItem FieldC0227 
		{
			get
			{
				if (mFieldC0227 == null)
				{
					InitFieldC0227();
				}
				return mFieldC0227;
			}
		}
  	}
}
#pragma warning restore 1591
