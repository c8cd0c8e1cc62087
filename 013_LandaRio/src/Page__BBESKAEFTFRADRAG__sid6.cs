/*
 * Builds one form page as a tree node: the constructors create its attributes and fields under
 * attribute numbers 289 to 318, and buildRef later attaches expressions, decimals, restrictions
 * and observers to the form-wide table formRoot.attr at those numbers. Fields take the odd numbers
 * 297 to 317, and each computed value is set on the even number just after a field. The computed
 * values feed one another, for example 306 into 298 and 300. buildRef also reads entries outside
 * this range, such as 30 to 120, so those must already exist in formRoot.attr when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBESKAEFTFRADRAG__sid6 : Page {
   public Page__BBESKAEFTFRADRAG__sid6() {
    Console.WriteLine("Loading Page__BBESKAEFTFRADRAG__sid6");
  }
  /// <summary>
  /// Chains to the array constructor with null names, then sets the single name and this page's
  /// attribute range, 289 to 318.
  /// </summary>
  public Page__BBESKAEFTFRADRAG__sid6 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null, nodeNo) {
      this.name = new string[]{name};
      firstAttrNo = 289;
      lastAttrNo = 318;
    }
    
  public Page__BBESKAEFTFRADRAG__sid6 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names, nodeNo) {
    // Holds 19 children: eight page-level Attr entries at 289 to 296, then eleven fields, each
    // taking two attribute numbers starting at 297.
    subNode = new Section[19];
    subNode[0] = new Attr(formRoot,this, "FirstAttrNo", 289, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot,this, "LastAttrNo", 290, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot,this, "PageIsVisible", 291, Type.typeBool);
    subNode[3] = new Attr(formRoot,this, "PageIsFocused", 292, Type.typeBool);
    subNode[4] = new Attr(formRoot,this, "CurrField", 293, Type.typeInt);
    subNode[5] = new Attr(formRoot,this, "nr", 294, TypeUserDef.tPAGENO(), 6);
    subNode[6] = new Attr(formRoot,this, "FieldNotes", 295, Cache.c1.t126);
    subNode[7] = new Attr(formRoot,this, "PageLocked", 296, Type.typeBool, 1);
    subNode[8] = new Field__StandardCurrency(formRoot,this, new string[]{"F10", "Fradrag_2", ""}, 297);
    subNode[9] = new Field__StandardString(formRoot,this, new string[]{"F12", "FradragStr_2", ""}, 299);
    subNode[10] = new Field__StandardCurrency(formRoot,this, new string[]{"F13", "FradMax_1", ""}, 301);
    subNode[11] = new Field__StandardCurrency(formRoot,this, new string[]{"F15", "Fradrag_1", ""}, 303);
    subNode[12] = new Field__StandardCurrency(formRoot,this, new string[]{"F16", "FradMax_2", ""}, 305);
    subNode[13] = new Field__StandardCurrency(formRoot,this, new string[]{"F23", "Grundlag_1", ""}, 307);
    subNode[14] = new Field__StandardCurrency(formRoot,this, new string[]{"F24", "Grundlag_2", ""}, 309);
    subNode[15] = new Field__StandardPercent(formRoot,this, new string[]{"F3", "Sats_1", ""}, 311);
    subNode[16] = new Field__StandardPercent(formRoot,this, new string[]{"F4", "Sats_2", ""}, 313);
    subNode[17] = new Field__StandardString(formRoot,this, new string[]{"F57000", "_ScrollDummy_6", ""}, 315);
    subNode[18] = new Field__StandardString(formRoot,this, new string[]{"F8", "FradragStr_1", ""}, 317);
  }
  public override void  buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is rebuilt on every call, but base.buildRef is skipped once buildRef_hasBeenCalled
    // is set.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children resolve their own references before the expressions below are attached to their
    // attributes.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    attr[289].setExpr(1);
    attr[290].setExpr(2);
    attr[291].setExpr(ValueNothing.valueNothing);
    attr[292].setExpr(ValueNothing.valueNothing);
    attr[293].setExpr(ValueNothing.valueNothing);
    attr[294].setExpr(6);
    attr[295].setExpr(new ExprList());
    attr[296].setExpr(1);
    // The result is max(0, min(attr[306], AvrundaUpp_65 of attr[314] times (attr[310] minus a
    // cached constant), with 1 as the second argument)). If attr[306] is 500 and the rounded
    // product is 800, min gives 500 and the result is 500. If the product is -20, min gives -20
    // and max clamps it to 0.
    attr[298].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[306]), new ExprFun(FunUserDef.AvrundaUpp_65, new ExprMulDouble(new VariableAttr(attr[314]), new ExprSubDouble(new VariableAttr(attr[310]), Cache.c4.f1673)), ValueInt.valueInt1))));
    attr[298].Decimals = 2;
    // Observers list the attributes that read this value. Every on-page attribute whose expression
    // uses an attribute appears among that attribute's observers, for example 298 and 300 under
    // 306.
    attr[298].setObserver(new AttrRef[2]{new AttrRefWithSelection(46, 3538, 2, 7), attr[190]});
    // Concatenates four parts. The first is attr[314] times 100, truncated to 2 decimals, so 0.255
    // becomes 25.5. Then come cached separator strings and attr[310] and attr[306], each formatted
    // by NumToString with 0 and then passed through TrimLeft_205.
    attr[300].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprDouble2String(new ExprTrunc(new ExprMulDouble(new VariableAttr(attr[314]), ValueInt.valueInt100), ValueInt.valueInt2)), Cache.c4.s1674), new ExprFun(FunUserDef.TrimLeft_205, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[310]), ValueInt.valueInt0}, Cache.c2.ta501))), Cache.c4.s1675), 
      new ExprFun(FunUserDef.TrimLeft_205, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[306]), ValueInt.valueInt0}, Cache.c2.ta501))));
    attr[300].setObserver(attr[186]);
    // Same form as attr[306] below, but uses rate attr[312] instead of attr[314]. Both read
    // attr[72] as their base.
    attr[302].setExpr(new ExprFun(FunUserDef.AvrundaUpp_65, new ExprMulDouble(new VariableAttr(attr[312]), new ExprSubDouble(new VariableAttr(attr[72]), Cache.c4.f1673)), ValueInt.valueInt1));
    attr[302].Decimals = 2;
    attr[302].setObserver(new AttrRef[3]{attr[318], attr[304], new AttrRefWithSelection(14, 3466, 2, 7)});
    // Mirrors attr[298] for the second set of inputs: it is clamped between 0 and attr[302].
    attr[304].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[302]), new ExprFun(FunUserDef.AvrundaUpp_65, new ExprMulDouble(new VariableAttr(attr[312]), new ExprSubDouble(new VariableAttr(attr[308]), Cache.c4.f1673)), ValueInt.valueInt1))));
    attr[304].Decimals = 2;
    attr[304].setObserver(new AttrRef[2]{new AttrRefWithSelection(46, 3525, 2, 7), attr[188]});
    attr[306].setExpr(new ExprFun(FunUserDef.AvrundaUpp_65, new ExprMulDouble(new VariableAttr(attr[314]), new ExprSubDouble(new VariableAttr(attr[72]), Cache.c4.f1673)), ValueInt.valueInt1));
    attr[306].Decimals = 2;
    attr[306].setObserver(new AttrRef[3]{attr[300], attr[298], new AttrRefWithSelection(14, 3469, 2, 7)});
    // If the indexed external value is at least 0 and has been entered, it is used directly.
    // Otherwise, when the other indexed integer exceeds a cached threshold, the result is max(0,
    // attr[30]+attr[34]+attr[78]-attr[114]+attr[54]+attr[58]+attr[60]+attr[90]+attr[92]+attr[118]+attr[110]).
    // If the threshold is not exceeded, the result is 0. Example: with only attr[30]=1000 and
    // attr[114]=1500 set, the sum is -500 and the result is 0.
    attr[308].setExpr(new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(2, 3375, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 3375, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(2, 3375, 7, ValueInt.valueInt1)), new ExprIf(new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c4.i1672), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[30]), new VariableAttr(attr[34])), new VariableAttr(attr[78])), new VariableAttr(attr[114])), new VariableAttr(attr[54])), new VariableAttr(attr[58])), new VariableAttr(attr[60])), new VariableAttr(attr[90])), new VariableAttr(attr[92])), new VariableAttr(attr[118])), new VariableAttr(attr[110]))), ValueInt.valueInt0)));
    attr[308].Decimals = 2;
    attr[308].setObserver(new AttrRef[2]{attr[318], attr[304]});
    // Same structure as attr[308], but with a different external index and a parallel set of
    // source attributes (32, 36, 88, 116, and so on).
    attr[310].setExpr(new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(2, 3379, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 3379, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(2, 3379, 7, ValueInt.valueInt1)), new ExprIf(new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c4.i1672), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[32]), new VariableAttr(attr[36])), new VariableAttr(attr[88])), new VariableAttr(attr[116])), new VariableAttr(attr[56])), new VariableAttr(attr[62])), new VariableAttr(attr[64])), new VariableAttr(attr[94])), new VariableAttr(attr[96])), new VariableAttr(attr[120])), new VariableAttr(attr[112]))), ValueInt.valueInt0)));
    attr[310].Decimals = 2;
    attr[310].setObserver(new AttrRef[2]{attr[300], attr[298]});
    // Chooses attr[76] when max(0, external 353 minus external 334) is at most a cached limit, and
    // chooses attr[74] otherwise. Six decimals are kept because the value is used as a multiplier
    // in attr[302] and attr[304].
    attr[312].setExpr(new ExprIf(new ExprLeDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(1, 353, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 334, 7, ValueInt.valueInt1)))), Cache.c4.f1678), new VariableAttr(attr[76]), new VariableAttr(attr[74])));
    attr[312].Decimals = 6;
    // When a value has been entered and it exceeds the cached bound, the Msg function is called
    // and the bound is assigned back into attr[312]. This caps any manual entry.
    attr[312].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[312])), new ExprGtDouble(new VariableAttr(attr[312]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[312], Cache.c1.f233, false)));
    attr[312].setObserver(new AttrRef[3]{attr[318], attr[302], attr[304]});
    // Same selection and restriction as attr[312], but driven by external 355 and 336.
    attr[314].setExpr(new ExprIf(new ExprLeDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(1, 355, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 336, 7, ValueInt.valueInt1)))), Cache.c4.f1678), new VariableAttr(attr[76]), new VariableAttr(attr[74])));
    attr[314].Decimals = 6;
    attr[314].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[314])), new ExprGtDouble(new VariableAttr(attr[314]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[314], Cache.c1.f233, false)));
    attr[314].setObserver(new AttrRef[3]{attr[300], attr[306], attr[298]});
    attr[316].setExpr(ValueNothing.valueNothing);
    // Same layout as attr[300], built from attr[312], attr[308] and attr[302] instead.
    attr[318].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprDouble2String(new ExprTrunc(new ExprMulDouble(new VariableAttr(attr[312]), ValueInt.valueInt100), ValueInt.valueInt2)), Cache.c4.s1674), new ExprFun(FunUserDef.TrimLeft_205, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[308]), ValueInt.valueInt0}, Cache.c2.ta501))), Cache.c4.s1675), new ExprFun(FunUserDef.TrimLeft_205, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[302]), ValueInt.valueInt0}, Cache.c2.ta501))));
    attr[318].setObserver(attr[184]);
    ((Attr)(subNode[0])).setExpr(289);
    ((Attr)(subNode[1])).setExpr(318);
  }
}
