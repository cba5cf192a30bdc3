namespace X12_Envelope
{
	/// <summary>
	/// The X12_EnvelopeDocument class can be used to access any EDI document that conforms to the X12_Envelope structure.
	/// </summary>
	public partial class X12_EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument {
	#region FieldF166
		/// <summary>
		/// Built on first use and then kept for the life of the process. Every later call returns
		/// the same DataElement, so changing its rules in the Init method only takes effect on a
		/// fresh start.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem FieldF166 {
			get {
				// A null field means the element has not been built yet. The Init method is the
				// only place in this file that assigns the field.
				if (mFieldF166 == null) {
					InitFieldF166();
				}
				return mFieldF166;
			}
		}
		
		/// <summary>
		/// Builds F166 as free text of 1 to 55 characters. A null code list means no value list is
		/// passed, so only the length is checked.
		/// </summary>
		private static void InitFieldF166() {
			mFieldF166 = new Dalnezo.TextParser.EDI.DataElement(
				"F166",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					55, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF166
		
	#region FieldF1686
		static Dalnezo.TextParser.EDI.StructureItem FieldF1686 {
			get {
				if (mFieldF1686 == null) {
					InitFieldF1686();
				}
				return mFieldF1686;
			}
		}
		
		/// <summary>
		/// Builds F1686 as a whole number of 1 to 4 digits. No decimal places are allowed, so
		/// "9999" fits but "10000" and "1.5" do not.
		/// </summary>
		private static void InitFieldF1686() {
			mFieldF1686 = new Dalnezo.TextParser.EDI.DataElement(
				"F1686",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					4, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF1686
		
	#region FieldF1705
		static Dalnezo.TextParser.EDI.StructureItem FieldF1705 {
			get {
				if (mFieldF1705 == null) {
					InitFieldF1705();
				}
				return mFieldF1705;
			}
		}
		
		/// <summary>
		/// Builds F1705 as text of 1 to 35 characters, with no code list.
		/// </summary>
		private static void InitFieldF1705() {
			mFieldF1705 = new Dalnezo.TextParser.EDI.DataElement(
				"F1705",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					35, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF1705
		
	#region FieldF1715
		static Dalnezo.TextParser.EDI.StructureItem FieldF1715 {
			get {
				if (mFieldF1715 == null) {
					InitFieldF1715();
				}
				return mFieldF1715;
			}
		}
		
		/// <summary>
		/// Builds F1715 as text of 1 to 3 characters, with no code list.
		/// </summary>
		private static void InitFieldF1715() {
			mFieldF1715 = new Dalnezo.TextParser.EDI.DataElement(
				"F1715",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					3, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF1715
		
	#region FieldF19
		static Dalnezo.TextParser.EDI.StructureItem FieldF19 {
			get {
				if (mFieldF19 == null) {
					InitFieldF19();
				}
				return mFieldF19;
			}
		}
		
		/// <summary>
		/// Builds F19 as text of 2 to 30 characters. Unlike most text elements here, a single
		/// character is too short.
		/// </summary>
		private static void InitFieldF19() {
			mFieldF19 = new Dalnezo.TextParser.EDI.DataElement(
				"F19",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					30, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF19
		
	#region FieldF2
		static Dalnezo.TextParser.EDI.StructureItem FieldF2 {
			get {
				if (mFieldF2 == null) {
					InitFieldF2();
				}
				return mFieldF2;
			}
		}
		
		/// <summary>
		/// Builds F2 as a whole number of 1 to 6 digits, so the largest value that fits is 999999.
		/// </summary>
		private static void InitFieldF2() {
			mFieldF2 = new Dalnezo.TextParser.EDI.DataElement(
				"F2",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					6, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF2
		
	#region FieldF212
		static Dalnezo.TextParser.EDI.StructureItem FieldF212 {
			get {
				if (mFieldF212 == null) {
					InitFieldF212();
				}
				return mFieldF212;
			}
		}
		
		/// <summary>
		/// Builds F212 as a whole number of up to 17 digits, which is wider than most numeric
		/// elements in this file.
		/// </summary>
		private static void InitFieldF212() {
			mFieldF212 = new Dalnezo.TextParser.EDI.DataElement(
				"F212",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					17, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF212
		
	#region FieldF234
		static Dalnezo.TextParser.EDI.StructureItem FieldF234 {
			get {
				if (mFieldF234 == null) {
					InitFieldF234();
				}
				return mFieldF234;
			}
		}
		
		/// <summary>
		/// Builds F234 as text of 1 to 48 characters, with no code list.
		/// </summary>
		private static void InitFieldF234() {
			mFieldF234 = new Dalnezo.TextParser.EDI.DataElement(
				"F234",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					48, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF234
		
	#region FieldF235
		static Dalnezo.TextParser.EDI.StructureItem FieldF235 {
			get {
				if (mFieldF235 == null) {
					InitFieldF235();
				}
				return mFieldF235;
			}
		}
		
		/// <summary>
		/// Builds F235 as exactly 2 characters checked against mCodeListF235. That list is read
		/// here, on first use, so it must already be set before the FieldF235 property is first
		/// read.
		/// </summary>
		private static void InitFieldF235() {
			mFieldF235 = new Dalnezo.TextParser.EDI.DataElement(
				"F235",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					2, //Maximum number of characters
					mCodeListF235)
			);
		}
		
	#endregion //FieldF235
		
	#region FieldF236
		static Dalnezo.TextParser.EDI.StructureItem FieldF236 {
			get {
				if (mFieldF236 == null) {
					InitFieldF236();
				}
				return mFieldF236;
			}
		}
		
		/// <summary>
		/// Builds F236 as exactly 3 characters checked against mCodeListF236. That list must be set
		/// before the FieldF236 property is first read.
		/// </summary>
		private static void InitFieldF236() {
			mFieldF236 = new Dalnezo.TextParser.EDI.DataElement(
				"F236",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					3, //Minimum number of characters
					3, //Maximum number of characters
					mCodeListF236)
			);
		}
		
	#endregion //FieldF236
		
	#region FieldF26
		static Dalnezo.TextParser.EDI.StructureItem FieldF26 {
			get {
				if (mFieldF26 == null) {
					InitFieldF26();
				}
				return mFieldF26;
			}
		}
		
		/// <summary>
		/// Builds F26 as text of 2 to 3 characters, with no code list.
		/// </summary>
		private static void InitFieldF26() {
			mFieldF26 = new Dalnezo.TextParser.EDI.DataElement(
				"F26",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					3, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF26
		
	#region FieldF28
		static Dalnezo.TextParser.EDI.StructureItem FieldF28 {
			get {
				if (mFieldF28 == null) {
					InitFieldF28();
				}
				return mFieldF28;
			}
		}
		
		/// <summary>
		/// Builds F28 as a whole number of 1 to 9 digits, so the largest value is 999999999.
		/// </summary>
		private static void InitFieldF28() {
			mFieldF28 = new Dalnezo.TextParser.EDI.DataElement(
				"F28",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					9, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF28
		
	#region FieldF280
		static Dalnezo.TextParser.EDI.StructureItem FieldF280 {
			get {
				if (mFieldF280 == null) {
					InitFieldF280();
				}
				return mFieldF280;
			}
		}
		
		/// <summary>
		/// Builds F280 as a whole number of 4 to 10 digits. The digit minimum means "123" is
		/// rejected while "0123" passes the length check.
		/// </summary>
		private static void InitFieldF280() {
			mFieldF280 = new Dalnezo.TextParser.EDI.DataElement(
				"F280",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					4, //Minimum number of digits
					10, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF280
		
	#region FieldF289
		static Dalnezo.TextParser.EDI.StructureItem FieldF289 {
			get {
				if (mFieldF289 == null) {
					InitFieldF289();
				}
				return mFieldF289;
			}
		}
		
		/// <summary>
		/// Builds F289 as a whole number of 1 to 2 digits, covering 0 to 99.
		/// </summary>
		private static void InitFieldF289() {
			mFieldF289 = new Dalnezo.TextParser.EDI.DataElement(
				"F289",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					2, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF289
		
	#region FieldF309
		static Dalnezo.TextParser.EDI.StructureItem FieldF309 {
			get {
				if (mFieldF309 == null) {
					InitFieldF309();
				}
				return mFieldF309;
			}
		}
		
		/// <summary>
		/// Builds F309 as 1 to 2 characters checked against mCodeListF309, which must be set before
		/// the FieldF309 property is first read.
		/// </summary>
		private static void InitFieldF309() {
			mFieldF309 = new Dalnezo.TextParser.EDI.DataElement(
				"F309",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					2, //Maximum number of characters
					mCodeListF309)
			);
		}
		
	#endregion //FieldF309
		
	#region FieldF310
		static Dalnezo.TextParser.EDI.StructureItem FieldF310 {
			get {
				if (mFieldF310 == null) {
					InitFieldF310();
				}
				return mFieldF310;
			}
		}
		
		/// <summary>
		/// Builds F310 as text of 1 to 30 characters, with no code list.
		/// </summary>
		private static void InitFieldF310() {
			mFieldF310 = new Dalnezo.TextParser.EDI.DataElement(
				"F310",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					30, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF310
		
	#region FieldF329
		static Dalnezo.TextParser.EDI.StructureItem FieldF329 {
			get {
				if (mFieldF329 == null) {
					InitFieldF329();
				}
				return mFieldF329;
			}
		}
		
		/// <summary>
		/// Builds F329 as text of 4 to 9 characters. It is a string element even though its lengths
		/// look like those of the numeric elements, so leading zeros are kept as written.
		/// </summary>
		private static void InitFieldF329() {
			mFieldF329 = new Dalnezo.TextParser.EDI.DataElement(
				"F329",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					4, //Minimum number of characters
					9, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF329
		
	#region FieldF332
		static Dalnezo.TextParser.EDI.StructureItem FieldF332 {
			get {
				if (mFieldF332 == null) {
					InitFieldF332();
				}
				return mFieldF332;
			}
		}
		
		/// <summary>
		/// Builds F332 as a whole number of 1 to 6 digits.
		/// </summary>
		private static void InitFieldF332() {
			mFieldF332 = new Dalnezo.TextParser.EDI.DataElement(
				"F332",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					6, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF332
		
	#region FieldF337
		static Dalnezo.TextParser.EDI.StructureItem FieldF337 {
			get {
				if (mFieldF337 == null) {
					InitFieldF337();
				}
				return mFieldF337;
			}
		}
		
		/// <summary>
		/// Builds F337 as a time of 4 to 8 characters. For example, "1230" meets the minimum and
		/// "12304599" meets the maximum.
		/// </summary>
		private static void InitFieldF337() {
			mFieldF337 = new Dalnezo.TextParser.EDI.DataElement(
				"F337",
				new Dalnezo.TextParser.EDI.DataTypeValidatorTime(
					4, //Minimum number of characters
					8 //Maximum number of characters
				)
			);
		}
		
	#endregion //FieldF337
		
	#region FieldF338
		static Dalnezo.TextParser.EDI.StructureItem FieldF338 {
			get {
				if (mFieldF338 == null) {
					InitFieldF338();
				}
				return mFieldF338;
			}
		}
		
		/// <summary>
		/// Builds F338 as a whole number of 1 to 6 digits.
		/// </summary>
		private static void InitFieldF338() {
			mFieldF338 = new Dalnezo.TextParser.EDI.DataElement(
				"F338",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					6, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF338
		
	#region FieldF350
		static Dalnezo.TextParser.EDI.StructureItem FieldF350 {
			get {
				if (mFieldF350 == null) {
					InitFieldF350();
				}
				return mFieldF350;
			}
		}
		
		/// <summary>
		/// Builds F350 as text of 1 to 20 characters, with no code list.
		/// </summary>
		private static void InitFieldF350() {
			mFieldF350 = new Dalnezo.TextParser.EDI.DataElement(
				"F350",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					20, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF350
		
	#region FieldF352
		static Dalnezo.TextParser.EDI.StructureItem FieldF352 {
			get {
				if (mFieldF352 == null) {
					InitFieldF352();
				}
				return mFieldF352;
			}
		}
		
		/// <summary>
		/// Builds F352 as text of 1 to 80 characters, with no code list.
		/// </summary>
		private static void InitFieldF352() {
			mFieldF352 = new Dalnezo.TextParser.EDI.DataElement(
				"F352",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					80, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF352
		
	#region FieldF353
		static Dalnezo.TextParser.EDI.StructureItem FieldF353 {
			get {
				if (mFieldF353 == null) {
					InitFieldF353();
				}
				return mFieldF353;
			}
		}
		
		/// <summary>
		/// Builds F353 as exactly 2 characters. There is no code list, so any two characters pass.
		/// </summary>
		private static void InitFieldF353() {
			mFieldF353 = new Dalnezo.TextParser.EDI.DataElement(
				"F353",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					2, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF353
		
	#region FieldF355
		static Dalnezo.TextParser.EDI.StructureItem FieldF355 {
			get {
				if (mFieldF355 == null) {
					InitFieldF355();
				}
				return mFieldF355;
			}
		}
		
		/// <summary>
		/// Builds F355 as exactly 2 characters checked against mCodeListF355, which must be set
		/// before the FieldF355 property is first read.
		/// </summary>
		private static void InitFieldF355() {
			mFieldF355 = new Dalnezo.TextParser.EDI.DataElement(
				"F355",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					2, //Maximum number of characters
					mCodeListF355)
			);
		}
		
	#endregion //FieldF355
		
	#region FieldF363
		static Dalnezo.TextParser.EDI.StructureItem FieldF363 {
			get {
				if (mFieldF363 == null) {
					InitFieldF363();
				}
				return mFieldF363;
			}
		}
		
		/// <summary>
		/// Builds F363 as exactly 3 characters, with no code list.
		/// </summary>
		private static void InitFieldF363() {
			mFieldF363 = new Dalnezo.TextParser.EDI.DataElement(
				"F363",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					3, //Minimum number of characters
					3, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF363
		
	#region FieldF364
		static Dalnezo.TextParser.EDI.StructureItem FieldF364 {
			get {
				if (mFieldF364 == null) {
					InitFieldF364();
				}
				return mFieldF364;
			}
		}
		
		/// <summary>
		/// Builds F364 as text of 1 to 256 characters, the longest text element in this file.
		/// </summary>
		private static void InitFieldF364() {
			mFieldF364 = new Dalnezo.TextParser.EDI.DataElement(
				"F364",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					256, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF364
		
	#region FieldF365
		static Dalnezo.TextParser.EDI.StructureItem FieldF365 {
			get {
				if (mFieldF365 == null) {
					InitFieldF365();
				}
				return mFieldF365;
			}
		}
		
		/// <summary>
		/// Builds F365 as exactly 2 characters checked against mCodeListF365, which must be set
		/// before the FieldF365 property is first read.
		/// </summary>
		private static void InitFieldF365() {
			mFieldF365 = new Dalnezo.TextParser.EDI.DataElement(
				"F365",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					2, //Maximum number of characters
					mCodeListF365)
			);
		}
		
	#endregion //FieldF365
		
	#region FieldF366
		static Dalnezo.TextParser.EDI.StructureItem FieldF366 {
			get {
				if (mFieldF366 == null) {
					InitFieldF366();
				}
				return mFieldF366;
			}
		}
		
		/// <summary>
		/// Builds F366 as exactly 2 characters, with no code list.
		/// </summary>
		private static void InitFieldF366() {
			mFieldF366 = new Dalnezo.TextParser.EDI.DataElement(
				"F366",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					2, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF366
		
	#region FieldF373
		static Dalnezo.TextParser.EDI.StructureItem FieldF373 {
			get {
				if (mFieldF373 == null) {
					InitFieldF373();
				}
				return mFieldF373;
			}
		}
		
		/// <summary>
		/// Builds F373 as a date of exactly 8 characters. A shorter, 6-character form is rejected
		/// by the length limits alone.
		/// </summary>
		private static void InitFieldF373() {
			mFieldF373 = new Dalnezo.TextParser.EDI.DataElement(
				"F373",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDate(
					8, //Minimum number of characters
					8 //Maximum number of characters
				)
			);
		}
		
	#endregion //FieldF373
		
	#region FieldF374
		static Dalnezo.TextParser.EDI.StructureItem FieldF374 {
			get {
				if (mFieldF374 == null) {
					InitFieldF374();
				}
				return mFieldF374;
			}
		}
		
		/// <summary>
		/// Builds F374 as exactly 3 characters checked against mCodeListF374, which must be set
		/// before the FieldF374 property is first read.
		/// </summary>
		private static void InitFieldF374() {
			mFieldF374 = new Dalnezo.TextParser.EDI.DataElement(
				"F374",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					3, //Minimum number of characters
					3, //Maximum number of characters
					mCodeListF374)
			);
		}
		
	#endregion //FieldF374
		
	#region FieldF380
		static Dalnezo.TextParser.EDI.StructureItem FieldF380 {
			get {
				if (mFieldF380 == null) {
					InitFieldF380();
				}
				return mFieldF380;
			}
		}
		
		/// <summary>
		/// Builds F380 as a whole number of 1 to 15 digits.
		/// </summary>
		private static void InitFieldF380() {
			mFieldF380 = new Dalnezo.TextParser.EDI.DataElement(
				"F380",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					15, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF380
		
	#region FieldF443
		static Dalnezo.TextParser.EDI.StructureItem FieldF443 {
			get {
				if (mFieldF443 == null) {
					InitFieldF443();
				}
				return mFieldF443;
			}
		}
		
		/// <summary>
		/// Builds F443 as text of 1 to 20 characters, with no code list.
		/// </summary>
		private static void InitFieldF443() {
			mFieldF443 = new Dalnezo.TextParser.EDI.DataElement(
				"F443",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					20, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF443
		
	#region FieldF447
		static Dalnezo.TextParser.EDI.StructureItem FieldF447 {
			get {
				if (mFieldF447 == null) {
					InitFieldF447();
				}
				return mFieldF447;
			}
		}
		
		/// <summary>
		/// Builds F447 as text of 1 to 4 characters, with no code list.
		/// </summary>
		private static void InitFieldF447() {
			mFieldF447 = new Dalnezo.TextParser.EDI.DataElement(
				"F447",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					4, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF447
		
	#region FieldF449
		static Dalnezo.TextParser.EDI.StructureItem FieldF449 {
			get {
				if (mFieldF449 == null) {
					InitFieldF449();
				}
				return mFieldF449;
			}
		}
		
		/// <summary>
		/// Builds F449 as text of 1 to 80 characters, with no code list.
		/// </summary>
		private static void InitFieldF449() {
			mFieldF449 = new Dalnezo.TextParser.EDI.DataElement(
				"F449",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					80, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF449
		
	#region FieldF455
		static Dalnezo.TextParser.EDI.StructureItem FieldF455 {
			get {
				if (mFieldF455 == null) {
					InitFieldF455();
				}
				return mFieldF455;
			}
		}
		
		/// <summary>
		/// Builds F455 as 1 to 2 characters checked against mCodeListF455, which must be set before
		/// the FieldF455 property is first read.
		/// </summary>
		private static void InitFieldF455() {
			mFieldF455 = new Dalnezo.TextParser.EDI.DataElement(
				"F455",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					2, //Maximum number of characters
					mCodeListF455)
			);
		}
		
	#endregion //FieldF455
		
	#region FieldF478
		static Dalnezo.TextParser.EDI.StructureItem FieldF478 {
			get {
				if (mFieldF478 == null) {
					InitFieldF478();
				}
				return mFieldF478;
			}
		}
		
		/// <summary>
		/// Builds F478 as a single character checked against mCodeListF478.
		/// </summary>
		private static void InitFieldF478() {
			mFieldF478 = new Dalnezo.TextParser.EDI.DataElement(
				"F478",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					1, //Maximum number of characters
					mCodeListF478)
			);
		}
		
	#endregion //FieldF478
		
	#region FieldF479
		static Dalnezo.TextParser.EDI.StructureItem FieldF479 {
			get {
				if (mFieldF479 == null) {
					InitFieldF479();
				}
				return mFieldF479;
			}
		}
		
		/// <summary>
		/// Builds F479 as exactly 2 characters checked against mCodeListF479.
		/// </summary>
		private static void InitFieldF479() {
			mFieldF479 = new Dalnezo.TextParser.EDI.DataElement(
				"F479",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					2, //Maximum number of characters
					mCodeListF479)
			);
		}
		
	#endregion //FieldF479
		
	#region FieldF480
		static Dalnezo.TextParser.EDI.StructureItem FieldF480 {
			get {
				if (mFieldF480 == null) {
					InitFieldF480();
				}
				return mFieldF480;
			}
		}
		
		/// <summary>
		/// Builds F480 as text of 1 to 12 characters, with no code list.
		/// </summary>
		private static void InitFieldF480() {
			mFieldF480 = new Dalnezo.TextParser.EDI.DataElement(
				"F480",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					12, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF480
		
	#region FieldF499
		static Dalnezo.TextParser.EDI.StructureItem FieldF499 {
			get {
				if (mFieldF499 == null) {
					InitFieldF499();
				}
				return mFieldF499;
			}
		}
		
		/// <summary>
		/// Builds F499 as text of 1 to 10 characters, with no code list.
		/// </summary>
		private static void InitFieldF499() {
			mFieldF499 = new Dalnezo.TextParser.EDI.DataElement(
				"F499",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					10, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF499
		
	#region FieldF522
		static Dalnezo.TextParser.EDI.StructureItem FieldF522 {
			get {
				if (mFieldF522 == null) {
					InitFieldF522();
				}
				return mFieldF522;
			}
		}
		
		/// <summary>
		/// Builds F522 as text of 1 to 3 characters, with no code list.
		/// </summary>
		private static void InitFieldF522() {
			mFieldF522 = new Dalnezo.TextParser.EDI.DataElement(
				"F522",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					3, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF522
		
	#region FieldF554
		static Dalnezo.TextParser.EDI.StructureItem FieldF554 {
			get {
				if (mFieldF554 == null) {
					InitFieldF554();
				}
				return mFieldF554;
			}
		}
		
		/// <summary>
		/// Builds F554 as a whole number of 1 to 6 digits.
		/// </summary>
		private static void InitFieldF554() {
			mFieldF554 = new Dalnezo.TextParser.EDI.DataElement(
				"F554",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					6, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF554
		
	#region FieldF584
		static Dalnezo.TextParser.EDI.StructureItem FieldF584 {
			get {
				if (mFieldF584 == null) {
					InitFieldF584();
				}
				return mFieldF584;
			}
		}
		
		/// <summary>
		/// Builds F584 as exactly 2 characters checked against mCodeListF584.
		/// </summary>
		private static void InitFieldF584() {
			mFieldF584 = new Dalnezo.TextParser.EDI.DataElement(
				"F584",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					2, //Maximum number of characters
					mCodeListF584)
			);
		}
		
	#endregion //FieldF584
		
	#region FieldF594
		static Dalnezo.TextParser.EDI.StructureItem FieldF594 {
			get {
				if (mFieldF594 == null) {
					InitFieldF594();
				}
				return mFieldF594;
			}
		}
		
		/// <summary>
		/// Builds F594 as a single character, with no code list.
		/// </summary>
		private static void InitFieldF594() {
			mFieldF594 = new Dalnezo.TextParser.EDI.DataElement(
				"F594",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					1, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF594
		
	#region FieldF609
		static Dalnezo.TextParser.EDI.StructureItem FieldF609 {
			get {
				if (mFieldF609 == null) {
					InitFieldF609();
				}
				return mFieldF609;
			}
		}
		
		/// <summary>
		/// Builds F609 as a whole number of 1 to 9 digits.
		/// </summary>
		private static void InitFieldF609() {
			mFieldF609 = new Dalnezo.TextParser.EDI.DataElement(
				"F609",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					9, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF609
		
	#region FieldF61
		static Dalnezo.TextParser.EDI.StructureItem FieldF61 {
			get {
				if (mFieldF61 == null) {
					InitFieldF61();
				}
				return mFieldF61;
			}
		}
		
		/// <summary>
		/// Builds F61 as text of 1 to 30 characters, with no code list.
		/// </summary>
		private static void InitFieldF61() {
			mFieldF61 = new Dalnezo.TextParser.EDI.DataElement(
				"F61",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					30, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF61
		
	#region FieldF628
		static Dalnezo.TextParser.EDI.StructureItem FieldF628 {
			get {
				if (mFieldF628 == null) {
					InitFieldF628();
				}
				return mFieldF628;
			}
		}
		
		/// <summary>
		/// Builds F628 as text of 1 to 12 characters, with no code list.
		/// </summary>
		private static void InitFieldF628() {
			mFieldF628 = new Dalnezo.TextParser.EDI.DataElement(
				"F628",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					12, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF628
		
	#region FieldF639
		static Dalnezo.TextParser.EDI.StructureItem FieldF639 {
			get {
				if (mFieldF639 == null) {
					InitFieldF639();
				}
				return mFieldF639;
			}
		}
		
		/// <summary>
		/// Builds F639 as exactly 2 characters checked against mCodeListF639.
		/// </summary>
		private static void InitFieldF639() {
			mFieldF639 = new Dalnezo.TextParser.EDI.DataElement(
				"F639",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					2, //Maximum number of characters
					mCodeListF639)
			);
		}
		
	#endregion //FieldF639
		
	#region FieldF640
		static Dalnezo.TextParser.EDI.StructureItem FieldF640 {
			get {
				if (mFieldF640 == null) {
					InitFieldF640();
				}
				return mFieldF640;
			}
		}
		
		/// <summary>
		/// Builds F640 as exactly 2 characters checked against mCodeListF640.
		/// </summary>
		private static void InitFieldF640() {
			mFieldF640 = new Dalnezo.TextParser.EDI.DataElement(
				"F640",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					2, //Maximum number of characters
					mCodeListF640)
			);
		}
		
	#endregion //FieldF640
		
	#region FieldF648
		static Dalnezo.TextParser.EDI.StructureItem FieldF648 {
			get {
				if (mFieldF648 == null) {
					InitFieldF648();
				}
				return mFieldF648;
			}
		}
		
		/// <summary>
		/// Builds F648 as exactly 3 characters checked against mCodeListF648.
		/// </summary>
		private static void InitFieldF648() {
			mFieldF648 = new Dalnezo.TextParser.EDI.DataElement(
				"F648",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					3, //Minimum number of characters
					3, //Maximum number of characters
					mCodeListF648)
			);
		}
		
	#endregion //FieldF648
		
	#region FieldF649
		static Dalnezo.TextParser.EDI.StructureItem FieldF649 {
			get {
				if (mFieldF649 == null) {
					InitFieldF649();
				}
				return mFieldF649;
			}
		}
		
		/// <summary>
		/// Builds F649 as a whole number of 1 to 10 digits.
		/// </summary>
		private static void InitFieldF649() {
			mFieldF649 = new Dalnezo.TextParser.EDI.DataElement(
				"F649",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					10, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF649
		
	#region FieldF659
		static Dalnezo.TextParser.EDI.StructureItem FieldF659 {
			get {
				if (mFieldF659 == null) {
					InitFieldF659();
				}
				return mFieldF659;
			}
		}
		
		/// <summary>
		/// Builds F659 as 1 to 2 characters checked against mCodeListF659.
		/// </summary>
		private static void InitFieldF659() {
			mFieldF659 = new Dalnezo.TextParser.EDI.DataElement(
				"F659",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					2, //Maximum number of characters
					mCodeListF659)
			);
		}
		
	#endregion //FieldF659
		
	#region FieldF66
		static Dalnezo.TextParser.EDI.StructureItem FieldF66 {
			get {
				if (mFieldF66 == null) {
					InitFieldF66();
				}
				return mFieldF66;
			}
		}
		
		/// <summary>
		/// Builds F66 as 1 to 2 characters checked against mCodeListF66.
		/// </summary>
		private static void InitFieldF66() {
			mFieldF66 = new Dalnezo.TextParser.EDI.DataElement(
				"F66",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					2, //Maximum number of characters
					mCodeListF66)
			);
		}
		
	#endregion //FieldF66
		
	#region FieldF669
		static Dalnezo.TextParser.EDI.StructureItem FieldF669 {
			get {
				if (mFieldF669 == null) {
					InitFieldF669();
				}
				return mFieldF669;
			}
		}
		
		/// <summary>
		/// Builds F669 as exactly 3 characters checked against mCodeListF669.
		/// </summary>
		private static void InitFieldF669() {
			mFieldF669 = new Dalnezo.TextParser.EDI.DataElement(
				"F669",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					3, //Minimum number of characters
					3, //Maximum number of characters
					mCodeListF669)
			);
		}
		
	#endregion //FieldF669
		
	#region FieldF67
		static Dalnezo.TextParser.EDI.StructureItem FieldF67 {
			get {
				if (mFieldF67 == null) {
					InitFieldF67();
				}
				return mFieldF67;
			}
		}
		
		/// <summary>
		/// Builds F67 as text of 2 to 80 characters. A single character is too short.
		/// </summary>
		private static void InitFieldF67() {
			mFieldF67 = new Dalnezo.TextParser.EDI.DataElement(
				"F67",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					80, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF67
		
	#region FieldF673
		static Dalnezo.TextParser.EDI.StructureItem FieldF673 {
			get {
				if (mFieldF673 == null) {
					InitFieldF673();
				}
				return mFieldF673;
			}
		}
		
		/// <summary>
		/// Builds F673 as exactly 2 characters, with no code list.
		/// </summary>
		private static void InitFieldF673() {
			mFieldF673 = new Dalnezo.TextParser.EDI.DataElement(
				"F673",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					2, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF673
		
	#region FieldF687
		static Dalnezo.TextParser.EDI.StructureItem FieldF687 {
			get {
				if (mFieldF687 == null) {
					InitFieldF687();
				}
				return mFieldF687;
			}
		}
		
		/// <summary>
		/// Builds F687 as exactly 2 characters checked against mCodeListF687.
		/// </summary>
		private static void InitFieldF687() {
			mFieldF687 = new Dalnezo.TextParser.EDI.DataElement(
				"F687",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					2, //Maximum number of characters
					mCodeListF687)
			);
		}
		
	#endregion //FieldF687
		
	#region FieldF706
		static Dalnezo.TextParser.EDI.StructureItem FieldF706 {
			get {
				if (mFieldF706 == null) {
					InitFieldF706();
				}
				return mFieldF706;
			}
		}
		
		/// <summary>
		/// Builds F706 as exactly 2 characters checked against mCodeListF706.
		/// </summary>
		private static void InitFieldF706() {
			mFieldF706 = new Dalnezo.TextParser.EDI.DataElement(
				"F706",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					2, //Maximum number of characters
					mCodeListF706)
			);
		}
		
	#endregion //FieldF706
		
	#region FieldF715
		static Dalnezo.TextParser.EDI.StructureItem FieldF715 {
			get {
				if (mFieldF715 == null) {
					InitFieldF715();
				}
				return mFieldF715;
			}
		}
		
		/// <summary>
		/// Builds F715 as a single character, with no code list.
		/// </summary>
		private static void InitFieldF715() {
			mFieldF715 = new Dalnezo.TextParser.EDI.DataElement(
				"F715",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					1, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF715
		
	#region FieldF716
		static Dalnezo.TextParser.EDI.StructureItem FieldF716 {
			get {
				if (mFieldF716 == null) {
					InitFieldF716();
				}
				return mFieldF716;
			}
		}
		
		/// <summary>
		/// Builds F716 as 1 to 3 characters checked against mCodeListF716.
		/// </summary>
		private static void InitFieldF716() {
			mFieldF716 = new Dalnezo.TextParser.EDI.DataElement(
				"F716",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					3, //Maximum number of characters
					mCodeListF716)
			);
		}
		
	#endregion //FieldF716
		
	#region FieldF717
		static Dalnezo.TextParser.EDI.StructureItem FieldF717 {
			get {
				if (mFieldF717 == null) {
					InitFieldF717();
				}
				return mFieldF717;
			}
		}
		
		/// <summary>
		/// Builds F717 as a single character, with no code list.
		/// </summary>
		private static void InitFieldF717() {
			mFieldF717 = new Dalnezo.TextParser.EDI.DataElement(
				"F717",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					1, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF717
		
	#region FieldF718
		static Dalnezo.TextParser.EDI.StructureItem FieldF718 {
			get {
				if (mFieldF718 == null) {
					InitFieldF718();
				}
				return mFieldF718;
			}
		}
		
		/// <summary>
		/// Builds F718 as text of 1 to 3 characters, with no code list.
		/// </summary>
		private static void InitFieldF718() {
			mFieldF718 = new Dalnezo.TextParser.EDI.DataElement(
				"F718",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					3, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF718
		
	#region FieldF719
		static Dalnezo.TextParser.EDI.StructureItem FieldF719 {
			get {
				if (mFieldF719 == null) {
					InitFieldF719();
				}
				return mFieldF719;
			}
		}
		
		/// <summary>
		/// Builds F719 as a whole number of 1 to 10 digits.
		/// </summary>
		private static void InitFieldF719() {
			mFieldF719 = new Dalnezo.TextParser.EDI.DataElement(
				"F719",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					10, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF719
		
	#region FieldF720
		static Dalnezo.TextParser.EDI.StructureItem FieldF720 {
			get {
				if (mFieldF720 == null) {
					InitFieldF720();
				}
				return mFieldF720;
			}
		}
		
		/// <summary>
		/// Builds F720 as text of 1 to 3 characters, with no code list.
		/// </summary>
		private static void InitFieldF720() {
			mFieldF720 = new Dalnezo.TextParser.EDI.DataElement(
				"F720",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					3, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF720
		
	#region FieldF721
		static Dalnezo.TextParser.EDI.StructureItem FieldF721 {
			get {
				if (mFieldF721 == null) {
					InitFieldF721();
				}
				return mFieldF721;
			}
		}
		
		/// <summary>
		/// Builds F721 as text of 2 to 3 characters, with no code list.
		/// </summary>
		private static void InitFieldF721() {
			mFieldF721 = new Dalnezo.TextParser.EDI.DataElement(
				"F721",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					3, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF721
		
	#region FieldF722
		static Dalnezo.TextParser.EDI.StructureItem FieldF722 {
			get {
				if (mFieldF722 == null) {
					InitFieldF722();
				}
				return mFieldF722;
			}
		}
		
		/// <summary>
		/// Builds F722 as a whole number of 1 to 2 digits, covering 0 to 99.
		/// </summary>
		private static void InitFieldF722() {
			mFieldF722 = new Dalnezo.TextParser.EDI.DataElement(
				"F722",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					2, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF722
		
	#region FieldF723
		static Dalnezo.TextParser.EDI.StructureItem FieldF723 {
			get {
				if (mFieldF723 == null) {
					InitFieldF723();
				}
				return mFieldF723;
			}
		}
		
		/// <summary>
		/// Builds F723 as text of 1 to 3 characters, with no code list.
		/// </summary>
		private static void InitFieldF723() {
			mFieldF723 = new Dalnezo.TextParser.EDI.DataElement(
				"F723",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					3, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF723
		
	#region FieldF724
		static Dalnezo.TextParser.EDI.StructureItem FieldF724 {
			get {
				if (mFieldF724 == null) {
					InitFieldF724();
				}
				return mFieldF724;
			}
		}
		
		/// <summary>
		/// Builds F724 as text of 1 to 99 characters, with no code list.
		/// </summary>
		private static void InitFieldF724() {
			mFieldF724 = new Dalnezo.TextParser.EDI.DataElement(
				"F724",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					99, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF724
		
	#region FieldF725
		static Dalnezo.TextParser.EDI.StructureItem FieldF725 {
			get {
				if (mFieldF725 == null) {
					InitFieldF725();
				}
				return mFieldF725;
			}
		}
		
		/// <summary>
		/// Builds F725 as a whole number of 1 to 4 digits.
		/// </summary>
		private static void InitFieldF725() {
			mFieldF725 = new Dalnezo.TextParser.EDI.DataElement(
				"F725",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					4, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF725
		
	#region FieldF734
		static Dalnezo.TextParser.EDI.StructureItem FieldF734 {
			get {
				if (mFieldF734 == null) {
					InitFieldF734();
				}
				return mFieldF734;
			}
		}
		
		/// <summary>
		/// Builds F734 as text of 1 to 12 characters, with no code list.
		/// </summary>
		private static void InitFieldF734() {
			mFieldF734 = new Dalnezo.TextParser.EDI.DataElement(
				"F734",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					12, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF734
		
	#region FieldF735
		static Dalnezo.TextParser.EDI.StructureItem FieldF735 {
			get {
				if (mFieldF735 == null) {
					InitFieldF735();
				}
				return mFieldF735;
			}
		}
		
		/// <summary>
		/// Builds F735 as text of 1 to 2 characters, with no code list.
		/// </summary>
		private static void InitFieldF735() {
			mFieldF735 = new Dalnezo.TextParser.EDI.DataElement(
				"F735",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					2, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF735
		
	#region FieldF736
		static Dalnezo.TextParser.EDI.StructureItem FieldF736 {
			get {
				if (mFieldF736 == null) {
					InitFieldF736();
				}
				return mFieldF736;
			}
		}
		
		/// <summary>
		/// Builds F736 as a single character checked against mCodeListF736.
		/// </summary>
		private static void InitFieldF736() {
			mFieldF736 = new Dalnezo.TextParser.EDI.DataElement(
				"F736",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					1, //Maximum number of characters
					mCodeListF736)
			);
		}
		
	#endregion //FieldF736
		
	#region FieldF737
		static Dalnezo.TextParser.EDI.StructureItem FieldF737 {
			get {
				if (mFieldF737 == null) {
					InitFieldF737();
				}
				return mFieldF737;
			}
		}
		
		/// <summary>
		/// Builds F737 as exactly 2 characters, with no code list.
		/// </summary>
		private static void InitFieldF737() {
			mFieldF737 = new Dalnezo.TextParser.EDI.DataElement(
				"F737",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					2, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF737
		
	#region FieldF738
		static Dalnezo.TextParser.EDI.StructureItem FieldF738 {
			get {
				if (mFieldF738 == null) {
					InitFieldF738();
				}
				return mFieldF738;
			}
		}
		
		/// <summary>
		/// Builds F738 as text of 1 to 3 characters, with no code list.
		/// </summary>
		private static void InitFieldF738() {
			mFieldF738 = new Dalnezo.TextParser.EDI.DataElement(
				"F738",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					3, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF738
		
	#region FieldF739
		static Dalnezo.TextParser.EDI.StructureItem FieldF739 {
			get {
				if (mFieldF739 == null) {
					InitFieldF739();
				}
				return mFieldF739;
			}
		}
		
		/// <summary>
		/// Builds F739 as a whole number of up to 20 digits. The same limits apply to F740 and
		/// F741.
		/// </summary>
		private static void InitFieldF739() {
			mFieldF739 = new Dalnezo.TextParser.EDI.DataElement(
				"F739",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					20, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF739
		
	#region FieldF740
		static Dalnezo.TextParser.EDI.StructureItem FieldF740 {
			get {
				if (mFieldF740 == null) {
					InitFieldF740();
				}
				return mFieldF740;
			}
		}
		
		private static void InitFieldF740() {
			mFieldF740 = new Dalnezo.TextParser.EDI.DataElement(
				"F740",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					20, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF740
		
	#region FieldF741
		static Dalnezo.TextParser.EDI.StructureItem FieldF741 {
			get {
				if (mFieldF741 == null) {
					InitFieldF741();
				}
				return mFieldF741;
			}
		}
		
		private static void InitFieldF741() {
			mFieldF741 = new Dalnezo.TextParser.EDI.DataElement(
				"F741",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					20, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF741
		
	#region FieldF752
		static Dalnezo.TextParser.EDI.StructureItem FieldF752 {
			get {
				if (mFieldF752 == null) {
					InitFieldF752();
				}
				return mFieldF752;
			}
		}
		
		/// <summary>
		/// Builds F752 as exactly 2 characters checked against mCodeListF752.
		/// </summary>
		private static void InitFieldF752() {
			mFieldF752 = new Dalnezo.TextParser.EDI.DataElement(
				"F752",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					2, //Maximum number of characters
					mCodeListF752)
			);
		}
		
	#endregion //FieldF752
		
	#region FieldF755
		static Dalnezo.TextParser.EDI.StructureItem FieldF755 {
			get {
				if (mFieldF755 == null) {
					InitFieldF755();
				}
				return mFieldF755;
			}
		}
		
		/// <summary>
		/// Builds F755 as exactly 2 characters, with no code list.
		/// </summary>
		private static void InitFieldF755() {
			mFieldF755 = new Dalnezo.TextParser.EDI.DataElement(
				"F755",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					2, //Minimum number of characters
					2, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF755
		
	#region FieldF756
		static Dalnezo.TextParser.EDI.StructureItem FieldF756 {
			get {
				if (mFieldF756 == null) {
					InitFieldF756();
				}
				return mFieldF756;
			}
		}
		
		/// <summary>
		/// Builds F756 as text of 1 to 2 characters, with no code list.
		/// </summary>
		private static void InitFieldF756() {
			mFieldF756 = new Dalnezo.TextParser.EDI.DataElement(
				"F756",
				new Dalnezo.TextParser.EDI.DataTypeValidatorString(
					1, //Minimum number of characters
					2, //Maximum number of characters
					null)
			);
		}
		
	#endregion //FieldF756
		
	#region FieldF757
		static Dalnezo.TextParser.EDI.StructureItem FieldF757 {
			get {
				if (mFieldF757 == null) {
					InitFieldF757();
				}
				return mFieldF757;
			}
		}
		
		/// <summary>
		/// Builds F757 as a whole number of 1 to 2 digits.
		/// </summary>
		private static void InitFieldF757() {
			mFieldF757 = new Dalnezo.TextParser.EDI.DataElement(
				"F757",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					2, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF757
		
	#region FieldF782
		static Dalnezo.TextParser.EDI.StructureItem FieldF782 {
			get {
				if (mFieldF782 == null) {
					InitFieldF782();
				}
				return mFieldF782;
			}
		}
		
		/// <summary>
		/// Builds F782 as a whole number of 1 to 18 digits.
		/// </summary>
		private static void InitFieldF782() {
			mFieldF782 = new Dalnezo.TextParser.EDI.DataElement(
				"F782",
				new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(
					1, //Minimum number of digits
					18, //Maximum number of digits
					0 //Number of digits after the decimal separator
				)
			);
		}
		
	#endregion //FieldF782
		
	#region FieldF799
		static Dalnezo.TextParser.EDI.StructureItem FieldF799 {
			get {
				if (mFieldF799 == null) {
					InitFieldF799();
				}
				return mFieldF799;
			}
		}
	#endregion //FieldF799

	}
}
