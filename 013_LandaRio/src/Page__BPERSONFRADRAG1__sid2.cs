/*
 * Builds one form page and wires the formulas behind it. The constructors fill subNode with 62
 * children: seven Attr entries for page bookkeeping, then 55 currency, percent and string fields.
 * buildRef reads the shared formRoot.attr table and attaches an expression, a decimal count and an
 * observer list to each odd attribute from 143 to 259. The formulas form two mirrored chains. Each
 * one takes an amount, uses it up step by step against limits held in attributes above 259, and
 * carries the unused remainder across to the other side. A page must be constructed with a
 * formRoot and have its subNode filled before buildRef runs.
 */
using System;
using System.Resources;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose attribute numbers run from 143 to 259. Its node numbers, 150 to 258, are the even
/// numbers just below the odd attributes that buildRef configures.
/// </summary>
public class Page__BPERSONFRADRAG1__sid2 : Page
{
  /// <summary>
  /// Creates no child sections and no attribute range. It only prints a line, so buildRef has no
  /// subNode entries to walk on a page built this way.
  /// </summary>
  public Page__BPERSONFRADRAG1__sid2()
  {
   Console.WriteLine("Loading Page__BPERSONFRADRAG1__sid2");
  }
  /// <summary>
  /// Sends null names to the base constructor and then replaces the name array with this single
  /// name. Only this overload sets firstAttrNo and lastAttrNo; the string[] overload leaves them at
  /// whatever the base class assigns.
  /// </summary>
  public Page__BPERSONFRADRAG1__sid2(Form formRoot, Section parent, string name, int nodeNo):
     this(formRoot, parent, (string[])null, nodeNo)
  {
     // Runs after the chained constructor has already built all 62 subNode entries with null names
     // on the page itself.
     this.name = new string[] { name };
     // These limits match the numbers given to the FirstAttrNo and LastAttrNo attributes below,
     // and the values buildRef assigns to subNode[0] and subNode[1] at its end.
     firstAttrNo = 143;
     lastAttrNo = 259;
  }

  /// <summary>
  /// Builds the child list in a fixed order. The array index is not the node number, and buildRef
  /// relies on the node numbers rather than the positions.
  /// </summary>
  public Page__BPERSONFRADRAG1__sid2(Form formRoot, Section parent, string[] names, int nodeNo):
      base(formRoot, parent, names, nodeNo)
  {
        // The size must match the number of assignments below (indexes 0 to 61). A larger array
        // would leave null entries that buildRef's loop would call buildRef on.
        subNode = new Section[62];
        // The trailing 1 and 2 on FirstAttrNo and LastAttrNo, and the 2 on nr, are passed through
        // to Attr. buildRef later gives attr[143], attr[144] and attr[148] the same constant
        // values.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo",143,Type.typeInt,1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo",144,Type.typeInt,2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 145,Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 146,Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField",147,Type.typeInt);
        // The type for nr comes from TypeUserDef.tPAGENO() and the type for FieldNotes from a
        // cached type. Neither is built here.
        subNode[5] = new Attr(formRoot, this, "nr", 148, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 149, Cache.c1.t126);
        // Fields are listed in text order of their first name (F1, F10, F11 … F2, F20 …), not
        // numeric order. Node numbers still rise by two per index, from 150 up to 258.
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F1","StatPFBundEgenKommOgKirkeskat_1",""},150);
        // One of only two percent fields (the other is at 258). Their attributes, 153 and 259, are
        // the only ones buildRef gives four decimals and a Restriction.
        subNode[8] = new Field__StandardPercent(formRoot, this, new String[] {"F10","PersonFradragStatSatsBund_1",""},152);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] {"F11","PersonFradragStatBundRestOmregnetOgNedrundet_2",""},154);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F12","PersonFradragStatBundVrdOverFoerTilAegte_2",""},156);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {"F13","PersonFradragStatVaerdiBund_1",""},158);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F14","PersonFradragStatVaerdiBund_2",""},160);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] {"F15","StatPFBundAegteKommOgKirkeskat_1",""},162);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] {"F16","StatPFBundAegteKommOgKirkeskat_2",""},164);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] {"F17","StatPFBundEgetSundhedsbidrag_1",""},166);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] {"F18","StatPFBundEgetSundhedsbidrag_2",""},168);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] {"F19","StatPFBundEgenTopskat_1",""},170);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] {"F2","StatPFBundEgenKommOgKirkeskat_2",""},172);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] {"F20","StatPFBundEgenTopskat_2",""},174);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] {"F21","StatPFBundEgenBundskat_1",""},176);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] {"F22","StatPFBundEgenBundskat_2",""},178);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] {"F23","StatPFBundEgenUdligningsskat_1",""},180);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] {"F24","StatPFBundEgenUdligningsskat_2",""},182);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] {"F25","StatPFBundEgenAktieBeldelioHigh_1",""},184);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new String[] {"F26","StatPFBundEgenAktieBeldelioHigh_2",""},186);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new String[] {"F27","StatPFBundEgenKommskat_1",""},188);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new String[] {"F28","StatPFBundEgenKommskat_2",""},190);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new String[] {"F29","StatPFBundEgenKirkeskat_1",""},192);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new String[] {"F3","PersonFradragStat_1",""},194);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new String[] {"F30","StatPFBundEgenKirkeskat_2",""},196);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new String[] {"F31","PersonFradragStatBundRestEfterOvfOmregnet_1",""},198);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new String[] {"F32","PersonFradragStatBundRestEfterOvfOmregnet_2",""},200);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new String[] {"F33","PersonFradragStatRestVrdBund_1",""},202);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new String[] {"F34","PersonFradragStatRestVrdBund_2",""},204);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new String[] {"F35","StatPFBundAegteBundskat_1",""},206);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new String[] {"F36","StatPFBundAegteBundskat_2",""},208);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new String[] {"F37","StatPFBundAegteSundhedsbidrag_1",""},210);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new String[] {"F38","StatPFBundAegteSundhedsbidrag_2",""},212);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new String[] {"F39","StatPFBundAegteTopskat_1",""},214);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new String[] {"F4","PersonFradragStat_2",""},216);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new String[] {"F40","StatPFBundAegteTopskat_2",""},218);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new String[] {"F41","StatPFBundAegteUdligningsskat_1",""},220);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new String[] {"F42","StatPFBundAegteUdligningsskat_2",""},222);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new String[] {"F43","StatPFBundAegteAktieBeldelioHigh_1",""},224);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new String[] {"F44","StatPFBundAegteAktieBeldelioHigh_2",""},226);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new String[] {"F45","StatPFBundAegteKommskat_1",""},228);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new String[] {"F46","StatPFBundAegteKommskat_2",""},230);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new String[] {"F47","StatPFBundAegteKirkeskat_1",""},232);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] {"F48","StatPFBundAegteKirkeskat_2",""},234);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new String[] {"F49","PersonFradragStatBundRestEfterOvfOmregnetOgNedrundet_2",""},236);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new String[] {"F5","PersonFradragStatBundRestOmregnet_1",""},238);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new String[] {"F50","PersonFradragStatBundRestEfterOvfOmregnetOgNedrundet_1",""},240);
        // The two string fields at 242 and 244 line up with attr[243] and attr[245], which
        // buildRef fills by trimming text from attributes 357 and 359.
        subNode[53] = new Field__StandardString(formRoot, this, new String[] {"F51","ForNavn_1",""},242);
        subNode[54] = new Field__StandardString(formRoot, this, new String[] {"F52","ForNavn_2",""},244);
        // Node 246 matches attr[247], which buildRef sets to ValueNothing, so this field gets no
        // computed value.
        subNode[55] = new Field__StandardString(formRoot, this, new String[] {"F57000","_ScrollDummy_",""},246);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new String[] {"F6","PersonFradragStatBundRestOmregnet_2",""},248);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new String[] {"F61","RestEfterStatPFBundAegte_1",""},250);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new String[] {"F62","RestEfterStatPFBundAegte_2",""},252);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new String[] {"F7","PersonFradragStatBundRestOmregnetOgNedrundet_1",""},254);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new String[] {"F8","PersonFradragStatBundVrdOverFoerTilAegte_1",""},256);
        subNode[61] = new Field__StandardPercent(formRoot, this, new String[] {"F9","PersonFradragStatSatsBund_2",""},258);
  }


  /// <summary>
  /// Wires every formula on the page after the children have resolved their own references.
  /// Expressions are trees of Expr nodes built over VariableAttr references into formRoot.attr, so
  /// each index must exist in that shared table. Each observer list names attributes whose
  /// expressions read this one, including some beyond 259. As its last step, outside this listing's
  /// numbered lines, the method sets subNode[0] to 143 and subNode[1] to 259.
  /// </summary>
  public override void buildRef() 
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is set up before base.buildRef and the child calls that follow.
    initSubNodeHash();
    // The flag stops the base wiring from running a second time when buildRef is called again. The
    // children and all setExpr calls below still run on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    // Children resolve their own references before any formula here refers to their attributes.
    for (int i = 0; i < subNode.Length; i++ ) 
    {
        subNode[i].buildRef();
    }
    // Constant values for the bookkeeping attributes: 143 and 144 get 1 and 2 here, and nr (148)
    // gets 2.
    attr[143].setExpr(1);
    attr[144].setExpr(2);
    // The visible, focused and current-field attributes start with no value.
    attr[145].setExpr(ValueNothing.valueNothing);
    attr[146].setExpr(ValueNothing.valueNothing);
    attr[147].setExpr(ValueNothing.valueNothing);
    attr[148].setExpr(2);
    // FieldNotes starts as an empty expression list.
    attr[149].setExpr(new ExprList(new Expr[0]));
    // First cascade, last step. The result is −max(0, min(R, L)). R is the amount still left on
    // this chain: 159 plus the earlier negative steps 177, 167, 171, 181 and 185. L is the sum of
    // four limit attributes (765, 777, 816, 828). Example: R = 200 and L = 500 give min 200, max
    // 200, result −200. A negative R gives 0. The result is therefore never positive, so adding it
    // reduces the remainder.
    attr[151].setExpr(new ExprMakeDefined(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[159]),new VariableAttr(attr[177])),new VariableAttr(attr[167])),new VariableAttr(attr[171])),new VariableAttr(attr[181])),new VariableAttr(attr[185])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[765]),new VariableAttr(attr[777])),new VariableAttr(attr[816])),new VariableAttr(attr[828])))))));
    attr[151].Decimals=2;
    // Its readers are the two split attributes 189 and 193 and the remainder total 203.
    attr[151].setObserver(attr[193],attr[189],attr[203]);
    // Copies the rate from attr[27]. The percent field keeps four decimals, while amounts
    // elsewhere keep two.
    attr[153].setExpr(new VariableAttr(attr[27]));
    attr[153].Decimals=4;{
    // The braces scope the local restriction variable. The Restriction pairs ValueInt.valueInt0
    // with two actions: an external "Msg" call built from cached strings, and an ActionAssign that
    // writes a cached value back into attr[153].
    Restriction restriction__153 = new Restriction(
      ValueInt.valueInt0,
      new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
          Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 } ,Cache.c1.ta236),
         new ActionAssign(attr[153],Cache.c1.f233,false)});
    attr[153].setRestriction(restriction__153);}
    attr[153].setObserver(attr[199],attr[239],attr[157]);
    // Truncates the base amount in 249 to a whole number before 157 multiplies it by the rate in
    // 153.
    attr[155].setExpr(new ExprTrunc(new VariableAttr(attr[249]),ValueInt.valueInt0));
    attr[155].Decimals=2;
    attr[155].setObserver(attr[900],attr[896],attr[157]);
    // Starting amount of the second cascade on this side. Let a, b, c and d be the indexed values
    // 500, 502, 421 and 423. The outer test is (a = 0 and b = 0) or (a = 1 and b = 0) or c = 1 or
    // d = 1. If that holds and attr[83] is true or c = 1, the result is 155 × 153; otherwise it is
    // 0. Example: a = 1, b = 0, attr[83] true, 155 = 25000, 153 = 0.05 gives 1250.
    attr[157].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,500,7, ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,502,7, ValueInt.valueInt1)),ValueInt.New(0))),new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,500,7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,502,7, ValueInt.valueInt1)),ValueInt.New(0))),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,421,7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,423,7, ValueInt.valueInt1)),ValueInt.New(1))))),new ExprIf(new ExprOrBool(new VariableAttr(attr[83]),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,421,7, ValueInt.valueInt1)),ValueInt.New(1))),new ExprMulDouble(new VariableAttr(attr[155]),new VariableAttr(attr[153])),ValueInt.valueInt0),ValueInt.valueInt0));
    attr[157].Decimals=2;
    attr[157].setObserver(attr[165],attr[227],attr[223],attr[219],attr[213],attr[209],attr[253],attr[878]);
    // Starting amount of the first cascade: 0 when attr[107] or attr[111] equals 1, otherwise the
    // value of attr[33]. The same 107/111 test also guards 195 and 239.
    attr[159].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[107]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[111]),ValueInt.New(1))),ValueInt.valueInt0,new VariableAttr(attr[33])));
    attr[159].Decimals=2;
    attr[159].setObserver(attr[151],attr[185],attr[181],attr[171],attr[167],attr[177],attr[203],attr[878]);
    // Mirror of 159 for the other side: tested on attr[105] and attr[109], and takes its amount
    // from attr[35].
    attr[161].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[105]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[109]),ValueInt.New(1))),ValueInt.valueInt0,new VariableAttr(attr[35])));
    attr[161].Decimals=2;
    attr[161].setObserver(attr[908],attr[173],attr[187],attr[183],attr[175],attr[169],attr[179],attr[205]);
    // Last step of the 257-side cascade. It clamps the remainder (257, 207, 211, 215, 221, 225)
    // against the sum of ten limit attributes, 767 through 842, using the same −max(0, min(...))
    // form as 151.
    attr[163].setExpr(new ExprMakeDefined(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[257]),new VariableAttr(attr[207])),new VariableAttr(attr[211])),new VariableAttr(attr[215])),new VariableAttr(attr[221])),new VariableAttr(attr[225])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[767]),new VariableAttr(attr[771])),new VariableAttr(attr[775])),new VariableAttr(attr[779])),new VariableAttr(attr[791])),new VariableAttr(attr[818])),new VariableAttr(attr[822])),new VariableAttr(attr[826])),new VariableAttr(attr[830])),new VariableAttr(attr[842])))))));
    attr[163].Decimals=2;
    attr[163].setObserver(attr[251],attr[233],attr[229]);
    // Last step of the 157-side cascade, the mirror of 163. It uses 157's chain and ten limits
    // from 765 through 840.
    attr[165].setExpr(new ExprMakeDefined(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[157]),new VariableAttr(attr[209])),new VariableAttr(attr[213])),new VariableAttr(attr[219])),new VariableAttr(attr[223])),new VariableAttr(attr[227])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[765]),new VariableAttr(attr[769])),new VariableAttr(attr[773])),new VariableAttr(attr[777])),new VariableAttr(attr[789])),new VariableAttr(attr[816])),new VariableAttr(attr[820])),new VariableAttr(attr[824])),new VariableAttr(attr[828])),new VariableAttr(attr[840])))))));
    attr[165].Decimals=2;
    attr[165].setObserver(attr[235],attr[231],attr[253]);
    // Second step of the first cascade. Worked case: 159 = 1000 and 177 = −300 leave 700. If 561 +
    // 569 = 500, min gives 500 and the result is −500, leaving 200 for 171.
    attr[167].setExpr(new ExprMakeDefined(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new VariableAttr(attr[159]),new VariableAttr(attr[177])),new ExprAddDouble(new VariableAttr(attr[561]),new VariableAttr(attr[569])))))));
    attr[167].Decimals=2;
    attr[167].setObserver(attr[565],attr[151],attr[185],attr[181],attr[171],attr[203]);
    attr[169].setExpr(new ExprMakeDefined(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new VariableAttr(attr[161]),new VariableAttr(attr[179])),new ExprAddDouble(new VariableAttr(attr[563]),new VariableAttr(attr[571])))))));
    attr[169].Decimals=2;
    attr[169].setObserver(attr[567],attr[173],attr[187],attr[183],attr[175],attr[205]);
    // Third step: takes up to attr[614] from what 159, 177 and 167 leave. With 200 left and 614 =
    // 400, it gives −200, and later steps then see 0 and give 0.
    attr[171].setExpr(new ExprMakeDefined(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[159]),new VariableAttr(attr[177])),new VariableAttr(attr[167])),new VariableAttr(attr[614]))))));
    attr[171].Decimals=2;
    attr[171].setObserver(attr[612],attr[151],attr[185],attr[181],attr[203]);
    attr[173].setExpr(new ExprMakeDefined(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[161]),new VariableAttr(attr[179])),new VariableAttr(attr[169])),new VariableAttr(attr[175])),new VariableAttr(attr[183])),new VariableAttr(attr[187])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[767]),new VariableAttr(attr[779])),new VariableAttr(attr[818])),new VariableAttr(attr[830])))))));
    attr[173].Decimals=2;
    attr[173].setObserver(attr[197],attr[191],attr[205]);
    attr[175].setExpr(new ExprMakeDefined(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[161]),new VariableAttr(attr[179])),new VariableAttr(attr[169])),new VariableAttr(attr[616]))))));
    attr[175].Decimals=2;
    attr[175].setObserver(attr[618],attr[173],attr[187],attr[183],attr[205]);
    // First step of the first cascade: −max(0, min(159, 510)). With 159 = 1000 and 510 = 300 it
    // gives −300.
    attr[177].setExpr(new ExprMakeDefined(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attr[159]),new VariableAttr(attr[510]))))));
    attr[177].Decimals=2;
    attr[177].setObserver(attr[514],attr[151],attr[185],attr[181],attr[171],attr[167],attr[203]);
    attr[179].setExpr(new ExprMakeDefined(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attr[161]),new VariableAttr(attr[512]))))));
    attr[179].Decimals=2;
    attr[179].setObserver(attr[516],attr[173],attr[187],attr[183],attr[175],attr[169],attr[205]);
    // Fourth step, limited by attr[663]. The mirror on the 161 side is 183, limited by attr[665].
    attr[181].setExpr(new ExprMakeDefined(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[159]),new VariableAttr(attr[177])),new VariableAttr(attr[167])),new VariableAttr(attr[171])),new VariableAttr(attr[663]))))));
    attr[181].Decimals=2;
    attr[181].setObserver(attr[667],attr[151],attr[185],attr[203]);
    attr[183].setExpr(new ExprMakeDefined(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[161]),new VariableAttr(attr[179])),new VariableAttr(attr[169])),new VariableAttr(attr[175])),new VariableAttr(attr[665]))))));
    attr[183].Decimals=2;
    attr[183].setObserver(attr[669],attr[173],attr[187],attr[205]);
    // Fifth step, limited by attr[716]. Unlike the steps before it, it is not wrapped in
    // ExprMakeDefined.
    attr[185].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[159]),new VariableAttr(attr[177])),new VariableAttr(attr[167])),new VariableAttr(attr[171])),new VariableAttr(attr[181])),new VariableAttr(attr[716])))));
    attr[185].Decimals=2;
    attr[185].setObserver(attr[722],attr[151],attr[203]);
    attr[187].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[161]),new VariableAttr(attr[179])),new VariableAttr(attr[169])),new VariableAttr(attr[175])),new VariableAttr(attr[183])),new VariableAttr(attr[718])))));
    attr[187].Decimals=2;
    attr[187].setObserver(attr[724],attr[173],attr[205]);
    // Share of 151 taken in proportion attr[63] / (attr[63] + attr[67]), rounded to two places. It
    // applies only when that sum exceeds the cached Cache.c5.f2234; otherwise it is 0. Example:
    // 151 = −600, 63 = 30000, 67 = 10000 gives −600 × 0.75 = −450.
    attr[189].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[63]),new VariableAttr(attr[67])),Cache.c5.f2234),new ExprRound(new ExprMulDouble(new VariableAttr(attr[151]),new ExprDivDouble(new VariableAttr(attr[63]),new ExprAddDouble(new VariableAttr(attr[63]),new VariableAttr(attr[67])))),ValueInt.valueInt2),ValueInt.valueInt0));
    attr[189].Decimals=2;
    attr[189].setObserver(attr[193],attr[769]);
    attr[191].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[65]),new VariableAttr(attr[71])),Cache.c5.f2234),new ExprRound(new ExprMulDouble(new VariableAttr(attr[173]),new ExprDivDouble(new VariableAttr(attr[65]),new ExprAddDouble(new VariableAttr(attr[65]),new VariableAttr(attr[71])))),ValueInt.valueInt2),ValueInt.valueInt0));
    attr[191].Decimals=2;
    attr[191].setObserver(attr[197],attr[771]);
    // The remainder of 151 after 189's share: −600 − (−450) = −150. Because this is a subtraction,
    // 189 + 193 equals 151 exactly even after rounding.
    attr[193].setExpr(new ExprSubDouble(new VariableAttr(attr[151]),new VariableAttr(attr[189])));
    attr[193].Decimals=2;
    attr[193].setObserver(attr[820]);
    // 0 under the same 107/111 test as 159, otherwise attr[69] + attr[93], shown with no decimals.
    attr[195].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[107]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[111]),ValueInt.New(1))),ValueInt.valueInt0,new ExprAddDouble(new VariableAttr(attr[69]),new VariableAttr(attr[93]))));
    attr[195].Decimals=0;
    attr[195].setObserver(attr[862]);
    attr[197].setExpr(new ExprSubDouble(new VariableAttr(attr[173]),new VariableAttr(attr[191])));
    attr[197].Decimals=2;
    attr[197].setObserver(attr[822]);
    // Amount left after the 257-side chain, divided by the rate in 153. ExprMakeDefined wraps the
    // division. 241 truncates the result.
    attr[199].setExpr(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[251]),new VariableAttr(attr[153]))));
    attr[199].Decimals=2;
    attr[199].setObserver(attr[241]);
    // Mirror of 199: the 157-side amount in 253 divided by the rate in 259, truncated by 237.
    attr[201].setExpr(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[253]),new VariableAttr(attr[259]))));
    attr[201].Decimals=2;
    attr[201].setObserver(attr[237]);
    // Remainder of the first cascade: the starting amount 159 plus every negative step. In the
    // worked case 1000 − 300 − 500 − 200 − 0 − 0 − 0 = 0. 251 falls back to this value, and 239
    // divides it by the rate.
    attr[203].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[159]),new VariableAttr(attr[177])),new VariableAttr(attr[167])),new VariableAttr(attr[171])),new VariableAttr(attr[181])),new VariableAttr(attr[185])),new VariableAttr(attr[151])));
    attr[203].Decimals=2;
    attr[203].setObserver(attr[251],attr[239],attr[878]);
    // Mirror of 203 for the 161 chain. 249 and 253 use it as the carried amount and fallback.
    attr[205].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[161]),new VariableAttr(attr[179])),new VariableAttr(attr[169])),new VariableAttr(attr[175])),new VariableAttr(attr[183])),new VariableAttr(attr[187])),new VariableAttr(attr[173])));
    attr[205].Decimals=2;
    attr[205].setObserver(attr[908],attr[253],attr[249]);
    // First step of the 257-side cascade. It takes from 257 up to the sum of the four limits 512,
    // 516, 520 and 524. Its limit attributes are the same ones the 161 chain (179) uses.
    attr[207].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attr[257]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[512]),new VariableAttr(attr[516])),new VariableAttr(attr[520])),new VariableAttr(attr[524]))))));
    attr[207].Decimals=2;
    attr[207].setObserver(attr[251],attr[163],attr[225],attr[221],attr[215],attr[211],attr[528]);
    // First step of the 157-side cascade, limited by 510 + 514 + 518 + 522. It shares 510 with 177
    // on the 159 chain.
    attr[209].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attr[157]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[510]),new VariableAttr(attr[514])),new VariableAttr(attr[518])),new VariableAttr(attr[522]))))));
    attr[209].Decimals=2;
    attr[209].setObserver(attr[526],attr[165],attr[227],attr[223],attr[219],attr[213],attr[253]);
    // Second step on the 257 side: five limits (563, 567, 571, 575, 583) against what 257 and 207
    // leave.
    attr[211].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new VariableAttr(attr[257]),new VariableAttr(attr[207])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[563]),new VariableAttr(attr[567])),new VariableAttr(attr[571])),new VariableAttr(attr[575])),new VariableAttr(attr[583]))))));
    attr[211].Decimals=2;
    attr[211].setObserver(attr[251],attr[163],attr[225],attr[221],attr[215],attr[579]);
    attr[213].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new VariableAttr(attr[157]),new VariableAttr(attr[209])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[561]),new VariableAttr(attr[565])),new VariableAttr(attr[569])),new VariableAttr(attr[573])),new VariableAttr(attr[581]))))));
    attr[213].Decimals=2;
    attr[213].setObserver(attr[577],attr[165],attr[227],attr[223],attr[219],attr[253]);
    // Third step on the 257 side, limited by 616 + 618 + 622 + 626.
    attr[215].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[257]),new VariableAttr(attr[207])),new VariableAttr(attr[211])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[616]),new VariableAttr(attr[618])),new VariableAttr(attr[622])),new VariableAttr(attr[626]))))));
    attr[215].Decimals=2;
    attr[215].setObserver(attr[251],attr[163],attr[225],attr[221],attr[630]);
    // Mirror of 195 using the 105/109 test and attr[91] + attr[95], shown with no decimals.
    attr[217].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[105]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[109]),ValueInt.New(1))),ValueInt.valueInt0,new ExprAddDouble(new VariableAttr(attr[91]),new VariableAttr(attr[95]))));
    attr[217].Decimals=0;
    attr[217].setObserver(attr[884]);
    // Third step on the 157 side, limited by 614 + 612 + 620 + 624.
    attr[219].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[157]),new VariableAttr(attr[209])),new VariableAttr(attr[213])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[614]),new VariableAttr(attr[612])),new VariableAttr(attr[620])),new VariableAttr(attr[624]))))));
    attr[219].Decimals=2;
    attr[219].setObserver(attr[628],attr[165],attr[227],attr[223],attr[253]);
    // Fourth step on the 257 side, limited by 665 + 669 + 673 + 677.
    attr[221].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[257]),new VariableAttr(attr[207])),new VariableAttr(attr[211])),new VariableAttr(attr[215])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[665]),new VariableAttr(attr[669])),new VariableAttr(attr[673])),new VariableAttr(attr[677]))))));
    attr[221].Decimals=2;
    attr[221].setObserver(attr[251],attr[163],attr[225],attr[681]);
    attr[223].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[157]),new VariableAttr(attr[209])),new VariableAttr(attr[213])),new VariableAttr(attr[219])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[663]),new VariableAttr(attr[667])),new VariableAttr(attr[671])),new VariableAttr(attr[675]))))));
    attr[223].Decimals=2;
    attr[223].setObserver(attr[679],attr[165],attr[227],attr[253]);
    // Fifth step on the 257 side, limited by 718 + 724 + 728 + 732. After this step only 163
    // remains in the chain.
    attr[225].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[257]),new VariableAttr(attr[207])),new VariableAttr(attr[211])),new VariableAttr(attr[215])),new VariableAttr(attr[221])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[718]),new VariableAttr(attr[724])),new VariableAttr(attr[728])),new VariableAttr(attr[732]))))));
    attr[225].Decimals=2;
    attr[225].setObserver(attr[251],attr[163],attr[736]);
    // Fifth step on the 157 side, limited by 716 + 722 + 726 + 730.
    attr[227].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[157]),new VariableAttr(attr[209])),new VariableAttr(attr[213])),new VariableAttr(attr[219])),new VariableAttr(attr[223])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[716]),new VariableAttr(attr[722])),new VariableAttr(attr[726])),new VariableAttr(attr[730]))))));
    attr[227].Decimals=2;
    attr[227].setObserver(attr[714],attr[165],attr[253]);
    // Proportional share of 163, using the weights 65 and 71 and the same cached threshold as 191.
    attr[229].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[65]),new VariableAttr(attr[71])),Cache.c5.f2234),new ExprRound(new ExprMulDouble(new VariableAttr(attr[163]),new ExprDivDouble(new VariableAttr(attr[65]),new ExprAddDouble(new VariableAttr(attr[65]),new VariableAttr(attr[71])))),ValueInt.valueInt2),ValueInt.valueInt0));
    attr[229].Decimals=2;
    attr[229].setObserver(attr[233],attr[783]);
    attr[231].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[63]),new VariableAttr(attr[67])),Cache.c5.f2234),new ExprRound(new ExprMulDouble(new VariableAttr(attr[165]),new ExprDivDouble(new VariableAttr(attr[63]),new ExprAddDouble(new VariableAttr(attr[63]),new VariableAttr(attr[67])))),ValueInt.valueInt2),ValueInt.valueInt0));
    attr[231].Decimals=2;
    attr[231].setObserver(attr[235],attr[781]);
    // Remainder of 163 after 229, so the two parts add back to 163 exactly.
    attr[233].setExpr(new ExprSubDouble(new VariableAttr(attr[163]),new VariableAttr(attr[229])));
    attr[233].Decimals=2;
    attr[233].setObserver(attr[834]);
    attr[235].setExpr(new ExprSubDouble(new VariableAttr(attr[165]),new VariableAttr(attr[231])));
    attr[235].Decimals=2;
    attr[235].setObserver(attr[832]);
    // Whole-number part of 201, passed on to attr[896].
    attr[237].setExpr(new ExprTrunc(new VariableAttr(attr[201]),ValueInt.valueInt0));
    attr[237].Decimals=2;
    attr[237].setObserver(attr[896]);
    // Carries the chain-1 remainder (203) across to the other side: 0 under the 107/111 test,
    // otherwise 203 divided by the rate in 153. 255 truncates the result, and 257 multiplies that
    // by the rate in 259.
    attr[239].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[107]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[111]),ValueInt.New(1))),ValueInt.valueInt0,new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[203]),new VariableAttr(attr[153])))));
    attr[239].Decimals=2;
    // Feeds 155 only, which in turn feeds 157.
    attr[239].setObserver(attr[255]);
    attr[241].setExpr(new ExprTrunc(new VariableAttr(attr[199]),ValueInt.valueInt0));
    attr[241].Decimals=2;
    attr[241].setObserver(attr[898]);
    // Trims the right end of the indexed value 357 with the user function TrimRight_206. 245 does
    // the same for 359.
    attr[243].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1,357,7, ValueInt.valueInt1))));
    attr[245].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1,359,7, ValueInt.valueInt1))));
    // The attribute for the _ScrollDummy_ field gets no value.
    attr[247].setExpr(ValueNothing.valueNothing);
    // Carries the chain-2 remainder (205) across: 0 under the 105/109 test, otherwise 205 divided
    // by the rate in 259. Example: 205 = 2001 and 259 = 0.08 give 25012.5; 155 truncates this to
    // 25012, and 157 multiplies it by 153.
    attr[249].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[105]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[109]),ValueInt.New(1))),ValueInt.valueInt0,new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[205]),new VariableAttr(attr[259])))));
    attr[249].Decimals=2;
    attr[249].setObserver(attr[155]);
    // Total for the 257 side. When attr[83] is true or the indexed value 423 equals 1, it adds
    // 257, its five negative steps and 163, which gives what is left after the cascade. Otherwise
    // it falls back to 203.
    attr[251].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[83]),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,423,7, ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[257]),new VariableAttr(attr[207])),new VariableAttr(attr[211])),new VariableAttr(attr[215])),new VariableAttr(attr[221])),new VariableAttr(attr[225])),new VariableAttr(attr[163])),new VariableAttr(attr[203])));
    attr[251].Decimals=2;
    // Besides 199 and 908, the observers include an AttrRefWithSelection rather than a plain
    // attribute.
    attr[251].setObserver(attr[199],new AttrRefWithSelection(34,35,2,7),attr[908]);
    // Mirror of 251 for the 157 side, switched by attr[83] or the indexed value 421. It falls back
    // to 205.
    attr[253].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[83]),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,421,7, ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[157]),new VariableAttr(attr[209])),new VariableAttr(attr[213])),new VariableAttr(attr[219])),new VariableAttr(attr[223])),new VariableAttr(attr[227])),new VariableAttr(attr[165])),new VariableAttr(attr[205])));
    attr[253].Decimals=2;
    attr[253].setObserver(attr[201],new AttrRefWithSelection(34,41,2,7),attr[878]);
    // Whole-number part of 239. 257 multiplies this by the rate in 259.
    attr[255].setExpr(new ExprTrunc(new VariableAttr(attr[239]),ValueInt.valueInt0));
    attr[255].Decimals=2;
    attr[255].setObserver(attr[898],attr[910],attr[257]);
    // Starting amount on the 257 side, built like 157. The second clause tests a = 0 and b = 1
    // instead of a = 1 and b = 0, and the inner switch checks 423 rather than 421. The result is
    // 255 × 259 or 0.
    attr[257].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,500,7, ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,502,7, ValueInt.valueInt1)),ValueInt.New(0))),new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,500,7, ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,502,7, ValueInt.valueInt1)),ValueInt.New(1))),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,421,7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,423,7, ValueInt.valueInt1)),ValueInt.New(1))))),new ExprIf(new ExprOrBool(new VariableAttr(attr[83]),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,423,7, ValueInt.valueInt1)),ValueInt.New(1))),new ExprMulDouble(new VariableAttr(attr[255]),new VariableAttr(attr[259])),ValueInt.valueInt0),ValueInt.valueInt0));
    attr[257].Decimals=2;
    attr[257].setObserver(attr[251],attr[908],attr[163],attr[225],attr[221],attr[215],attr[211],attr[207]);
    // Rate copied from attr[141] with four decimals. It is used as a multiplier in 257 and as a
    // divisor in 201 and 249.
    attr[259].setExpr(new VariableAttr(attr[141]));
    attr[259].Decimals=4;{
    // Same shape as the restriction on 153: a "Msg" call from cached strings, then an ActionAssign
    // writing the cached value back into attr[259].
    Restriction restriction__259 = new Restriction(
      ValueInt.valueInt0,
      new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
          Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 } ,Cache.c1.ta236),
         new ActionAssign(attr[259],Cache.c1.f233,false)});
    attr[259].setRestriction(restriction__259);}
    // These three read the rate: 201 and 249 divide by it, and 257 multiplies by it.
    attr[259].setObserver(attr[201],attr[257],attr[249]);

    ((Attr)subNode[0]).setExpr(143);
    ((Attr)subNode[1]).setExpr(259);
  }
}
