/// <summary>
/// Defines one form page: its constructors lay out a fixed set of 23 child nodes, and buildRef
/// attaches expressions and checks to the form-wide attribute array. The array constructor creates
/// seven page-level Attr nodes numbered 25 to 31, then sixteen field objects numbered 32 to 64 with
/// gaps of two or three. buildRef must run after construction, because it looks up formRoot.attr by
/// those same numbers. It lets the base and every child build their references first, then assigns
/// default values, computed expressions, date and Field__StandardSSN checks, and memo length
/// observers. The numbers used in buildRef therefore have to stay in step with the numbers passed
/// in the constructor.
/// </summary>
public class Page__B4305__sid1 : LandaRio.Delf.Base.Page
{
  
  /// <summary>
  /// The parameterless constructor only writes a loading message to the console and leaves subNode,
  /// the name and the attribute range unset.
  /// </summary>
  public Page__B4305__sid1()
  {
    System.Console.WriteLine("Loading Page__B4305__sid1");
  }
  /// <summary>
  /// Chains to the array constructor with a null names array, so all 23 subnodes exist before this
  /// body replaces name with a one-element array; a name "P" ends up as {"P"}.
  /// </summary>
  public Page__B4305__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo)
    :this(formRoot, parent, (System.String[])null, nodeNo)
  {
    {
      System.String[] names = {name};
      this.name = names;
    }
    // 25 and 66 bound the attribute numbers this page uses: FirstAttrNo is 25, and the last memo
    // field, starting at 64, reaches 66. Only this constructor sets them; the array constructor
    // does not.
    firstAttrNo = 25;
    lastAttrNo = 66;
  }
  
  public Page__B4305__sid1(LandaRio.Delf.Base.Form formRoot,
                       LandaRio.Delf.Base.Section parent,
                       System.String[] names,
                       System.Int32 nodeNo)
    :base(formRoot, parent, names, nodeNo)
  {
    // The integer after each name or field descriptor is that node's attribute number. Fields step
    // by two, except the Field__StandardMemo ones, which step by three (40, 43, 46), and buildRef
    // uses these numbers directly.
    subNode = new LandaRio.Delf.Base.Section[23];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 25, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 27, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 28, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 29, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
    subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 32);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 34);
    subNode[9] = new Field__StandardDate(formRoot, this, Cache.c1.f42, 36);
    subNode[10] = new Field__StandardDate(formRoot, this, Cache.c1.f43, 38);
    subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f308, 40);
    subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f309, 43);
    subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f16, 46);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f17, 48);
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f18, 50);
    subNode[16] = new Field__TodayDate(formRoot, this, Cache.c1.f19, 52);
    subNode[17] = new Field__StandardSSN(formRoot, this, Cache.c1.f20, 54);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f21, 56);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 58);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f49, 60);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f22, 62);
    subNode[22] = new Field__StandardMemo(formRoot, this, Cache.c1.f24, 64);
  }
  
  /// <summary>
  /// initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled
  /// is false. Every child builds its references before any expression is assigned here.
  /// </summary>
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(System.Int32 i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Page attributes: FirstAttrNo and LastAttrNo first get 1 and 2, nr gets 1, the visible,
    // focused and current-field attributes get valueNothing, and FieldNotes gets an empty
    // ExprList.
    attr[25].setExpr(1);
    attr[26].setExpr(2);
    attr[27].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[30].setExpr(1);
    attr[31].setExpr(new LandaRio.Delf.Base.ExprList());
    // Value of the field at 32: if reference (1, 32, 7, 1) holds, it joins references 71 and 72
    // with Cache.c1.s234 between them. Otherwise, if reference 33 holds, it takes reference 112,
    // else valueNothing.
    attr[33].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 71, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s234), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 72, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 112, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[35].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Decimals is set to 0 on both Field__StandardCurrency values, attr[35] here and attr[59]
    // below.
    attr[35].Decimals = 0;
    attr[37].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Each date field (attr[37], attr[39], attr[53]) gets the same restriction. Its condition is
    // true when ExprAnythingIn finds a value and DateOk returns false; it calls Msg with s26, s27
    // and s28, and its action assigns valueNothing back to the same attribute.
    attr[37].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[37])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[37]))), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[37], LandaRio.Delf.Base.ValueNothing.valueNothing, false)));
    attr[39].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[39].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[39])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[39]))), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[39], LandaRio.Delf.Base.ValueNothing.valueNothing, false)));
    attr[41].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Memo pattern, repeated for 41/42, 44/45 and 65/66: the text attribute registers the next
    // attribute as its observer, and that attribute's expression is the text length plus one, so a
    // 5-character value gives 6.
    attr[41].setObserver(attr[42]);
    attr[42].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[41])), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[44].setObserver(attr[45]);
    attr[45].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[44])), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[47].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[49].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[51] takes reference 59 when it differs from ValueString.valueString0, otherwise
    // reference 60.
    attr[51].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 59, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 59, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 60, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    // Field__TodayDate defaults to ExprToday yet carries the same date restriction as the other
    // date fields.
    attr[53].setExpr(new LandaRio.Delf.Base.ExprToday());
    attr[53].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[53])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[53]))), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueNothing.valueNothing, false)));
    // attr[55] defaults to reference 57.
    attr[55].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // The restriction's condition needs ExprIsLocked on attr[55] together with a false PnrOk
    // result. The ExprIf that follows has the constant 1 as its test, with a Msg call (s26, s31,
    // s32) in one branch and Cache.c1.ea33 in the other.
    attr[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[55])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[55])}, Cache.c1.ta30))), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
    // attr[57] mirrors reference 68.
    attr[57].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 68, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[59].Decimals = 0;
    // attr[61] and attr[63] build the same join of references 61 and 62: reference 62 alone when
    // 61 equals valueString0, otherwise 61, Cache.c1.s140 and 62 in sequence. attr[61] uses that
    // join only when reference 59 equals valueString0, else it takes reference 60.
    attr[61].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 59, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 60, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 61, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 62, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 61, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s140), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 62, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))));
    // attr[63] uses the join only when reference 59 differs from valueString0, else it gets
    // valueNothing, the opposite choice from attr[61].
    attr[63].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 59, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 61, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 62, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 61, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s140), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 62, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[65].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[65].setObserver(attr[66]);
    // After this last memo length, the FirstAttrNo and LastAttrNo subnodes are given 25 and 66,
    // the same range as firstAttrNo and lastAttrNo.
    attr[66].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[65])), LandaRio.Delf.Base.ValueInt.valueInt1));
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(25);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(66);
  }
}
