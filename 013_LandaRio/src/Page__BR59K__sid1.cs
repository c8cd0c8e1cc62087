public class Page__BR59K__sid1 : LandaRio.Delf.Base.Page
{
  public Page__BR59K__sid1()
  {
    System.Console.WriteLine("Loading Page__BR59K__sid1");
  }
  public Page__BR59K__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
    firstAttrNo = 24;
    lastAttrNo = 138;
  }
  public Page__BR59K__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
{
      subNode = new LandaRio.Delf.Base.Section[44];
      subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 24, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 25, LandaRio.Delf.Base.Type.typeInt, 2);
      subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 26, LandaRio.Delf.Base.Type.typeBool);
      subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 27, LandaRio.Delf.Base.Type.typeBool);
      subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 28, LandaRio.Delf.Base.Type.typeInt);
      subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 29, TypeUserDef.tPAGENO(), 1);
      subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 30, Cache.c1.t19);
      subNode[7] = new Group__BR59K__sid1__Del1(formRoot, this, "Del1", 31);
      subNode[8] = new Group__BR59K__sid1__Del2(formRoot, this, "Del2", 34);
      subNode[9] = new Group__BR59K__sid1__Endre(formRoot, this, "Endre", 39);
      subNode[10] = new Group__BR59K__sid1__GetCountry(formRoot, this, "GetCountry", 43);
      subNode[11] = new Group__BR59K__sid1__GetName(formRoot, this, "GetName", 51);
      subNode[12] = new Group__BR59K__sid1__GetSubForms(formRoot, this, "GetSubForms", 57);
      subNode[13] = new Group__BR59K__sid1__Slett(formRoot, this, "Slett", 72);
      subNode[14] = new Field__StandardString(formRoot, this, new string[] { "F10", "ISIN", "" }, 76);
      subNode[15] = new Field__StandardDate(formRoot, this, new string[] { "F13", "Dato", "" }, 78);
      subNode[16] = new Field__StandardString(formRoot, this, new string[] { "F14", "Amåte", "" }, 80);
      subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f120, 82);
      subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "Antfor", "" }, 84, 0);
      subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f121, 87);
      subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "Antetter", "" }, 89);
      subNode[21] = new Field__StandardSSN(formRoot, this, new string[] { "F2", "Orgnr", "" }, 91);
      subNode[22] = new Field__StandardString(formRoot, this, new string[] { "F21", "SortKey", "" }, 93);
      subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 95, 0);
      subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f183, 98);
      subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 100, 0);
      subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f129, 103);
      subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f75, 105);
      subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "Inngv", "" }, 107);
      subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f180, 109);
      subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f186, 111);
      subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "Korr", "" }, 113);
      subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f188, 115);
      subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "USkjerm", "" }, 117);
      subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "USkjerm", "" }, 119);
      subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "USkjerm", "" }, 121);
      subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "FormuePr", "" }, 123);
      subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f192, 125);
      subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "UtbyttePr", "" }, 127);
      subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "UtbyttePrReal", "" }, 129);
      subNode[40] = new Field__StandardString(formRoot, this, new string[] { "F6", "Type1", "" }, 131);
      subNode[41] = new Field__StandardString(formRoot, this, new string[] { "F7", "Type1kode", "" }, 133);
      subNode[42] = new Field__StandardString(formRoot, this, new string[] { "F8", "Type2", "" }, 135);
      subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "Antreal", "" }, 137);
    }
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    attr[24].setExpr(1);
    attr[25].setExpr(2);
    attr[26].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[27].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[29].setExpr(1);
    attr[30].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[77].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[77].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[106], new LandaRio.Delf.Base.AttrRefWithSelection(148, 49, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(146, 32, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(145, 62, 2, 7) });
    attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[79].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[79]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[79]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[79], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attr[79].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 43, 2, 7), attr[106], attr[94], new LandaRio.Delf.Base.AttrRefWithSelection(146, 38, 2, 7) });
    attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[81].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 55, 2, 7), attr[106], new LandaRio.Delf.Base.AttrRefWithSelection(146, 40, 2, 7) });
    attr[83].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c15.s7180, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91))));
    attr[85].setExpr(0);
    attr[85].Decimals = 5;
    attr[85].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[106], attr[102], attr[90], new LandaRio.Delf.Base.AttrRefWithSelection(146, 46, 2, 7) });
    attr[86].setExpr(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[101]), LandaRio.Delf.Base.ValueInt.valueInt0));
    attr[88].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c15.s7181, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91))));
    attr[90].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.VariableAttr(attr[138])), new LandaRio.Delf.Base.VariableAttr(attr[101])), new LandaRio.Delf.Base.VariableAttr(attr[114])));
    attr[90].Decimals = 5;
    attr[90].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[106], attr[38], new LandaRio.Delf.Base.AttrRefWithSelection(146, 50, 2, 7) });
    attr[92].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[92].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[92])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[92]) }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }));
    attr[92].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 35, 2, 7), attr[106], new LandaRio.Delf.Base.AttrRefWithSelection(146, 52, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(145, 58, 2, 7) });
    attr[94].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[53]), new LandaRio.Delf.Base.ExprDate2String(new LandaRio.Delf.Base.VariableAttr(attr[79]))));
    attr[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[97].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableAttr(attr[67]), false)))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 9, 7, new LandaRio.Delf.Base.VariableAttr(attr[9])))))));
    attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[101].Decimals = 5;
    attr[101].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[86], attr[90] });
    attr[102].setExpr(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[85]), LandaRio.Delf.Base.ValueInt.valueInt0));
    attr[104].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c15.s7199, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91))));
    attr[106].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(attr[92])), new LandaRio.Delf.Base.VariableAttr(attr[48])), new LandaRio.Delf.Base.VariableAttr(attr[132])), new LandaRio.Delf.Base.VariableAttr(attr[136])), new LandaRio.Delf.Base.VariableAttr(attr[77])), new LandaRio.Delf.Base.ExprDate2String(new LandaRio.Delf.Base.VariableAttr(attr[79]))), new LandaRio.Delf.Base.VariableAttr(attr[81])), new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableAttr(attr[85]))), new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableAttr(attr[90]))), new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableAttr(attr[108]))), new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableAttr(attr[122]))));
    attr[106].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(145, 131, 2, 1));
    attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[108].Decimals = 5;
    attr[108].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[106], new LandaRio.Delf.Base.AttrRefWithSelection(146, 65, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 67, 2, 7) });
    attr[110].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c15.s7200, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91))));
    attr[112].setExpr(new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(148, 101, 1))));
    attr[112].setObserver(attr[60]);
    attr[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[114].Decimals = 5;
    attr[114].setObserver(attr[90]);
    attr[116].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[118].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 116, 7, new LandaRio.Delf.Base.VariableAttr(attr[9]))));
    attr[118].Decimals = 5;
    attr[120].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 78, 7, new LandaRio.Delf.Base.VariableAttr(attr[9]))));
    attr[120].Decimals = 5;
    attr[122].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[122].Decimals = 5;
    attr[122].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[106], new LandaRio.Delf.Base.AttrRefWithSelection(146, 82, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 93, 2, 7) });
    attr[124].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[124].Decimals = 5;
    attr[124].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(146, 54, 2, 7));
    attr[126].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91)));
    attr[128].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[128].Decimals = 5;
    attr[128].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(146, 105, 2, 7));
    attr[130].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[130].Decimals = 5;
    attr[130].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(148, 95, 2, 7));
    attr[132].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[132].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 33, 2, 7), attr[134], attr[106], new LandaRio.Delf.Base.AttrRefWithSelection(146, 124, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(145, 60, 2, 7) });
    attr[134].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[132]), Cache.c7.s3357), Cache.c6.s2911, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[132]), Cache.c7.s3360), Cache.c15.s7187, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[132]), Cache.c15.s7188), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[132]), Cache.c15.s7189)), Cache.c3.s1142, LandaRio.Delf.Base.ValueNothing.valueNothing))));
    attr[136].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[136].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(148, 37, 2, 7), attr[106], new LandaRio.Delf.Base.AttrRefWithSelection(146, 128, 2, 7) });
    attr[138].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[71])));
    attr[138].Decimals = 5;
    attr[138].setObserver(attr[90]);
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(24);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(138);
  }
}
