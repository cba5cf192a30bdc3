/*
 * Builds, on first use, a set of static structure items for the document, each one a named
 * DataElement with a string or decimal validator. Each item has the same two-member shape: a
 * private static property that checks its backing field for null, and an Init method that fills
 * that field with a new DataElement. Callers reach an item only through its property, so the
 * element is created on the first read and the stored instance is returned on later reads. Some
 * validators also take a static code list field, whose value is read when the Init method runs.
 */
using Dalnezo.TextParser.EDI;

namespace X12_Envelope
{
	public partial class X12_EnvelopeDocument : TextDocument
	{
		/// <summary>
		/// Returns the ErrorMessage element and builds it on the first read. Once the backing field
		/// is set, later reads return the stored DataElement without calling InitFieldErrorMessage
		/// again.
		/// </summary>
		private static StructureItem FieldErrorMessage
		{
			get
			{
				// A null backing field is the only sign that the element has not been built yet.
				// If anything set this field back to null, the next read would build a fresh
				// DataElement, and earlier callers would hold a different instance.
				if (mFieldErrorMessage == null)
				{
					InitFieldErrorMessage();
				}
				// Reads the field again after the Init call, because InitFieldErrorMessage returns
				// nothing and only assigns the static field.
				return mFieldErrorMessage;
			}
		}

		/// <summary>
		/// Stores the new element in the static field instead of returning it, which is why every
		/// getter in this file calls its Init method and then reads the field.
		/// </summary>
		private static void InitFieldErrorMessage()
		{
			// Passes 1 and 999 as the string validator's two numbers, the widest pair in this
			// file. The null third argument means this element gets no code list.
			mFieldErrorMessage = new DataElement("ErrorMessage", new DataTypeValidatorString(1, 999, null));
		}

		/// <summary>
		/// Follows the same lazy pattern as FieldErrorMessage: the getter calls InitFieldF100 only
		/// while mFieldF100 is null.
		/// </summary>
		private static StructureItem FieldF100
		{
			get
			{
				if (mFieldF100 == null)
				{
					InitFieldF100();
				}
				return mFieldF100;
			}
		}

		private static void InitFieldF100()
		{
			// The two numbers are equal here, 3 and 3. F1005 repeats this with 4 and 4, and F1069,
			// F1136, F1166, F1339, F1383, F1473 and F156 below do the same with 2 and 2.
			mFieldF100 = new DataElement("F100", new DataTypeValidatorString(3, 3, null));
		}

		private static StructureItem FieldF1005
		{
			get
			{
				if (mFieldF1005 == null)
				{
					InitFieldF1005();
				}
				return mFieldF1005;
			}
		}

		private static void InitFieldF1005()
		{
			// Like F100, passes one number twice (4 and 4) and no code list.
			mFieldF1005 = new DataElement("F1005", new DataTypeValidatorString(4, 4, null));
		}

		private static StructureItem FieldF1018
		{
			get
			{
				if (mFieldF1018 == null)
				{
					InitFieldF1018();
				}
				return mFieldF1018;
			}
		}

		private static void InitFieldF1018()
		{
			// The first decimal-typed element in this file. DataTypeValidatorDecimal takes three
			// numbers, here 1, 15 and 0, while the string validator takes two numbers and a code
			// list.
			mFieldF1018 = new DataElement("F1018", new DataTypeValidatorDecimal(1, 15, 0));
		}

		private static StructureItem FieldF1028
		{
			get
			{
				if (mFieldF1028 == null)
				{
					InitFieldF1028();
				}
				return mFieldF1028;
			}
		}

		private static void InitFieldF1028()
		{
			mFieldF1028 = new DataElement("F1028", new DataTypeValidatorString(1, 38, null));
		}

		private static StructureItem FieldF1029
		{
			get
			{
				if (mFieldF1029 == null)
				{
					InitFieldF1029();
				}
				return mFieldF1029;
			}
		}

		private static void InitFieldF1029()
		{
			// Passes mCodeListF1029 instead of null, so this validator receives a code list. The
			// field's value is read when InitFieldF1029 runs, which is the first read of
			// FieldF1029. A list assigned only after that read does not reach this validator.
			mFieldF1029 = new DataElement("F1029", new DataTypeValidatorString(1, 2, mCodeListF1029));
		}

		private static StructureItem FieldF1032
		{
			get
			{
				if (mFieldF1032 == null)
				{
					InitFieldF1032();
				}
				return mFieldF1032;
			}
		}

		private static void InitFieldF1032()
		{
			// Like F1029, hands its own code list field, mCodeListF1032, to the validator along
			// with the numbers 1 and 2.
			mFieldF1032 = new DataElement("F1032", new DataTypeValidatorString(1, 2, mCodeListF1032));
		}

		private static StructureItem FieldF1033
		{
			get
			{
				if (mFieldF1033 == null)
				{
					InitFieldF1033();
				}
				return mFieldF1033;
			}
		}

		private static void InitFieldF1033()
		{
			// Shares the 1 and 2 arguments of F1029 and F1032 but passes null, so F1033 has no
			// code list even though its numbers match theirs.
			mFieldF1033 = new DataElement("F1033", new DataTypeValidatorString(1, 2, null));
		}

		private static StructureItem FieldF1034
		{
			get
			{
				if (mFieldF1034 == null)
				{
					InitFieldF1034();
				}
				return mFieldF1034;
			}
		}

		private static void InitFieldF1034()
		{
			mFieldF1034 = new DataElement("F1034", new DataTypeValidatorString(1, 5, null));
		}

		private static StructureItem FieldF1035
		{
			get
			{
				if (mFieldF1035 == null)
				{
					InitFieldF1035();
				}
				return mFieldF1035;
			}
		}

		private static void InitFieldF1035()
		{
			// A plain string element with the numbers 1 and 60 and no code list. It differs from
			// its neighbours only in the second number.
			mFieldF1035 = new DataElement("F1035", new DataTypeValidatorString(1, 60, null));
		}

		private static StructureItem FieldF1036
		{
			get
			{
				if (mFieldF1036 == null)
				{
					InitFieldF1036();
				}
				return mFieldF1036;
			}
		}

		private static void InitFieldF1036()
		{
			mFieldF1036 = new DataElement("F1036", new DataTypeValidatorString(1, 35, null));
		}

		private static StructureItem FieldF1037
		{
			get
			{
				if (mFieldF1037 == null)
				{
					InitFieldF1037();
				}
				return mFieldF1037;
			}
		}

		private static void InitFieldF1037()
		{
			mFieldF1037 = new DataElement("F1037", new DataTypeValidatorString(1, 25, null));
		}

		private static StructureItem FieldF1038
		{
			get
			{
				if (mFieldF1038 == null)
				{
					InitFieldF1038();
				}
				return mFieldF1038;
			}
		}

		private static void InitFieldF1038()
		{
			// F1038 and F1039 are built with identical validator arguments (1, 10, null). They
			// stay separate DataElement instances because each has its own name and backing field.
			mFieldF1038 = new DataElement("F1038", new DataTypeValidatorString(1, 10, null));
		}

		private static StructureItem FieldF1039
		{
			get
			{
				if (mFieldF1039 == null)
				{
					InitFieldF1039();
				}
				return mFieldF1039;
			}
		}

		private static void InitFieldF1039()
		{
			mFieldF1039 = new DataElement("F1039", new DataTypeValidatorString(1, 10, null));
		}

		private static StructureItem FieldF1065
		{
			get
			{
				if (mFieldF1065 == null)
				{
					InitFieldF1065();
				}
				return mFieldF1065;
			}
		}

		private static void InitFieldF1065()
		{
			// The first element built with 1 and 1. Some later elements with these numbers pass
			// null, as here, and others pass a code list, such as F1067 and F1073.
			mFieldF1065 = new DataElement("F1065", new DataTypeValidatorString(1, 1, null));
		}

		private static StructureItem FieldF1066
		{
			get
			{
				if (mFieldF1066 == null)
				{
					InitFieldF1066();
				}
				return mFieldF1066;
			}
		}

		private static void InitFieldF1066()
		{
			// Takes mCodeListF1066 with the numbers 1 and 2, the same combination of numbers and
			// list presence used for F1029 and F1032.
			mFieldF1066 = new DataElement("F1066", new DataTypeValidatorString(1, 2, mCodeListF1066));
		}

		private static StructureItem FieldF1067
		{
			get
			{
				if (mFieldF1067 == null)
				{
					InitFieldF1067();
				}
				return mFieldF1067;
			}
		}

		private static void InitFieldF1067()
		{
			// Pairs the numbers 1 and 1 with mCodeListF1067. As with every code-list element in
			// this file, the list is read only when this Init method first runs.
			mFieldF1067 = new DataElement("F1067", new DataTypeValidatorString(1, 1, mCodeListF1067));
		}

		private static StructureItem FieldF1068
		{
			get
			{
				if (mFieldF1068 == null)
				{
					InitFieldF1068();
				}
				return mFieldF1068;
			}
		}

		private static void InitFieldF1068()
		{
			mFieldF1068 = new DataElement("F1068", new DataTypeValidatorString(1, 1, null));
		}

		private static StructureItem FieldF1069
		{
			get
			{
				if (mFieldF1069 == null)
				{
					InitFieldF1069();
				}
				return mFieldF1069;
			}
		}

		private static void InitFieldF1069()
		{
			// Combines equal numbers (2 and 2) with a code list, mCodeListF1069, unlike the
			// equal-number elements F100 and F1005, which pass null.
			mFieldF1069 = new DataElement("F1069", new DataTypeValidatorString(2, 2, mCodeListF1069));
		}

		private static StructureItem FieldF1073
		{
			get
			{
				if (mFieldF1073 == null)
				{
					InitFieldF1073();
				}
				return mFieldF1073;
			}
		}

		private static void InitFieldF1073()
		{
			mFieldF1073 = new DataElement("F1073", new DataTypeValidatorString(1, 1, mCodeListF1073));
		}

		private static StructureItem FieldF1136
		{
			get
			{
				if (mFieldF1136 == null)
				{
					InitFieldF1136();
				}
				return mFieldF1136;
			}
		}

		private static void InitFieldF1136()
		{
			// F1136 matches F1069's shape: the numbers 2 and 2 plus its own code list field.
			mFieldF1136 = new DataElement("F1136", new DataTypeValidatorString(2, 2, mCodeListF1136));
		}

		private static StructureItem FieldF1138
		{
			get
			{
				if (mFieldF1138 == null)
				{
					InitFieldF1138();
				}
				return mFieldF1138;
			}
		}

		private static void InitFieldF1138()
		{
			mFieldF1138 = new DataElement("F1138", new DataTypeValidatorString(1, 1, null));
		}

		private static StructureItem FieldF1143
		{
			get
			{
				if (mFieldF1143 == null)
				{
					InitFieldF1143();
				}
				return mFieldF1143;
			}
		}

		private static void InitFieldF1143()
		{
			mFieldF1143 = new DataElement("F1143", new DataTypeValidatorString(1, 1, mCodeListF1143));
		}

		private static StructureItem FieldF116
		{
			get
			{
				if (mFieldF116 == null)
				{
					InitFieldF116();
				}
				return mFieldF116;
			}
		}

		private static void InitFieldF116()
		{
			// Passes 3 and 15, one of the few string elements in this file whose first number is
			// above 2 without being equal to the second.
			mFieldF116 = new DataElement("F116", new DataTypeValidatorString(3, 15, null));
		}

		private static StructureItem FieldF1166
		{
			get
			{
				if (mFieldF1166 == null)
				{
					InitFieldF1166();
				}
				return mFieldF1166;
			}
		}

		private static void InitFieldF1166()
		{
			mFieldF1166 = new DataElement("F1166", new DataTypeValidatorString(2, 2, null));
		}

		private static StructureItem FieldF118
		{
			get
			{
				if (mFieldF118 == null)
				{
					InitFieldF118();
				}
				return mFieldF118;
			}
		}

		private static void InitFieldF118()
		{
			// A decimal element with 1, 9 and 0. Its first and third numbers match F1018's; only
			// the middle one differs (9 instead of 15).
			mFieldF118 = new DataElement("F118", new DataTypeValidatorDecimal(1, 9, 0));
		}

		private static StructureItem FieldF1220
		{
			get
			{
				if (mFieldF1220 == null)
				{
					InitFieldF1220();
				}
				return mFieldF1220;
			}
		}

		private static void InitFieldF1220()
		{
			mFieldF1220 = new DataElement("F1220", new DataTypeValidatorString(1, 1, mCodeListF1220));
		}

		private static StructureItem FieldF1221
		{
			get
			{
				if (mFieldF1221 == null)
				{
					InitFieldF1221();
				}
				return mFieldF1221;
			}
		}

		private static void InitFieldF1221()
		{
			mFieldF1221 = new DataElement("F1221", new DataTypeValidatorString(1, 3, null));
		}

		private static StructureItem FieldF1223
		{
			get
			{
				if (mFieldF1223 == null)
				{
					InitFieldF1223();
				}
				return mFieldF1223;
			}
		}

		private static void InitFieldF1223()
		{
			// The numbers 3 and 3 with mCodeListF1223. This is the same pair F100 uses, but F100
			// passes no list.
			mFieldF1223 = new DataElement("F1223", new DataTypeValidatorString(3, 3, mCodeListF1223));
		}

		private static StructureItem FieldF123
		{
			get
			{
				if (mFieldF123 == null)
				{
					InitFieldF123();
				}
				return mFieldF123;
			}
		}

		private static void InitFieldF123()
		{
			// A decimal element with 1, 6 and 0, following the same three-number shape as F1018
			// and F118.
			mFieldF123 = new DataElement("F123", new DataTypeValidatorDecimal(1, 6, 0));
		}

		private static StructureItem FieldF124
		{
			get
			{
				if (mFieldF124 == null)
				{
					InitFieldF124();
				}
				return mFieldF124;
			}
		}

		private static void InitFieldF124()
		{
			mFieldF124 = new DataElement("F124", new DataTypeValidatorString(2, 15, null));
		}

		private static StructureItem FieldF1250
		{
			get
			{
				if (mFieldF1250 == null)
				{
					InitFieldF1250();
				}
				return mFieldF1250;
			}
		}

		private static void InitFieldF1250()
		{
			// Passes 2 and 3 with mCodeListF1250. F128, F1321, F1362, F1366 and F1367 below use
			// this same pair of numbers, each with its own code list.
			mFieldF1250 = new DataElement("F1250", new DataTypeValidatorString(2, 3, mCodeListF1250));
		}

		private static StructureItem FieldF1251
		{
			get
			{
				if (mFieldF1251 == null)
				{
					InitFieldF1251();
				}
				return mFieldF1251;
			}
		}

		private static void InitFieldF1251()
		{
			mFieldF1251 = new DataElement("F1251", new DataTypeValidatorString(1, 35, null));
		}

		private static StructureItem FieldF127
		{
			get
			{
				if (mFieldF127 == null)
				{
					InitFieldF127();
				}
				return mFieldF127;
			}
		}

		private static void InitFieldF127()
		{
			mFieldF127 = new DataElement("F127", new DataTypeValidatorString(1, 50, null));
		}

		private static StructureItem FieldF1270
		{
			get
			{
				if (mFieldF1270 == null)
				{
					InitFieldF1270();
				}
				return mFieldF1270;
			}
		}

		private static void InitFieldF1270()
		{
			// The numbers 1 and 3 with mCodeListF1270. F1221 uses the same numbers with null, so
			// the code list is the only difference between the two validators.
			mFieldF1270 = new DataElement("F1270", new DataTypeValidatorString(1, 3, mCodeListF1270));
		}

		private static StructureItem FieldF1271
		{
			get
			{
				if (mFieldF1271 == null)
				{
					InitFieldF1271();
				}
				return mFieldF1271;
			}
		}

		private static void InitFieldF1271()
		{
			mFieldF1271 = new DataElement("F1271", new DataTypeValidatorString(1, 30, null));
		}

		private static StructureItem FieldF128
		{
			get
			{
				if (mFieldF128 == null)
				{
					InitFieldF128();
				}
				return mFieldF128;
			}
		}

		private static void InitFieldF128()
		{
			mFieldF128 = new DataElement("F128", new DataTypeValidatorString(2, 3, mCodeListF128));
		}

		private static StructureItem FieldF1316
		{
			get
			{
				if (mFieldF1316 == null)
				{
					InitFieldF1316();
				}
				return mFieldF1316;
			}
		}

		private static void InitFieldF1316()
		{
			// F1316 and F1317 are built the same way, each with 1 and 1 and its own code list
			// field, so each validator receives a different list object.
			mFieldF1316 = new DataElement("F1316", new DataTypeValidatorString(1, 1, mCodeListF1316));
		}

		private static StructureItem FieldF1317
		{
			get
			{
				if (mFieldF1317 == null)
				{
					InitFieldF1317();
				}
				return mFieldF1317;
			}
		}

		private static void InitFieldF1317()
		{
			mFieldF1317 = new DataElement("F1317", new DataTypeValidatorString(1, 1, mCodeListF1317));
		}

		private static StructureItem FieldF1321
		{
			get
			{
				if (mFieldF1321 == null)
				{
					InitFieldF1321();
				}
				return mFieldF1321;
			}
		}

		private static void InitFieldF1321()
		{
			mFieldF1321 = new DataElement("F1321", new DataTypeValidatorString(2, 3, mCodeListF1321));
		}

		private static StructureItem FieldF1322
		{
			get
			{
				if (mFieldF1322 == null)
				{
					InitFieldF1322();
				}
				return mFieldF1322;
			}
		}

		private static void InitFieldF1322()
		{
			mFieldF1322 = new DataElement("F1322", new DataTypeValidatorString(1, 1, mCodeListF1322));
		}

		private static StructureItem FieldF1325
		{
			get
			{
				if (mFieldF1325 == null)
				{
					InitFieldF1325();
				}
				return mFieldF1325;
			}
		}

		private static void InitFieldF1325()
		{
			// Another 1 and 1 element without a code list. The same constructor call pattern holds
			// for F1334 and F1359 below.
			mFieldF1325 = new DataElement("F1325", new DataTypeValidatorString(1, 1, null));
		}

		private static StructureItem FieldF1327
		{
			get
			{
				if (mFieldF1327 == null)
				{
					InitFieldF1327();
				}
				return mFieldF1327;
			}
		}

		private static void InitFieldF1327()
		{
			mFieldF1327 = new DataElement("F1327", new DataTypeValidatorString(1, 1, mCodeListF1327));
		}

		private static StructureItem FieldF1328
		{
			get
			{
				if (mFieldF1328 == null)
				{
					InitFieldF1328();
				}
				return mFieldF1328;
			}
		}

		private static void InitFieldF1328()
		{
			// A decimal element with 1, 2 and 0. F1528 further down is built with these same three
			// numbers.
			mFieldF1328 = new DataElement("F1328", new DataTypeValidatorDecimal(1, 2, 0));
		}

		private static StructureItem FieldF1331
		{
			get
			{
				if (mFieldF1331 == null)
				{
					InitFieldF1331();
				}
				return mFieldF1331;
			}
		}

		private static void InitFieldF1331()
		{
			mFieldF1331 = new DataElement("F1331", new DataTypeValidatorString(1, 2, null));
		}

		private static StructureItem FieldF1332
		{
			get
			{
				if (mFieldF1332 == null)
				{
					InitFieldF1332();
				}
				return mFieldF1332;
			}
		}

		private static void InitFieldF1332()
		{
			// F1331 and F1332 both pass 1, 2 and null. They are distinct elements because each is
			// a new DataElement with its own name.
			mFieldF1332 = new DataElement("F1332", new DataTypeValidatorString(1, 2, null));
		}

		private static StructureItem FieldF1333
		{
			get
			{
				if (mFieldF1333 == null)
				{
					InitFieldF1333();
				}
				return mFieldF1333;
			}
		}

		private static void InitFieldF1333()
		{
			mFieldF1333 = new DataElement("F1333", new DataTypeValidatorString(1, 2, mCodeListF1333));
		}

		private static StructureItem FieldF1334
		{
			get
			{
				if (mFieldF1334 == null)
				{
					InitFieldF1334();
				}
				return mFieldF1334;
			}
		}

		private static void InitFieldF1334()
		{
			mFieldF1334 = new DataElement("F1334", new DataTypeValidatorString(1, 1, null));
		}

		private static StructureItem FieldF1335
		{
			get
			{
				if (mFieldF1335 == null)
				{
					InitFieldF1335();
				}
				return mFieldF1335;
			}
		}

		private static void InitFieldF1335()
		{
			mFieldF1335 = new DataElement("F1335", new DataTypeValidatorString(1, 1, mCodeListF1335));
		}

		private static StructureItem FieldF1336
		{
			get
			{
				if (mFieldF1336 == null)
				{
					InitFieldF1336();
				}
				return mFieldF1336;
			}
		}

		private static void InitFieldF1336()
		{
			// Passes 1 and 3 with mCodeListF1336. F1338 below has the same arguments apart from
			// its own list field.
			mFieldF1336 = new DataElement("F1336", new DataTypeValidatorString(1, 3, mCodeListF1336));
		}

		private static StructureItem FieldF1337
		{
			get
			{
				if (mFieldF1337 == null)
				{
					InitFieldF1337();
				}
				return mFieldF1337;
			}
		}

		private static void InitFieldF1337()
		{
			mFieldF1337 = new DataElement("F1337", new DataTypeValidatorString(1, 1, mCodeListF1337));
		}

		private static StructureItem FieldF1338
		{
			get
			{
				if (mFieldF1338 == null)
				{
					InitFieldF1338();
				}
				return mFieldF1338;
			}
		}

		private static void InitFieldF1338()
		{
			mFieldF1338 = new DataElement("F1338", new DataTypeValidatorString(1, 3, mCodeListF1338));
		}

		private static StructureItem FieldF1339
		{
			get
			{
				if (mFieldF1339 == null)
				{
					InitFieldF1339();
				}
				return mFieldF1339;
			}
		}

		private static void InitFieldF1339()
		{
			// The numbers 2 and 2 with no code list, the same arguments as F1166 and F1473.
			mFieldF1339 = new DataElement("F1339", new DataTypeValidatorString(2, 2, null));
		}

		private static StructureItem FieldF1340
		{
			get
			{
				if (mFieldF1340 == null)
				{
					InitFieldF1340();
				}
				return mFieldF1340;
			}
		}

		private static void InitFieldF1340()
		{
			mFieldF1340 = new DataElement("F1340", new DataTypeValidatorString(1, 2, mCodeListF1340));
		}

		private static StructureItem FieldF1341
		{
			get
			{
				if (mFieldF1341 == null)
				{
					InitFieldF1341();
				}
				return mFieldF1341;
			}
		}

		private static void InitFieldF1341()
		{
			mFieldF1341 = new DataElement("F1341", new DataTypeValidatorString(1, 2, null));
		}

		private static StructureItem FieldF1342
		{
			get
			{
				if (mFieldF1342 == null)
				{
					InitFieldF1342();
				}
				return mFieldF1342;
			}
		}

		private static void InitFieldF1342()
		{
			mFieldF1342 = new DataElement("F1342", new DataTypeValidatorString(1, 1, mCodeListF1342));
		}

		private static StructureItem FieldF1343
		{
			get
			{
				if (mFieldF1343 == null)
				{
					InitFieldF1343();
				}
				return mFieldF1343;
			}
		}

		private static void InitFieldF1343()
		{
			mFieldF1343 = new DataElement("F1343", new DataTypeValidatorString(1, 2, mCodeListF1343));
		}

		private static StructureItem FieldF1351
		{
			get
			{
				if (mFieldF1351 == null)
				{
					InitFieldF1351();
				}
				return mFieldF1351;
			}
		}

		private static void InitFieldF1351()
		{
			mFieldF1351 = new DataElement("F1351", new DataTypeValidatorString(1, 1, mCodeListF1351));
		}

		private static StructureItem FieldF1359
		{
			get
			{
				if (mFieldF1359 == null)
				{
					InitFieldF1359();
				}
				return mFieldF1359;
			}
		}

		private static void InitFieldF1359()
		{
			mFieldF1359 = new DataElement("F1359", new DataTypeValidatorString(1, 1, null));
		}

		private static StructureItem FieldF1360
		{
			get
			{
				if (mFieldF1360 == null)
				{
					InitFieldF1360();
				}
				return mFieldF1360;
			}
		}

		private static void InitFieldF1360()
		{
			mFieldF1360 = new DataElement("F1360", new DataTypeValidatorString(1, 1, mCodeListF1360));
		}

		private static StructureItem FieldF1362
		{
			get
			{
				if (mFieldF1362 == null)
				{
					InitFieldF1362();
				}
				return mFieldF1362;
			}
		}

		private static void InitFieldF1362()
		{
			// One of several 2 and 3 elements with a code list. Each getter builds its element
			// independently, so reading FieldF1362 never builds FieldF1366 or FieldF1367.
			mFieldF1362 = new DataElement("F1362", new DataTypeValidatorString(2, 3, mCodeListF1362));
		}

		private static StructureItem FieldF1363
		{
			get
			{
				if (mFieldF1363 == null)
				{
					InitFieldF1363();
				}
				return mFieldF1363;
			}
		}

		private static void InitFieldF1363()
		{
			mFieldF1363 = new DataElement("F1363", new DataTypeValidatorString(1, 1, mCodeListF1363));
		}

		private static StructureItem FieldF1364
		{
			get
			{
				if (mFieldF1364 == null)
				{
					InitFieldF1364();
				}
				return mFieldF1364;
			}
		}

		private static void InitFieldF1364()
		{
			mFieldF1364 = new DataElement("F1364", new DataTypeValidatorString(1, 2, mCodeListF1364));
		}

		private static StructureItem FieldF1365
		{
			get
			{
				if (mFieldF1365 == null)
				{
					InitFieldF1365();
				}
				return mFieldF1365;
			}
		}

		private static void InitFieldF1365()
		{
			mFieldF1365 = new DataElement("F1365", new DataTypeValidatorString(1, 2, mCodeListF1365));
		}

		private static StructureItem FieldF1366
		{
			get
			{
				if (mFieldF1366 == null)
				{
					InitFieldF1366();
				}
				return mFieldF1366;
			}
		}

		private static void InitFieldF1366()
		{
			mFieldF1366 = new DataElement("F1366", new DataTypeValidatorString(2, 3, mCodeListF1366));
		}

		private static StructureItem FieldF1367
		{
			get
			{
				if (mFieldF1367 == null)
				{
					InitFieldF1367();
				}
				return mFieldF1367;
			}
		}

		private static void InitFieldF1367()
		{
			mFieldF1367 = new DataElement("F1367", new DataTypeValidatorString(2, 3, mCodeListF1367));
		}

		private static StructureItem FieldF1373
		{
			get
			{
				if (mFieldF1373 == null)
				{
					InitFieldF1373();
				}
				return mFieldF1373;
			}
		}

		private static void InitFieldF1373()
		{
			// The only element in this file built with the numbers 2 and 4, passed together with
			// mCodeListF1373.
			mFieldF1373 = new DataElement("F1373", new DataTypeValidatorString(2, 4, mCodeListF1373));
		}

		private static StructureItem FieldF1383
		{
			get
			{
				if (mFieldF1383 == null)
				{
					InitFieldF1383();
				}
				return mFieldF1383;
			}
		}

		private static void InitFieldF1383()
		{
			// The numbers 2 and 2 plus mCodeListF1383, the same shape used for F1069 and F1136.
			mFieldF1383 = new DataElement("F1383", new DataTypeValidatorString(2, 2, mCodeListF1383));
		}

		private static StructureItem FieldF1384
		{
			get
			{
				if (mFieldF1384 == null)
				{
					InitFieldF1384();
				}
				return mFieldF1384;
			}
		}

		private static void InitFieldF1384()
		{
			mFieldF1384 = new DataElement("F1384", new DataTypeValidatorString(1, 1, mCodeListF1384));
		}

		private static StructureItem FieldF142
		{
			get
			{
				if (mFieldF142 == null)
				{
					InitFieldF142();
				}
				return mFieldF142;
			}
		}

		private static void InitFieldF142()
		{
			// Passes 2 and 15 with no list, the same numbers F124 uses.
			mFieldF142 = new DataElement("F142", new DataTypeValidatorString(2, 15, null));
		}

		private static StructureItem FieldF143
		{
			get
			{
				if (mFieldF143 == null)
				{
					InitFieldF143();
				}
				return mFieldF143;
			}
		}

		private static void InitFieldF143()
		{
			// The numbers 3 and 3 with mCodeListF143, matching F1223's shape rather than F100's,
			// which has no list.
			mFieldF143 = new DataElement("F143", new DataTypeValidatorString(3, 3, mCodeListF143));
		}

		private static StructureItem FieldF1473
		{
			get
			{
				if (mFieldF1473 == null)
				{
					InitFieldF1473();
				}
				return mFieldF1473;
			}
		}

		private static void InitFieldF1473()
		{
			mFieldF1473 = new DataElement("F1473", new DataTypeValidatorString(2, 2, null));
		}

		private static StructureItem FieldF1514
		{
			get
			{
				if (mFieldF1514 == null)
				{
					InitFieldF1514();
				}
				return mFieldF1514;
			}
		}

		private static void InitFieldF1514()
		{
			// F1514 and F1525 each pass 1 and 2 with their own code list. F1526 and F1527 right
			// after them use the same numbers with null.
			mFieldF1514 = new DataElement("F1514", new DataTypeValidatorString(1, 2, mCodeListF1514));
		}

		private static StructureItem FieldF1525
		{
			get
			{
				if (mFieldF1525 == null)
				{
					InitFieldF1525();
				}
				return mFieldF1525;
			}
		}

		private static void InitFieldF1525()
		{
			mFieldF1525 = new DataElement("F1525", new DataTypeValidatorString(1, 2, mCodeListF1525));
		}

		private static StructureItem FieldF1526
		{
			get
			{
				if (mFieldF1526 == null)
				{
					InitFieldF1526();
				}
				return mFieldF1526;
			}
		}

		private static void InitFieldF1526()
		{
			mFieldF1526 = new DataElement("F1526", new DataTypeValidatorString(1, 2, null));
		}

		private static StructureItem FieldF1527
		{
			get
			{
				if (mFieldF1527 == null)
				{
					InitFieldF1527();
				}
				return mFieldF1527;
			}
		}

		private static void InitFieldF1527()
		{
			mFieldF1527 = new DataElement("F1527", new DataTypeValidatorString(1, 2, null));
		}

		private static StructureItem FieldF1528
		{
			get
			{
				if (mFieldF1528 == null)
				{
					InitFieldF1528();
				}
				return mFieldF1528;
			}
		}

		private static void InitFieldF1528()
		{
			// A decimal element with the same three numbers as F1328: 1, 2 and 0.
			mFieldF1528 = new DataElement("F1528", new DataTypeValidatorDecimal(1, 2, 0));
		}

		/// <summary>
		/// The last property in the file. It follows the same null check, Init call and field read
		/// as every property above it.
		/// </summary>
		private static StructureItem FieldF156
		{
			get
			{
				if (mFieldF156 == null)
				{
					InitFieldF156();
				}
				return mFieldF156;
			}
		}

		private static void InitFieldF156()
		{
			// Passes 2 and 2 and no code list, the same arguments used for F1166, F1339 and F1473.
			mFieldF156 = new DataElement("F156", new DataTypeValidatorString(2, 2, null));
		}
	}
}
