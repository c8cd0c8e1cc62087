/*
 * Builds the section tree for form BS22. The public constructors all end in the four-argument
 * constructor that takes a names array, except the int overload, which only logs. That constructor
 * allocates the node and attr tables and registers the form under its node number. It then sets
 * the form's name and its instance bounds and fills subNode in a fixed order: the header sections,
 * typed Attr entries numbered 6 to 103, then 21 page objects with their starting numbers.
 * Afterwards it takes several Attr fields out of subNode by position, so those indexes depend on
 * the order of the list.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

#pragma warning disable 169

public partial class Form__BS22 : Form {
  /// <summary>
  /// Uses a null root, a null parent and node number 1. The (string[]) cast is required because a
  /// bare null would match both the string and the string[] overloads and fail to compile as
  /// ambiguous.
  /// </summary>
  public Form__BS22() : this(null, null, (string[])null, 1) {}
  /// <summary>
  /// Has no explicit chaining, so only the base class's parameterless constructor runs before the
  /// message. None of the arrays, names, bounds or subNode entries below are set up on this path.
  /// </summary>
  public Form__BS22(int dummy) {
    Console.WriteLine("Loading Form__BS22");
  }
  /// <summary>
  /// The chained constructor runs in full first and sets name to {"BS22","",""}. This body then
  /// replaces it with a one-element array, so passing "X" leaves name as {"X"}.
  /// </summary>
  public Form__BS22(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Form__BS22(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables have 1481 slots, indices 0 to 1480. The next line indexes node by node number,
    // so a nodeNo of 1481 or more throws IndexOutOfRangeException here.
    node = new Section[1481];
    attr = new Attr[1481];
    // Registers the form itself at its own node number; through the parameterless constructor this
    // is slot 1.
    node[nodeNo] = this;
    // Runs after node is filled and before requires, excludes, minInstances and maxInstances are
    // read on the following lines.
    initHeaderAttr();
    // Three entries: "BS22" followed by two empty strings.
    name = new string[]{"BS22","",""};
    // Together with the next line, this gives a lower bound of 0 and an upper bound of 1 on the
    // form's instance count.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // Order is significant. Positions 0 to 3 hold the header sections, and each Attr after them
    // sits at its number minus 2, e.g. "_FormDep" with number 6 is at index 4 and "ChildList" with
    // 17 is at index 15. The pages follow the attributes and each receives its own starting
    // number, from 104 for sid1 to 1460 for sid21. Some Attr calls pass a trailing int (0, or 3
    // for OriginalMinorVersion) and some do not, which selects different Attr overloads.
    subNode = new Section[] {
      requires, excludes, minInstances, maxInstances,
      new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
      new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
      new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
      new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
      new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
      new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t35),
      new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString),
      new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 3),
      new Attr(this, this, "FormNote", 14, Type.typeString),
      new Attr(this, this, "FormNoteLastYear", 15, Type.typeString),
      new Attr(this, this, "FormNoteHistory", 16, Type.typeString),
      new Attr(this, this, "ChildList", 17, Cache.c1.t36),
      new Attr(this, this, "GfoSettings", 18, Type.typeInt),
      new Attr(this, this, "GammaltDödsbo", 19, Type.typeBool),
      new Attr(this, this, "NyttDödsbo", 20, Type.typeBool),
      new Attr(this, this, "DödUnderÅret", 21, Type.typeBool),
      new Attr(this, this, "Avliden", 22, Type.typeBool),
      new Attr(this, this, "Kalenderår", 23, Type.typeBool),
      new Attr(this, this, "Över16År", 24, Type.typeBool),
      new Attr(this, this, "Fyllt18år", 25, Type.typeBool),
      new Attr(this, this, "ObegränsatSkattskyldig", 26, Type.typeBool),
      new Attr(this, this, "TakSjukförsäkring", 27, Type.typeCurrency),
      new Attr(this, this, "Tjänsteinkomster", 28, Type.typeCurrency),
      new Attr(this, this, "TakKarens", 29, Type.typeCurrency),
      new Attr(this, this, "SverigeHelaÅret", 30, Type.typeBool),
      new Attr(this, this, "Ålderspensionär", 31, Type.typeBool),
      new Attr(this, this, "FörtidaUttag", 32, Type.typeBool),
      new Attr(this, this, "Aktivitetsersättning", 33, Type.typeBool),
      new Attr(this, this, "NyaPensionssystemet", 34, Type.typeBool),
      new Attr(this, this, "TidISverige", 35, Type.typeShare),
      new Attr(this, this, "GD", 36, Type.typeBool),
      new Attr(this, this, "Civil", 37, Cache.c1.t4),
      new Attr(this, this, "Fysiker", 38, Type.typeBool),
      new Attr(this, this, "Trosformula", 39, Type.typePercent),
      new Attr(this, this, "Ink1Skapad", 40, Type.typeBool),
      new Attr(this, this, "HuvudblankettSkapad", 41, Type.typeBool),
      new Attr(this, this, "Kommun_skatt", 42, Cache.c6.t2658),
      new Attr(this, this, "Kommunformula", 43, Type.typePercent),
      new Attr(this, this, "Kyrkoformula", 44, Type.typePercent),
      new Attr(this, this, "Begravnformula", 45, Type.typePercent),
      new Attr(this, this, "Skatt_Label_1", 46, Cache.c14.t6921),
      new Attr(this, this, "Skatt_1", 47, Cache.c14.t6921),
      new Attr(this, this, "Skatt_2", 48, Cache.c14.t6921),
      new Attr(this, this, "Skatt_3", 49, Cache.c14.t6921),
      new Attr(this, this, "Skatt_4", 50, Cache.c14.t6921),
      new Attr(this, this, "Skatt_5", 51, Cache.c14.t6921),
      new Attr(this, this, "Skatt_6", 52, Cache.c14.t6921),
      new Attr(this, this, "Skatt_7", 53, Cache.c14.t6921),
      new Attr(this, this, "Skatt_8", 54, Cache.c14.t6921),
      new Attr(this, this, "Skatt_9", 55, Cache.c14.t6921),
      new Attr(this, this, "Skatt_10", 56, Cache.c14.t6921),
      new Attr(this, this, "Skatt_11", 57, Cache.c14.t6921),
      new Attr(this, this, "Skatt_12", 58, Cache.c14.t6921),
      new Attr(this, this, "Skatt_13", 59, Cache.c14.t6921),
      new Attr(this, this, "Red_Label_1", 60, Cache.c14.t6921),
      new Attr(this, this, "Red_1", 61, Cache.c14.t6921),
      new Attr(this, this, "Red_2", 62, Cache.c14.t6921),
      new Attr(this, this, "Red_3", 63, Cache.c14.t6921),
      new Attr(this, this, "Red_4", 64, Cache.c14.t6921),
      new Attr(this, this, "Red_5", 65, Cache.c14.t6921),
      new Attr(this, this, "Red_6", 66, Cache.c14.t6921),
      new Attr(this, this, "Red_7", 67, Cache.c14.t6921),
      new Attr(this, this, "Red_8", 68, Cache.c14.t6921),
      new Attr(this, this, "Red_9", 69, Cache.c14.t6921),
      new Attr(this, this, "Red_10", 70, Cache.c14.t6921),
      new Attr(this, this, "Red_11", 71, Cache.c14.t6921),
      new Attr(this, this, "Red_12", 72, Cache.c14.t6921),
      new Attr(this, this, "Red_13", 73, Cache.c14.t6921),
      new Attr(this, this, "SlutSkatt", 74, Cache.c14.t6921),
      new Attr(this, this, "Prel_1", 75, Cache.c14.t6921),
      new Attr(this, this, "Bet_1", 76, Cache.c14.t6921),
      new Attr(this, this, "CapegoSummering", 77, Cache.c11.t5132),
      new Attr(this, this, "MAKEFUNCTION_SlutligSkattBK04", 78, Type.typeCurrency),
      new Attr(this, this, "arg_personnr", 79, Type.typeSsn),
      new Attr(this, this, "arg_kommunal_skattesats", 80, Type.typePercent),
      new Attr(this, this, "arg_Medlem_Kyrkan", 81, Type.typeBool),
      new Attr(this, this, "arg_Kyrkoavgift", 82, Type.typePercent),
      new Attr(this, this, "arg_Begravningsavgift", 83, Type.typePercent),
      new Attr(this, this, "arg_inkomst_av_tjänst", 84, Type.typeCurrency),
      new Attr(this, this, "arg_allmänna_avdrag", 85, Type.typeCurrency),
      new Attr(this, this, "arg_expansionsmedel", 86, Type.typeCurrency),
      new Attr(this, this, "arg_underlag_pensionsavgift", 87, Type.typeCurrency),
      new Attr(this, this, "arg_underlag_jobbavdrag", 88, Type.typeCurrency),
      new Attr(this, this, "arg_inkomst_av_kapital", 89, Type.typeCurrency),
      new Attr(this, this, "arg_inkomst_av_aktiv_näringsverksamhet", 90, Type.typeCurrency),
      new Attr(this, this, "arg_inkomst_av_passiv_näringsverksamhet", 91, Type.typeCurrency),
      new Attr(this, this, "arg_löneskatt_pensionskostnader", 92, Type.typeCurrency),
      new Attr(this, this, "arg_fåabinkomst", 93, Type.typeCurrency),
      new Attr(this, this, "arg_nedsättning_stöd", 94, Type.typeCurrency),
      new Attr(this, this, "arg_sverige_hela_året", 95, Type.typeBool),
      new Attr(this, this, "arg_antal_månader_i_sverige_för_grundavdrag", 96, Type.typeAmount),
      new Attr(this, this, "arg_karens_1dag", 97, Type.typeAmount),
      new Attr(this, this, "arg_karens_7dagar", 98, Type.typeAmount),
      new Attr(this, this, "arg_karens_14dagar", 99, Type.typeAmount),
      new Attr(this, this, "arg_karens_30dagar", 100, Type.typeAmount),
      new Attr(this, this, "arg_karens_60dagar", 101, Type.typeAmount),
      new Attr(this, this, "arg_karens_90dagar", 102, Type.typeAmount),
      new Attr(this, this, "TabCaption", 103, Cache.c1.t36),
      new Page__BS22__sid1(this, this, "sid1", 104),
      new Page__BS22__sid2(this, this, "sid2", 208),
      new Page__BS22__sid3(this, this, "sid3", 271),
      new Page__BS22__sid4(this, this, "sid4", 473),
      new Page__BS22__sid5(this, this, "sid5", 552),
      new Page__BS22__sid6(this, this, "sid6", 626),
      new Page__BS22__sid7(this, this, "sid7", 654),
      new Page__BS22__sid8(this, this, "sid8", 743),
      new Page__BS22__sid9(this, this, "sid9", 811),
      new Page__BS22__sid10(this, this, "sid10", 925),
      new Page__BS22__sid11(this, this, "sid11", 1006),
      new Page__BS22__sid12(this, this, "sid12", 1111),
      new Page__BS22__sid13(this, this, "sid13", 1156),
      new Page__BS22__sid14(this, this, "sid14", 1213),
      new Page__BS22__sid15(this, this, "sid15", 1234),
      new Page__BS22__sid16(this, this, "sid16", 1242),
      new Page__BS22__sid17(this, this, "sid17", 1250),
      new Page__BS22__sid18(this, this, "sid18", 1276),
      new Page__BS22__sid19(this, this, "sid19", 1308),
      new Page__BS22__sid20(this, this, "sid20", 1339),
      new Page__BS22__sid21(this, this, "sid21", 1460),
    };
    // These casts read subNode by position, not by name. Inserting, removing or reordering any
    // entry before index 15 in the list above would bind these fields to the wrong attribute, or
    // throw InvalidCastException if a header section or page lands at one of these indexes.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    // Indexes 7 and 8 hold "MultNo" (number 9) and "RootNo" (number 10).
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    // Index 15 skips the attributes from "TransferOnWarnings" to "FormNoteHistory" and lands on
    // "ChildList", number 17.
    _ChildList = (Attr)subNode[15];
  }
}
