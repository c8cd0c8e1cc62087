/*
 * Builds the in-memory structure of form BS26. The constructor creates two lookup tables of 1522
 * entries and stores the form in its own slot, then fixes its name and an occurrence range of 0 to
 * 1, and fills a 127-entry child list. That list holds, in order, the four inherited constraint
 * sections, 102 attributes and 21 pages. Each attribute gets a name, a position number and a value
 * type; the page start positions rise from 108 to 1501. Six attributes are then also exposed
 * through typed fields by casting fixed list indices, so the list order and those indices must
 * change together.
 */
using LandaRio.Delf.Base;

public partial class Form__BS26 : Form {
    /// <summary>
    /// The root form, parent section, names and node number go straight to the base constructor,
    /// which in C# runs before any line of this body. So the tables and the child list below are
    /// created only after it returns. Every attribute and page built later receives this instance
    /// as both of its first two arguments.
    /// </summary>
    public Form__BS26(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Sized to 1522 entries, so any number used to index it must be 0 to 1521. The highest
        // position number passed to a child in this constructor is 1501, for the last page. For
        // example, node[1501] is in range and node[1522] would throw IndexOutOfRangeException.
        node = new Section[1522];
        // Has the same length as node, so both tables accept the same range of numbers. It is
        // allocated here but not written to anywhere in this constructor.
        attr = new Attr[1522];
        // The slot write depends on the allocation two lines up. It throws
        // IndexOutOfRangeException unless nodeNo lies between 0 and 1521. initHeaderAttr is called
        // only after this instance is in its slot. It also runs before this body sets the name,
        // the instance constraints and the child list, so none of those assignments have happened
        // yet when it runs.
        node[nodeNo] = this; initHeaderAttr();

        // A fixed three-element array whose first entry is the form code and whose other two
        // entries are empty. It does not depend on the names argument handed to the base
        // constructor.
        string[] _names = { "BS26", "", "" };
        // From this point name holds the fixed array above, whatever the caller passed as names.
        name = _names;

//*********************** Contraints ***********************

        minInstances.setExpr(ValueInt.New(0));
        // Both bounds are stored as expressions through setExpr rather than as plain integers.
        // Together they give an allowed instance range of 0 to 1 for this form.
        maxInstances.setExpr(ValueInt.New(1));

//************************* Lists **************************
    subNode = new Section[127];
          // The list is allocated with exactly 127 slots, and every index from 0 to 126 is
          // assigned below, so no entry is left null. Indices 0 to 3 hold the inherited constraint
          // sections and 4 to 105 hold attributes. Indices 106 to 126 hold pages sid1 to sid21. An
          // attribute's list index and its position number differ by two: index 4 gets position 6,
          // and index 105 gets position 107. Adding an entry means enlarging the array and
          // shifting every later index, including the typed-field casts at the end of the
          // constructor.
          subNode[  0] = requires;
          // requires and excludes are stored without being configured in this constructor, unlike
          // the two instance bounds.
          subNode[  1] = excludes;
          // Section is a reference type here, since this form itself is stored in a Section array.
          // So these slots hold the same objects whose expressions were set in the constraint
          // block, and the list exposes the 0 and 1 bounds.
          subNode[  2] = minInstances;
          subNode[  3] = maxInstances;

// ***** Attr, Pos: { 6, 0 } *****

          subNode[  4] = new Attr(this, this,"_FormDep", 6, Type.typeInt, 0);

// ***** Attr, Pos: { 7, 0 } *****

          subNode[  5] = new Attr(this, this,"_FormDepNotUnusedConstants", 7, Type.typeInt, 0);

// ***** __Attr, Pos: { 8, 7 } *****

          subNode[  6] = new Attr(this, this,"Enclosure", 8, Type.typeEnclNo, 0);

// ***** __Attr, Pos: { 9, 18 } *****

          subNode[  7] = new Attr(this, this,"MultNo", 9, Type.typeInstanceNo, 0);

// ***** __Attr, Pos: { 10, 18 } *****

          subNode[  8] = new Attr(this, this,"RootNo", 10, Type.typeInstanceNo, 0);

// ***** Attr, Pos: { 11, 0 } *****

          subNode[  9] = new Attr(this, this,"TransferOnWarnings", 11, Cache.c1.t37);

// ***** Attr, Pos: { 12, 0 } *****

          subNode[ 10] = new Attr(this, this,"OriginalMajorVersion", 12, Type.typeString);

// ***** Attr, Pos: { 13, 0 } *****

          subNode[ 11] = new Attr(this, this,"OriginalMinorVersion", 13, Type.typeAmount, 4);

// ***** Attr, Pos: { 14, 0 } *****

          subNode[ 12] = new Attr(this, this,"FormNote", 14, Type.typeString);

// ***** Attr, Pos: { 15, 0 } *****

          subNode[ 13] = new Attr(this, this,"FormNoteLastYear", 15, Type.typeString);

// ***** Attr, Pos: { 16, 0 } *****

          subNode[ 14] = new Attr(this, this,"FormNoteHistory", 16, Type.typeString);

// ***** Attr, Pos: { 17, 0 } *****

          subNode[ 15] = new Attr(this, this,"ChildList", 17, Cache.c1.t38);

// ***** __Attr, Pos: { 18, 19 } *****

          subNode[ 16] = new Attr(this, this,"GfoSettings", 18, Type.typeInt);

// ***** __Attr, Pos: { 19, 4 } *****

          subNode[ 17] = new Attr(this, this,"Ink1Skapad", 19, Type.typeBool);

// ***** __Attr, Pos: { 20, 5 } *****

          subNode[ 18] = new Attr(this, this,"HuvudblankettSkapad", 20, Type.typeBool);

// ***** __Attr, Pos: { 21, 24 } *****

          subNode[ 19] = new Attr(this, this,"Fysiker", 21, Type.typeBool);

// ***** __Attr, Pos: { 22, 15 } *****

          subNode[ 20] = new Attr(this, this,"SverigeHelaÅret", 22, Type.typeBool);

// ***** Attr, Pos: { 23, 0 } *****

          subNode[ 21] = new Attr(this, this,"EjBosattBeskattasIL", 23, Type.typeBool);

// ***** Attr, Pos: { 24, 0 } *****

          subNode[ 22] = new Attr(this, this,"BegränsatSkattskyldig", 24, Type.typeBool);

// ***** Attr, Pos: { 25, 0 } *****

          subNode[ 23] = new Attr(this, this,"TidISverige", 25, Type.typeShare);

// ***** Attr, Pos: { 26, 0 } *****

          subNode[ 24] = new Attr(this, this,"GammaltDödsbo", 26, Type.typeBool);

// ***** __Attr, Pos: { 27, 17 } *****

          subNode[ 25] = new Attr(this, this,"NyttDödsbo", 27, Type.typeBool);

// ***** __Attr, Pos: { 28, 20 } *****

          subNode[ 26] = new Attr(this, this,"DödUnderÅret", 28, Type.typeBool);

// ***** __Attr, Pos: { 29, 12 } *****

          subNode[ 27] = new Attr(this, this,"Avliden", 29, Type.typeBool);

// ***** __Attr, Pos: { 30, 11 } *****

          subNode[ 28] = new Attr(this, this,"Kalenderår", 30, Type.typeBool);

// ***** __Attr, Pos: { 31, 20 } *****

          subNode[ 29] = new Attr(this, this,"Fyllt16ÅretsUtgång", 31, Type.typeBool);

// ***** __Attr, Pos: { 32, 20 } *****

          subNode[ 30] = new Attr(this, this,"Fyllt18ÅretsIngång", 32, Type.typeBool);

// ***** __Attr, Pos: { 33, 20 } *****

          subNode[ 31] = new Attr(this, this,"Fyllt18ÅretsUtgång", 33, Type.typeBool);

// ***** __Attr, Pos: { 34, 20 } *****

          subNode[ 32] = new Attr(this, this,"Fyllt66ÅretsIngång", 34, Type.typeBool);

// ***** __Attr, Pos: { 35, 15 } *****

          subNode[ 33] = new Attr(this, this,"FörtidaUttag", 35, Type.typeBool);

// ***** __Attr, Pos: { 36, 21 } *****

          subNode[ 34] = new Attr(this, this,"Aktivitetsersättning", 36, Type.typeBool);

// ***** __Attr, Pos: { 37, 20 } *****

          subNode[ 35] = new Attr(this, this,"NyaPensionssystemet", 37, Type.typeBool);

// ***** __Attr, Pos: { 38, 19 } *****

          subNode[ 36] = new Attr(this, this,"TakSjukförsäkring", 38, Type.typeCurrency);

// ***** __Attr, Pos: { 39, 20 } *****

          subNode[ 37] = new Attr(this, this,"Tjänsteinkomster", 39, Type.typeCurrency);

// ***** __Attr, Pos: { 40, 13 } *****

          subNode[ 38] = new Attr(this, this,"TakKarens", 40, Type.typeCurrency);

// ***** __Attr, Pos: { 41, 19 } *****

          subNode[ 39] = new Attr(this, this,"BetalarFullaEA", 41, Type.typeBool);

// ***** __Attr, Pos: { 42, 12 } *****

          subNode[ 40] = new Attr(this, this,"GD", 42, Type.typeBool);

// ***** __Attr, Pos: { 43, 19 } *****

          subNode[ 41] = new Attr(this, this,"Civil", 43, Cache.c1.t4);

// ***** Attr, Pos: { 44, 0 } *****

          subNode[ 42] = new Attr(this, this,"Trosformula", 44, Type.typePercent);

// ***** __Attr, Pos: { 45, 20 } *****

          subNode[ 43] = new Attr(this, this,"Kommun_skatt", 45, Cache.c10.t4525);

// ***** __Attr, Pos: { 46, 18 } *****

          subNode[ 44] = new Attr(this, this,"Kommunformula", 46, Type.typePercent);

// ***** Attr, Pos: { 47, 0 } *****

          subNode[ 45] = new Attr(this, this,"Kyrkoformula", 47, Type.typePercent);

// ***** Attr, Pos: { 48, 0 } *****

          subNode[ 46] = new Attr(this, this,"Begravnformula", 48, Type.typePercent);

// ***** __Attr, Pos: { 49, 23 } *****

          subNode[ 47] = new Attr(this, this,"Skatt_Label_1", 49, Cache.c16.t7921);

// ***** __Attr, Pos: { 50, 19 } *****

          subNode[ 48] = new Attr(this, this,"Skatt_1", 50, Cache.c16.t7921);

// ***** __Attr, Pos: { 51, 19 } *****

          subNode[ 49] = new Attr(this, this,"Skatt_2", 51, Cache.c16.t7921);

// ***** __Attr, Pos: { 52, 19 } *****

          subNode[ 50] = new Attr(this, this,"Skatt_3", 52, Cache.c16.t7921);

// ***** __Attr, Pos: { 53, 19 } *****

          subNode[ 51] = new Attr(this, this,"Skatt_4", 53, Cache.c16.t7921);

// ***** __Attr, Pos: { 54, 19 } *****

          subNode[ 52] = new Attr(this, this,"Skatt_5", 54, Cache.c16.t7921);

// ***** __Attr, Pos: { 55, 19 } *****

          subNode[ 53] = new Attr(this, this,"Skatt_6", 55, Cache.c16.t7921);

// ***** __Attr, Pos: { 56, 19 } *****

          subNode[ 54] = new Attr(this, this,"Skatt_7", 56, Cache.c16.t7921);

// ***** __Attr, Pos: { 57, 19 } *****

          subNode[ 55] = new Attr(this, this,"Skatt_8", 57, Cache.c16.t7921);

// ***** __Attr, Pos: { 58, 19 } *****

          subNode[ 56] = new Attr(this, this,"Skatt_9", 58, Cache.c16.t7921);

// ***** __Attr, Pos: { 59, 20 } *****

          subNode[ 57] = new Attr(this, this,"Skatt_10", 59, Cache.c16.t7921);

// ***** __Attr, Pos: { 60, 20 } *****

          subNode[ 58] = new Attr(this, this,"Skatt_11", 60, Cache.c16.t7921);

// ***** __Attr, Pos: { 61, 20 } *****

          subNode[ 59] = new Attr(this, this,"Skatt_12", 61, Cache.c16.t7921);

// ***** __Attr, Pos: { 62, 20 } *****

          subNode[ 60] = new Attr(this, this,"Skatt_13", 62, Cache.c16.t7921);

// ***** __Attr, Pos: { 63, 20 } *****

          subNode[ 61] = new Attr(this, this,"Red_Label_1", 63, Cache.c16.t7921);

// ***** __Attr, Pos: { 64, 21 } *****

          subNode[ 62] = new Attr(this, this,"Red_1", 64, Cache.c16.t7921);

// ***** __Attr, Pos: { 65, 21 } *****

          subNode[ 63] = new Attr(this, this,"Red_2", 65, Cache.c16.t7921);

// ***** __Attr, Pos: { 66, 21 } *****

          subNode[ 64] = new Attr(this, this,"Red_3", 66, Cache.c16.t7921);

// ***** __Attr, Pos: { 67, 21 } *****

          subNode[ 65] = new Attr(this, this,"Red_4", 67, Cache.c16.t7921);

// ***** __Attr, Pos: { 68, 21 } *****

          subNode[ 66] = new Attr(this, this,"Red_5", 68, Cache.c16.t7921);

// ***** __Attr, Pos: { 69, 21 } *****

          subNode[ 67] = new Attr(this, this,"Red_6", 69, Cache.c16.t7921);

// ***** __Attr, Pos: { 70, 21 } *****

          subNode[ 68] = new Attr(this, this,"Red_7", 70, Cache.c16.t7921);

// ***** __Attr, Pos: { 71, 21 } *****

          subNode[ 69] = new Attr(this, this,"Red_8", 71, Cache.c16.t7921);

// ***** __Attr, Pos: { 72, 21 } *****

          subNode[ 70] = new Attr(this, this,"Red_9", 72, Cache.c16.t7921);

// ***** __Attr, Pos: { 73, 22 } *****

          subNode[ 71] = new Attr(this, this,"Red_10", 73, Cache.c16.t7921);

// ***** __Attr, Pos: { 74, 22 } *****

          subNode[ 72] = new Attr(this, this,"Red_11", 74, Cache.c16.t7921);

// ***** __Attr, Pos: { 75, 22 } *****

          subNode[ 73] = new Attr(this, this,"Red_12", 75, Cache.c16.t7921);

// ***** __Attr, Pos: { 76, 22 } *****

          subNode[ 74] = new Attr(this, this,"Red_13", 76, Cache.c16.t7921);

// ***** __Attr, Pos: { 77, 22 } *****

          subNode[ 75] = new Attr(this, this,"Red_14", 77, Cache.c16.t7921);

// ***** __Attr, Pos: { 78, 21 } *****

          subNode[ 76] = new Attr(this, this,"SlutSkatt", 78, Cache.c16.t7921);

// ***** __Attr, Pos: { 79, 20 } *****

          subNode[ 77] = new Attr(this, this,"Prel_1", 79, Cache.c16.t7921);

// ***** __Attr, Pos: { 80, 19 } *****

          subNode[ 78] = new Attr(this, this,"Bet_1", 80, Cache.c16.t7921);

// ***** __Attr, Pos: { 81, 26 } *****

          subNode[ 79] = new Attr(this, this,"CapegoSummering", 81, Cache.c16.t7923);

// ***** __NumericConstant, Pos: { 82, 28 } *****

          subNode[ 80] = new Attr(this, this,"MAKEFUNCTION_SlutligSkattBK04", 82, Type.typeCurrency);

// ***** Attr, Pos: { 83, 0 } *****

          subNode[ 81] = new Attr(this, this,"arg_personnr", 83, Type.typeSsn);

// ***** Attr, Pos: { 84, 0 } *****

          subNode[ 82] = new Attr(this, this,"arg_kommunal_skattesats", 84, Type.typePercent);

// ***** Attr, Pos: { 85, 0 } *****

          subNode[ 83] = new Attr(this, this,"arg_Medlem_Kyrkan", 85, Type.typeBool);

// ***** Attr, Pos: { 86, 0 } *****

          subNode[ 84] = new Attr(this, this,"arg_Kyrkoavgift", 86, Type.typePercent);

// ***** Attr, Pos: { 87, 0 } *****

          subNode[ 85] = new Attr(this, this,"arg_Begravningsavgift", 87, Type.typePercent);

// ***** __Attr, Pos: { 88, 23 } *****

          subNode[ 86] = new Attr(this, this,"arg_inkomst_av_tjänst", 88, Type.typeCurrency);

// ***** __Attr, Pos: { 89, 23 } *****

          subNode[ 87] = new Attr(this, this,"arg_allmänna_avdrag", 89, Type.typeCurrency);

// ***** __Attr, Pos: { 90, 23 } *****

          subNode[ 88] = new Attr(this, this,"arg_expansionsmedel", 90, Type.typeCurrency);

// ***** __Attr, Pos: { 91, 23 } *****

          subNode[ 89] = new Attr(this, this,"arg_underlag_pensionsavgift", 91, Type.typeCurrency);

// ***** __Attr, Pos: { 92, 23 } *****

          subNode[ 90] = new Attr(this, this,"arg_underlag_jobbavdrag", 92, Type.typeCurrency);

// ***** __Attr, Pos: { 93, 23 } *****

          subNode[ 91] = new Attr(this, this,"arg_inkomst_av_kapital", 93, Type.typeCurrency);

// ***** __Attr, Pos: { 94, 23 } *****

          subNode[ 92] = new Attr(this, this,"arg_inkomst_av_aktiv_näringsverksamhet", 94, Type.typeCurrency);

// ***** __Attr, Pos: { 95, 23 } *****

          subNode[ 93] = new Attr(this, this,"arg_inkomst_av_passiv_näringsverksamhet", 95, Type.typeCurrency);

// ***** __Attr, Pos: { 96, 23 } *****

          subNode[ 94] = new Attr(this, this,"arg_löneskatt_pensionskostnader", 96, Type.typeCurrency);

// ***** __Attr, Pos: { 97, 23 } *****

          subNode[ 95] = new Attr(this, this,"arg_fåabinkomst", 97, Type.typeCurrency);

// ***** __Attr, Pos: { 98, 23 } *****

          subNode[ 96] = new Attr(this, this,"arg_nedsättning_stöd", 98, Type.typeCurrency);

// ***** __Attr, Pos: { 99, 23 } *****

          subNode[ 97] = new Attr(this, this,"arg_sverige_hela_året", 99, Type.typeBool);

// ***** __Attr, Pos: { 100, 23 } *****

          subNode[ 98] = new Attr(this, this,"arg_antal_månader_i_sverige_för_grundavdrag", 100, Type.typeAmount);

// ***** __Attr, Pos: { 101, 23 } *****

          subNode[ 99] = new Attr(this, this,"arg_karens_1dag", 101, Type.typeAmount);

// ***** __Attr, Pos: { 102, 23 } *****

          subNode[100] = new Attr(this, this,"arg_karens_7dagar", 102, Type.typeAmount);

// ***** __Attr, Pos: { 103, 23 } *****

          subNode[101] = new Attr(this, this,"arg_karens_14dagar", 103, Type.typeAmount);

// ***** __Attr, Pos: { 104, 23 } *****

          subNode[102] = new Attr(this, this,"arg_karens_30dagar", 104, Type.typeAmount);

// ***** __Attr, Pos: { 105, 23 } *****

          subNode[103] = new Attr(this, this,"arg_karens_60dagar", 105, Type.typeAmount);

// ***** __Attr, Pos: { 106, 23 } *****

          subNode[104] = new Attr(this, this,"arg_karens_90dagar", 106, Type.typeAmount);

// ***** Attr, Pos: { 107, 0 } *****

          subNode[105] = new Attr(this, this,"TabCaption", 107, Cache.c1.t38);

// ***** Page, Pos: { 108, 0 } *****

          subNode[106] = new Page__BS26__sid1(this, this, "sid1",  108);

// ***** Page, Pos: { 228, 0 } *****

          subNode[107] = new Page__BS26__sid2(this, this, "sid2",  228);

// ***** Page, Pos: { 297, 0 } *****

          subNode[108] = new Page__BS26__sid3(this, this, "sid3",  297);

// ***** Page, Pos: { 513, 0 } *****

          subNode[109] = new Page__BS26__sid4(this, this, "sid4",  513);

// ***** Page, Pos: { 580, 0 } *****

          subNode[110] = new Page__BS26__sid5(this, this, "sid5",  580);

// ***** Page, Pos: { 654, 0 } *****

          subNode[111] = new Page__BS26__sid6(this, this, "sid6",  654);

// ***** Page, Pos: { 682, 0 } *****

          subNode[112] = new Page__BS26__sid7(this, this, "sid7",  682);

// ***** Page, Pos: { 771, 0 } *****

          subNode[113] = new Page__BS26__sid8(this, this, "sid8",  771);

// ***** Page, Pos: { 839, 0 } *****

          subNode[114] = new Page__BS26__sid9(this, this, "sid9",  839);

// ***** Page, Pos: { 949, 0 } *****

          subNode[115] = new Page__BS26__sid10(this, this, "sid10",  949);

// ***** Page, Pos: { 1030, 0 } *****

          subNode[116] = new Page__BS26__sid11(this, this, "sid11",  1030);

// ***** Page, Pos: { 1141, 0 } *****

          subNode[117] = new Page__BS26__sid12(this, this, "sid12",  1141);

// ***** Page, Pos: { 1186, 0 } *****

          subNode[118] = new Page__BS26__sid13(this, this, "sid13",  1186);

// ***** Page, Pos: { 1243, 0 } *****

          subNode[119] = new Page__BS26__sid14(this, this, "sid14",  1243);

// ***** Page, Pos: { 1275, 0 } *****

          subNode[120] = new Page__BS26__sid15(this, this, "sid15",  1275);

// ***** Page, Pos: { 1283, 0 } *****

          subNode[121] = new Page__BS26__sid16(this, this, "sid16",  1283);

// ***** Page, Pos: { 1291, 0 } *****

          subNode[122] = new Page__BS26__sid17(this, this, "sid17",  1291);

// ***** Page, Pos: { 1317, 0 } *****

          subNode[123] = new Page__BS26__sid18(this, this, "sid18",  1317);

// ***** Page, Pos: { 1349, 0 } *****

          subNode[124] = new Page__BS26__sid19(this, this, "sid19",  1349);

// ***** Page, Pos: { 1380, 0 } *****

          subNode[125] = new Page__BS26__sid20(this, this, "sid20",  1380);

// ***** Page, Pos: { 1501, 0 } *****

          subNode[126] = new Page__BS26__sid21(this, this, "sid21",  1501);

            // Setting typed object references
        __FormDep = (Attr) subNode[  4];
        // Each typed field is filled by casting a fixed list index, so the cast depends on the
        // layout above. For example, index 5 currently holds the attribute named
        // _FormDepNotUnusedConstants at position 7. If an entry were inserted before it, this cast
        // would pick up a different attribute. At index 106 or later it would throw
        // InvalidCastException, because that slot holds a Page rather than an Attr. Only six of
        // the 102 attributes get a typed field in this constructor; the rest are reached through
        // subNode.
        __FormDepNotUnusedConstants = (Attr) subNode[  5];
        // Index 6 is the attribute named Enclosure, created with position 8 and type typeEnclNo.
        // Each field name here is the attribute's name string with one extra leading underscore.
        _Enclosure = (Attr) subNode[  6];
        // Index 7 is MultNo, position 9, one of the two attributes of type typeInstanceNo.
        _MultNo = (Attr) subNode[  7];
        // Index 8 is RootNo, position 10, the other typeInstanceNo attribute created above.
        _RootNo = (Attr) subNode[  8];
        // Index 15 is ChildList, position 17, whose type comes from Cache.c1.t38, the same type
        // given to TabCaption at index 105. Indices 9 to 14 receive no typed field here.
        _ChildList = (Attr) subNode[ 15];

    }

//*************************************************************
}
