/*
 * Defines one form page. Its constructors create 94 children (seven attributes, five groups and
 * the fields) over the inclusive attribute numbers 20 to 233. buildRef then attaches expressions,
 * decimal places, input restrictions and observer lists to the form-wide attribute array.
 * Construction only creates the children with their starting numbers; buildRef builds each child
 * first and applies the page-level settings afterwards. Most field values come from indexed
 * references that all take attr[8] as their index source, and sets of derived attributes branch
 * off a few inputs such as attr[124], attr[136] and attr[154].
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page comprising the contents that are shown on the screen simultaneously.
/// </summary>
public class Page__B1234__sid1 : Page
{
  /// <summary>
  /// Default Page constructor
  /// </summary>
  public Page__B1234__sid1()
  {
    // Unlike the other two constructors, this one creates no children and sets no name or
    // attribute range; it only writes the load message. buildRef walks subNode, which only the
    // other constructors fill.
    System.Console.WriteLine("Loading Page__B1234__sid1");
  }

  /// <summary>
  /// Page constructor
  /// </summary>
  /// <param name="formRoot">Form that contains this page.</param>
  /// <param name="parent">The enclosing section.</param>
  /// <param name="name">Name of page</param>
  /// <param name="nodeNo">Index of section in form.</param>
  public Page__B1234__sid1(Form formRoot, Section parent, string name,
      int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // By this point the chained constructor has already passed a null names array to the base and
    // created all 94 children. Only then is the single name wrapped, so a call with name "p" ends
    // with name holding { "p" }.
    this.name = new string[] { name };
    // firstAttrNo and lastAttrNo describe the inclusive range 20..233: the first child attribute
    // is numbered 20 and the last field starts at 232. Only this constructor stores them, and
    // buildRef later gives the FirstAttrNo and LastAttrNo children the same pair.
    this.firstAttrNo = 20;
    this.lastAttrNo = 233;
  }


  /// <summary>
  /// Creates and numbers every child. The integer after each name is that child's first attribute
  /// number. buildRef reaches the numbers in between directly through formRoot.attr, so the
  /// numbering here and the indices used in buildRef have to stay in step.
  /// </summary>
  public Page__B1234__sid1(Form formRoot, Section parent, string[] names,
      int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Exactly 94 slots, indices 0..93, and each one is filled below. buildRef calls buildRef on
    // every slot, so adding a child also means growing this size.
    this.subNode = new Section[94];

    // Attributes 20 to 26 take one number each. buildRef gives attr[20] to attr[25] starting
    // values and attr[26] an empty expression list.
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 20, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 21, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 22, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 23, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 24, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t19);
    // The groups start at 27, 34, 41, 42 and 46, which leaves blocks of 7, 7, 1, 4 and 21 numbers
    // before the next child; the fields begin at 67. buildRef reads attr[38] and attr[40] from the
    // block at 34, attr[44] from the block at 42, and attr[58] to attr[64] from the block at 46.
    this.subNode[7] = new Group__B1234__sid1__FinnKommune(formRoot, this, "FinnKommune", 27);
    this.subNode[8] = new Group__B1234__sid1__FinnPostSted1(formRoot, this, "FinnPostSted1", 34);
    this.subNode[9] = new Group__B1234__sid1__GetFileName(formRoot, this, "GetFileName", 41);
    this.subNode[10] = new Group__B1234__sid1__Opprett1234(formRoot, this, "Opprett1234", 42);
    this.subNode[11] = new Group__B1234__sid1__PostIII(formRoot, this, "PostIII", 46);
    // From here most fields step by two numbers (67, 69, 71, ...). The name is either a shared
    // array from Cache or an inline three-element array whose first element is a short code such
    // as F10 and whose second element is empty.
    this.subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f113, 67);
    this.subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "19472" }, 69);
    this.subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "31748" }, 71);
    this.subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "12161" }, 73);
    this.subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", "7933" }, 75);
    this.subNode[17] = new Field__StandardPercent(formRoot, this, new string[] { "F14", "", "12158" }, 77);
    this.subNode[18] = new Field__StandardPercent(formRoot, this, new string[] { "F15", "", "12162" }, 79);
    this.subNode[19] = new Field___ArsAmount(formRoot, this, new string[] { "F16", "", "31746" }, 81);
    this.subNode[20] = new Field__StandardPercent(formRoot, this, new string[] { "F17", "", "12163" }, 83);
    this.subNode[21] = new Field__StandardPercent(formRoot, this, new string[] { "F18", "", "12164" }, 85);
    this.subNode[22] = new Field___ArsAmount(formRoot, this, new string[] { "F19", "", "31747" }, 87);
    this.subNode[23] = new Field__StandardString(formRoot, this, new string[] { "F20", "", "14855" }, 89);
    this.subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "1101" }, 91);
    this.subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "11872" }, 93);
    this.subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "19996" }, 95);
    this.subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "", "1182" }, 97);
    this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 99);
    this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 101);
    this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 103);
    this.subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", "8328" }, 105);
    this.subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f75, 107);
    this.subNode[33] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f185, 109);
    this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 111);
    this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 113);
    this.subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "1183" }, 115);
    this.subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "34129" }, 117);
    this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 119);
    this.subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "12160" }, 121);
    this.subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "19998" }, 123);
    this.subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f191, 125);
    this.subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f76, 127);
    this.subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f192, 129);
    this.subNode[44] = new Field__StandardString(formRoot, this, new string[] { "F4", "", "1025" }, 131);
    this.subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f131, 133);
    this.subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 135);
    this.subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f194, 137);
    this.subNode[48] = new Field__StandardAmount(formRoot, this, Cache.c1.f52, 139);
    this.subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 141);
    // The bit-button field at 143, the field at 146 and the field at 157 advance the numbering by
    // three instead of two. buildRef uses the third numbers, 145, 148 and 159, for extra
    // attributes.
    this.subNode[50] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f24, 143, 0);
    this.subNode[51] = new Field__VillkoradString(formRoot, this, Cache.c1.f77, 146);
    this.subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 149);
    this.subNode[53] = new Field__StandardPercent(formRoot, this, Cache.c1.f72, 151);
    this.subNode[54] = new Field__StandardSSN(formRoot, this, Cache.c1.f108, 153);
    this.subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f132, 155);
    this.subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f109, 157, 0);
    this.subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 160);
    this.subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 162);
    this.subNode[59] = new Field__StandardAmount(formRoot, this, Cache.c1.f200, 164);
    this.subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 166);
    this.subNode[61] = new Field__StandardString(formRoot, this, new string[] { "F6", "", "1070" }, 168);
    this.subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 170);
    this.subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 172);
    this.subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 174);
    this.subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 176);
    this.subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 178);
    this.subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 180);
    this.subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 182);
    this.subNode[69] = new Field__StandardAmount(formRoot, this, Cache.c1.f137, 184);
    this.subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 186);
    this.subNode[71] = new Field__StandardSSN(formRoot, this, new string[] { "F71", "", "3647" }, 188);
    this.subNode[72] = new Field__StandardSSN(formRoot, this, new string[] { "F72", "", "3648" }, 190);
    this.subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 192);
    this.subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 194);
    this.subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 196);
    this.subNode[76] = new Field__StandardAmount(formRoot, this, Cache.c1.f211, 198);
    this.subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 200);
    this.subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 202);
    this.subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 204);
    this.subNode[80] = new Field__StandardString(formRoot, this, new string[] { "F8", "", "1" }, 206);
    this.subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 208);
    this.subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 210);
    this.subNode[83] = new Field__StandardAmount(formRoot, this, Cache.c1.f360, 212);
    this.subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 214);
    this.subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "", "22104" }, 216);
    this.subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "", "22105" }, 218);
    this.subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "", "22106" }, 220);
    this.subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 222);
    this.subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 224);
    this.subNode[90] = new Field__StandardString(formRoot, this, new string[] { "F9", "", "19981" }, 226);
    this.subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f80, 228);
    this.subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "", "22117" }, 230);
    // The last child starts at 232, one below lastAttrNo 233, which closes the page range.
    this.subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 232);
  }

  /// <summary>
  /// Runs after construction. It rebuilds the subnode hash, runs base.buildRef at most once, and
  /// calls buildRef on all 94 children. It then assigns page-level expressions, decimals,
  /// restrictions and observers by absolute number in formRoot.attr. Each attribute set is one or
  /// two numbers past a field's start; for example, attr[68] follows the field at 67 and attr[145]
  /// comes two after the bit button at 143. Its final steps give the FirstAttrNo and LastAttrNo
  /// children 20 and 233, after the earlier assignments of 1 and 2 to attr[20] and attr[21].
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The hash is rebuilt on every call, even when the base call below is skipped.
    this.initSubNodeHash();

    // buildRef_hasBeenCalled guards only the base call. The child loop and every setting below run
    // again on a repeated call.
    if(!this.buildRef_hasBeenCalled)
      {
      base.buildRef();
      }

    // Children are built before any page-level setting, so each setExpr, setRestriction and
    // setObserver below runs after every child's own buildRef.
    for(int i=0; i < this.subNode.Length; i++)
      {
      this.subNode[i].buildRef();
      }
    // The page's own attributes get fixed starting values: attr[20], attr[21] and attr[25] get
    // numbers, and attr[22] to attr[24] start with no value.
    attr[20].setExpr(1);
    attr[21].setExpr(2);
    attr[22].setExpr(ValueNothing.valueNothing);
    attr[23].setExpr(ValueNothing.valueNothing);
    attr[24].setExpr(ValueNothing.valueNothing);
    attr[25].setExpr(1);
    attr[26].setExpr(new ExprList(
        new Expr[] {}
        ));
    // Most fields below are bound this way: an AttrRefWithIndex with first argument 93, a
    // per-field second argument (93 here, then 96, 118, 138 and so on), then 7, and attr[8] as the
    // index expression. Every such field therefore follows whatever attr[8] currently holds.
    attr[68].setExpr(new VariableAttr(new AttrRefWithIndex(93, 93, 7, new VariableAttr(attr[8]))));
    attr[70].setExpr(new VariableAttr(new AttrRefWithIndex(93, 96, 7, new VariableAttr(attr[8]))));
    attr[70].Decimals = 0;
    attr[72].setExpr(new VariableAttr(new AttrRefWithIndex(93, 118, 7, new VariableAttr(attr[8]))));
    attr[72].Decimals = 2;
    attr[74].setExpr(new VariableAttr(new AttrRefWithIndex(93, 138, 7, new VariableAttr(attr[8]))));
    attr[74].Decimals = 0;
    attr[76].setExpr(new VariableAttr(new AttrRefWithIndex(93, 156, 7, new VariableAttr(attr[8]))));
    attr[76].Decimals = 0;
    attr[78].setExpr(new VariableAttr(new AttrRefWithIndex(93, 158, 7, new VariableAttr(attr[8]))));
    attr[78].Decimals = 4;
    // Apart from the constant ExprNot(ValueInt.New(0)) term, the test needs attr[78] to have a
    // value greater than Cache.c1.f426. The comparison is strict, so a value equal to
    // Cache.c1.f426 passes. A larger one shows the Cache.c1.s427/s428 message and is reset to
    // Cache.c1.f426.
    attr[78].setRestriction(new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprNot(
                    ValueInt.New(0)),
                new ExprAnythingIn(
                    new VariableAttr(attr[78]))),
            new ExprGtDouble(
                new VariableAttr(attr[78]),
                Cache.c1.f426)),
        new ExprExtFun("Msg", Type.typeBool,
            new Expr[] { Cache.c1.s427,
            Cache.c1.s428,
            ValueString.valueString0 }
          , Cache.c1.ta30),
        new ActionAssign(attr[78], Cache.c1.f426, false)));
    attr[80].setExpr(new VariableAttr(new AttrRefWithIndex(93, 163, 7, new VariableAttr(attr[8]))));
    attr[80].Decimals = 4;
    attr[80].setRestriction(new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprNot(
                    ValueInt.New(0)),
                new ExprAnythingIn(
                    new VariableAttr(attr[80]))),
            new ExprGtDouble(
                new VariableAttr(attr[80]),
                Cache.c1.f426)),
        new ExprExtFun("Msg", Type.typeBool,
            new Expr[] { Cache.c1.s427,
            Cache.c1.s428,
            ValueString.valueString0 }
          , Cache.c1.ta30),
        new ActionAssign(attr[80], Cache.c1.f426, false)));
    attr[82].setExpr(new VariableAttr(new AttrRefWithIndex(93, 165, 7, new VariableAttr(attr[8]))));
    // Passes three restrictions on the same attribute. The first adds Cache.c1.i57 to a present
    // value between Cache.c1.i74 and Cache.c1.i56 inclusive. The second adds 2000 to a present
    // value from 0 up to, but not including, Cache.c1.i74. The third shows the Cache.c1.s60/s61
    // message and clears the attribute in two cases: a present value strictly between Cache.c1.i56
    // and Cache.c1.i57 or below 0, or any value above 2000 plus Cache.c1.i74. For example, if
    // Cache.c1.i74 exceeds 5, an entered 5 meets the second test and becomes 2005.
    attr[82].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(attr[82])),
                new ExprAndBool(
                    new ExprGeInt(
                        new VariableAttr(attr[82]),
                        Cache.c1.i74),
                    new ExprLeInt(
                        new VariableAttr(attr[82]),
                        Cache.c1.i56))),
            new ActionAssign(attr[82],
                new ExprAddInt(
                    new VariableAttr(attr[82]),
                    Cache.c1.i57)
              , false)
          ),
        new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(attr[82])),
                new ExprAndBool(
                    new ExprGeInt(
                        new VariableAttr(attr[82]),
                        ValueInt.valueInt0),
                    new ExprLtInt(
                        new VariableAttr(attr[82]),
                        Cache.c1.i74))),
            new ActionAssign(attr[82],
                new ExprAddInt(
                    new VariableAttr(attr[82]),
                    ValueInt.valueInt2000)
              , false)
          ),
        new Restriction(
            new ExprOrBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[82])),
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprLtInt(
                                new VariableAttr(attr[82]),
                                Cache.c1.i57),
                            new ExprGtInt(
                                new VariableAttr(attr[82]),
                                Cache.c1.i56)),
                        new ExprLtInt(
                            new VariableAttr(attr[82]),
                            ValueInt.valueInt0))),
                new ExprGtInt(
                    new VariableAttr(attr[82]),
                    new ExprAddInt(
                        ValueInt.valueInt2000,
                        Cache.c1.i74))),
            new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s60,
                Cache.c1.s61,
                ValueString.valueString0 }
              , Cache.c1.ta30),
            new ActionAssign(attr[82],
                ValueNothing.valueNothing
              , false)
          )
      );
    
    
    
    // Applies the same cap as attr[78]: a present value above Cache.c1.f426 shows the message and
    // is set back to Cache.c1.f426, with four decimals kept.
    attr[84].setExpr(new VariableAttr(new AttrRefWithIndex(93, 175, 7, new VariableAttr(attr[8]))));
    attr[84].Decimals = 4;
    attr[84].setRestriction(new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprNot(
                    ValueInt.New(0)),
                new ExprAnythingIn(
                    new VariableAttr(attr[84]))),
            new ExprGtDouble(
                new VariableAttr(attr[84]),
                Cache.c1.f426)),
        new ExprExtFun("Msg", Type.typeBool,
            new Expr[] { Cache.c1.s427,
            Cache.c1.s428,
            ValueString.valueString0 }
          , Cache.c1.ta30),
        new ActionAssign(attr[84], Cache.c1.f426, false)));
    attr[86].setExpr(new VariableAttr(new AttrRefWithIndex(93, 177, 7, new VariableAttr(attr[8]))));
    attr[86].Decimals = 4;
    attr[86].setRestriction(new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprNot(
                    ValueInt.New(0)),
                new ExprAnythingIn(
                    new VariableAttr(attr[86]))),
            new ExprGtDouble(
                new VariableAttr(attr[86]),
                Cache.c1.f426)),
        new ExprExtFun("Msg", Type.typeBool,
            new Expr[] { Cache.c1.s427,
            Cache.c1.s428,
            ValueString.valueString0 }
          , Cache.c1.ta30),
        new ActionAssign(attr[86], Cache.c1.f426, false)));
    // attr[88] gets the same three restrictions as attr[82], built from the same Cache constants,
    // the same 2000 offset and the same message.
    attr[88].setExpr(new VariableAttr(new AttrRefWithIndex(93, 179, 7, new VariableAttr(attr[8]))));
    attr[88].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(attr[88])),
                new ExprAndBool(
                    new ExprGeInt(
                        new VariableAttr(attr[88]),
                        Cache.c1.i74),
                    new ExprLeInt(
                        new VariableAttr(attr[88]),
                        Cache.c1.i56))),
            new ActionAssign(attr[88],
                new ExprAddInt(
                    new VariableAttr(attr[88]),
                    Cache.c1.i57)
              , false)
          ),
        new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(attr[88])),
                new ExprAndBool(
                    new ExprGeInt(
                        new VariableAttr(attr[88]),
                        ValueInt.valueInt0),
                    new ExprLtInt(
                        new VariableAttr(attr[88]),
                        Cache.c1.i74))),
            new ActionAssign(attr[88],
                new ExprAddInt(
                    new VariableAttr(attr[88]),
                    ValueInt.valueInt2000)
              , false)
          ),
        new Restriction(
            new ExprOrBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[88])),
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprLtInt(
                                new VariableAttr(attr[88]),
                                Cache.c1.i57),
                            new ExprGtInt(
                                new VariableAttr(attr[88]),
                                Cache.c1.i56)),
                        new ExprLtInt(
                            new VariableAttr(attr[88]),
                            ValueInt.valueInt0))),
                new ExprGtInt(
                    new VariableAttr(attr[88]),
                    new ExprAddInt(
                        ValueInt.valueInt2000,
                        Cache.c1.i74))),
            new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s60,
                Cache.c1.s61,
                ValueString.valueString0 }
              , Cache.c1.ta30),
            new ActionAssign(attr[88],
                ValueNothing.valueNothing
              , false)
          )
      );
    
    
    attr[90].setExpr(new VariableAttr(new AttrRefWithIndex(93, 181, 7, new VariableAttr(attr[8]))));
    attr[92].setExpr(new VariableAttr(new AttrRefWithIndex(93, 183, 7, new VariableAttr(attr[8]))));
    attr[92].Decimals = 0;
    attr[94].setExpr(new VariableAttr(new AttrRefWithIndex(93, 185, 7, new VariableAttr(attr[8]))));
    attr[94].Decimals = 0;
    attr[96].setExpr(new VariableAttr(new AttrRefWithIndex(93, 187, 7, new VariableAttr(attr[8]))));
    attr[96].Decimals = 0;
    attr[98].setExpr(new VariableAttr(new AttrRefWithIndex(93, 189, 7, new VariableAttr(attr[8]))));
    attr[98].Decimals = 0;
    // attr[100] to attr[104] start with no value and zero decimals; nothing in this method binds
    // them to data.
    attr[100].setExpr(ValueNothing.valueNothing);
    attr[100].Decimals = 0;
    attr[102].setExpr(ValueNothing.valueNothing);
    attr[102].Decimals = 0;
    attr[104].setExpr(ValueNothing.valueNothing);
    attr[104].Decimals = 0;
    attr[106].setExpr(new VariableAttr(new AttrRefWithIndex(93, 197, 7, new VariableAttr(attr[8]))));
    attr[106].Decimals = 0;
    attr[108].setExpr(new VariableAttr(new AttrRefWithIndex(93, 199, 7, new VariableAttr(attr[8]))));
    attr[110].setExpr(ValueNothing.valueNothing);
    
    // attr[15] is registered as the observer of attr[110]. Its number lies below this page's first
    // attribute, 20, so the link reaches outside the page's range.
    attr[110].setObserver(attr[15]);
    
    
    attr[112].setExpr(ValueNothing.valueNothing);
    attr[112].Decimals = 0;
    attr[114].setExpr(ValueNothing.valueNothing);
    attr[114].Decimals = 0;
    attr[116].setExpr(new VariableAttr(new AttrRefWithIndex(93, 207, 7, new VariableAttr(attr[8]))));
    attr[116].Decimals = 0;
    attr[118].setExpr(new VariableAttr(new AttrRefWithIndex(93, 210, 7, new VariableAttr(attr[8]))));
    attr[118].Decimals = 0;
    attr[120].setExpr(new VariableAttr(new AttrRefWithIndex(93, 212, 7, new VariableAttr(attr[8]))));
    attr[120].Decimals = 0;
    attr[122].setExpr(new VariableAttr(new AttrRefWithIndex(93, 214, 7, new VariableAttr(attr[8]))));
    attr[122].Decimals = 0;
    attr[124].setExpr(new VariableAttr(new AttrRefWithIndex(93, 66, 7, new VariableAttr(attr[8]))));
    attr[124].Decimals = 0;
    
    // attr[181] and attr[183] are the two attributes here whose expressions read attr[124].
    attr[124].setObserver(attr[183], attr[181]);
    
    
    attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(93, 217, 7, new VariableAttr(attr[8]))));
    
    attr[128].setExpr(new VariableAttr(new AttrRefWithIndex(93, 219, 7, new VariableAttr(attr[8]))));
    
    attr[130].setExpr(new VariableAttr(new AttrRefWithIndex(93, 221, 7, new VariableAttr(attr[8]))));
    
    attr[132].setExpr(new VariableAttr(new AttrRefWithIndex(93, 223, 7, new VariableAttr(attr[8]))));
    
    attr[134].setExpr(new VariableAttr(new AttrRefWithIndex(93, 226, 7, new VariableAttr(attr[8]))));
    
    // attr[136] is true when the element selected by 6 is present in any of attr[58], attr[60],
    // attr[62] or attr[64], all from the block started at 46. It works as a switch. For example,
    // if only attr[62] has such an element, attr[136] is true, all twenty item attributes below
    // become empty, and attr[138] shows Cache.c1.s224 instead.
    attr[136].setExpr(
        new ExprOrBool(
            new ExprAnythingIn(
                new ExprSelect(
                    ValueInt.valueInt6,
                    new VariableAttr(attr[58]))),
            
            new ExprOrBool(
                new ExprAnythingIn(
                    new ExprSelect(
                        ValueInt.valueInt6,
                        new VariableAttr(attr[60]))),
                
                
                new ExprOrBool(
                    new ExprAnythingIn(
                        new ExprSelect(
                            ValueInt.valueInt6,
                            new VariableAttr(attr[62]))),
                    new ExprAnythingIn(
                        new ExprSelect(
                            ValueInt.valueInt6,
                            new VariableAttr(attr[64])))))));
    // Lists every attribute in this method that reads attr[136]: attr[138] and all twenty item
    // attributes. attr[645] lies outside this page's range of 20 to 233.
    attr[136].setObserver(attr[645], attr[225], attr[223], attr[215], attr[213], attr[209], attr[205], attr[201], attr[199], attr[195], attr[193], attr[187], attr[185], attr[179], attr[177], attr[167], attr[165], attr[163], attr[161], attr[142], attr[140], attr[138]);
    
    // attr[138] shows the fixed text Cache.c1.s224 only while attr[136] is true, and is empty
    // otherwise.
    attr[138].setExpr(new ExprIf(new VariableAttr(attr[136]),
        Cache.c1.s224,
        ValueNothing.valueNothing));
    
    // Twenty attributes form a grid. Items 1 to 5 of attr[58], attr[60], attr[62] and attr[64] go,
    // in that order, to 140/142/161/163, 165/167/177/179, 185/187/193/195, 199/201/205/209 and
    // 213/215/223/225. Each shows its item only while attr[136] is false.
    attr[140].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[58])),
        ValueNothing.valueNothing));
    attr[142].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[60])),
        ValueNothing.valueNothing));
    attr[142].Decimals = 0;
    attr[144].setExpr(ValueNothing.valueNothing);
    
    // attr[145], the third number of the bit button at 143, is the negation of attr[44] from the
    // block at 42.
    attr[145].setExpr(new ExprNot(new VariableAttr(attr[44])));
    attr[147].setExpr(new VariableAttr(new AttrRefWithIndex(93, 239, 7, new VariableAttr(attr[8]))));
    // Both sides of the AND test the same thing, so the restriction applies whenever attr[147] has
    // a value. The two ExprIf actions have constant conditions. With 0, the first takes
    // Cache.c1.ea12 rather than the message and the reset of attr[148]. With 1, the second
    // replaces the value with its upper-case form.
    attr[147].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(attr[147])),
                new ExprAnythingIn(
                    new VariableAttr(attr[147]))),
            new ExprIf(
                ValueInt.New(0),
                new ActionList(
                    new ExprExtFun("Msg", Type.typeBool,
                        new Expr[] { Cache.c1.s377,
                        ValueString.valueString0,
                        ValueString.valueString0 }
                      , Cache.c1.ta30),
                    new ActionAssign(attr[148],
                        ValueInt.New(0)
                      , false)
                  ),
                new ActionList(Cache.c1.ea12)
              ),
            new ExprIf(
                ValueInt.New(1),
                new ActionList(
                    new ActionAssign(attr[147],
                        new ExprUpperCase(
                            new VariableAttr(attr[147]))
                      , false)
                  ),
                new ActionList(
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(attr[147],
                                ValueInt.New(0)
                              , true)
                          ),
                        new ActionList(Cache.c1.ea12)
                      )
                  )
              )
          )
      );
    
    // attr[148] is registered as observer here because its restriction below tests whether
    // attr[147] is empty.
    attr[147].setObserver(attr[148]);
    
    attr[148].setExpr(1);
    // attr[148] starts at 1 and is set to 0 whenever attr[147] has no value. Both sides of the OR
    // test the same emptiness, so the condition is just that one check.
    attr[148].setRestriction(
        new Restriction(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new VariableAttr(attr[147]))),
                new ExprNot(
                    new ExprAnythingIn(
                        new VariableAttr(attr[147])))),
            new ActionAssign(attr[148],
                ValueInt.New(0)
              , true)
          )
      );
    
    
    attr[150].setExpr(ValueNothing.valueNothing);
    attr[150].Decimals = 0;
    attr[152].setExpr(new VariableAttr(new AttrRefWithIndex(93, 242, 7, new VariableAttr(attr[8]))));
    attr[152].Decimals = 4;
    // Uses the same cap pattern as attr[78], with four decimals: a present value above
    // Cache.c1.f426 shows the message and is reset to Cache.c1.f426.
    attr[152].setRestriction(new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprNot(
                    ValueInt.New(0)),
                new ExprAnythingIn(
                    new VariableAttr(attr[152]))),
            new ExprGtDouble(
                new VariableAttr(attr[152]),
                Cache.c1.f426)),
        new ExprExtFun("Msg", Type.typeBool,
            new Expr[] { Cache.c1.s427,
            Cache.c1.s428,
            ValueString.valueString0 }
          , Cache.c1.ta30),
        new ActionAssign(attr[152], Cache.c1.f426, false)));
    attr[154].setExpr(new VariableAttr(new AttrRefWithIndex(93, 244, 7, new VariableAttr(attr[8]))));
    // When attr[154] is locked and the external PnrOk function rejects its value, the
    // Cache.c1.s28/s29 message is shown. The ExprIf has the constant condition 1, and no value is
    // changed or cleared. attr[189] and attr[191] repeat this check on their own values.
    attr[154].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr(attr[154])),
                new ExprNot(
                    new ExprExtFun("PnrOk", Type.typeBool,
                        new Expr[] { new VariableAttr(attr[154]) }
                      , Cache.c1.ta27))),
            new ExprIf(
                ValueInt.New(1),
                new ActionList(
                    new ExprExtFun("Msg", Type.typeBool,
                        new Expr[] { Cache.c1.s28,
                        Cache.c1.s29,
                        ValueString.valueString0 }
                      , Cache.c1.ta30)
                  ),
                new ActionList(Cache.c1.ea12)
              )
          )
      );
    
    
    // attr[189], attr[191] and attr[229] are the three attributes here whose expressions read
    // attr[154].
    attr[154].setObserver(attr[229], attr[191], attr[189]);
    
    // Builds text as Cache.c9.s4184, then the year of Cache.c1.f91 minus one as a string, then
    // Cache.c9.s4185. A date in year Y therefore places Y−1 between the two fixed pieces.
    attr[156].setExpr(new ExprAddString(
        new ExprAddString(
            Cache.c9.s4184,
            new ExprInt2String(
                new ExprSubInt(
                    new ExprYear(
                        Cache.c1.f91),
                    ValueInt.valueInt1))),
        Cache.c9.s4185));
    // Joins attr[169], attr[38] and attr[40] in that order, with Cache.c1.s89 between each pair.
    // attr[169] names attr[158] as its observer; attr[38] and attr[40] get no observer list in
    // this method.
    attr[158].setExpr(new ExprAddString(
        new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new VariableAttr(attr[169]),
                    
                    Cache.c1.s89),
                new VariableAttr(attr[38])),
            
            Cache.c1.s89),
        new VariableAttr(attr[40])));
    
    // True when any of the three indexed references (13, 8, 1), (1, 8, 1) and (14, 8, 1) is empty;
    // false only when all three hold a value.
    attr[159].setExpr(new ExprOrBool(
        new ExprEmpty(
            new VariableAttr(
                new AttrRefWithIndex(13, 8, 1))),
        new ExprOrBool(
            new ExprEmpty(
                new VariableAttr(
                    new AttrRefWithIndex(1, 8, 1))),
            
            new ExprEmpty(
                new VariableAttr(
                    new AttrRefWithIndex(14, 8, 1))))));
    
    // Continues the grid with item 1 of attr[62] and attr[64]. Like the others, these become empty
    // while attr[136] is true.
    attr[161].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[62])),
        ValueNothing.valueNothing));
    attr[161].Decimals = 0;
    attr[163].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[64])),
        ValueNothing.valueNothing));
    attr[163].Decimals = 0;
    attr[165].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt2, new VariableAttr((AttrRef)attr[58])),
        ValueNothing.valueNothing));
    attr[167].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt2, new VariableAttr((AttrRef)attr[60])),
        ValueNothing.valueNothing));
    attr[167].Decimals = 0;
    // attr[169] comes from the shared indexed reference and supplies the first part of the joined
    // text in attr[158].
    attr[169].setExpr(new VariableAttr(new AttrRefWithIndex(93, 260, 7, new VariableAttr(attr[8]))));
    
    attr[169].setObserver(attr[158]);
    
    attr[171].setExpr(ValueNothing.valueNothing);
    attr[171].Decimals = 0;
    attr[173].setExpr(new VariableAttr(new AttrRefWithIndex(93, 265, 7, new VariableAttr(attr[8]))));
    attr[173].Decimals = 0;
    attr[175].setExpr(ValueNothing.valueNothing);
    attr[175].Decimals = 0;
    attr[177].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt2, new VariableAttr((AttrRef)attr[62])),
        ValueNothing.valueNothing));
    attr[177].Decimals = 0;
    attr[179].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt2, new VariableAttr((AttrRef)attr[64])),
        ValueNothing.valueNothing));
    attr[179].Decimals = 0;
    // The test is ≥ 0, so zero lands here. Together with attr[183], this splits the signed
    // attr[124] into two non-negative parts: 250 gives attr[181] = 250 and leaves attr[183] empty.
    attr[181].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr((AttrRef)attr[124]), ValueInt.valueInt0),
        new VariableAttr((AttrRef)attr[124]),
        ValueNothing.valueNothing));
    attr[181].Decimals = 0;
    // The test is strictly < 0 and the value is negated. For example, −350 in attr[124] leaves
    // attr[181] empty and gives attr[183] = 350.
    attr[183].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr((AttrRef)attr[124]), ValueInt.valueInt0),
        new ExprUminusDouble(new VariableAttr((AttrRef)attr[124])),
        ValueNothing.valueNothing));
    attr[183].Decimals = 0;
    attr[185].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt3, new VariableAttr((AttrRef)attr[58])),
        ValueNothing.valueNothing));
    attr[187].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt3, new VariableAttr((AttrRef)attr[60])),
        ValueNothing.valueNothing));
    attr[187].Decimals = 0;
    // attr[189] and attr[191] split attr[154] by the length of its SSN2String text compared with
    // Cache.c2.i539. Longer text goes to attr[189], shorter to attr[191], and a length exactly
    // equal to Cache.c2.i539 leaves both empty.
    attr[189].setExpr(new ExprIf(new ExprGtInt(new ExprStringLength(new ExprSSN2String(new VariableAttr((AttrRef)attr[154]))), Cache.c2.i539),
        new VariableAttr((AttrRef)attr[154]),
        ValueNothing.valueNothing));
    
    // Repeats the PnrOk check of attr[154] on attr[189] itself: a locked value that PnrOk rejects
    // shows the Cache.c1.s28/s29 message and is left unchanged.
    attr[189].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr((AttrRef)attr[189])),
                new ExprNot(
                    new ExprExtFun("PnrOk", Type.typeBool,
                        new Expr[] { new VariableAttr(attr[189]) }
                      , Cache.c1.ta27))),
            new ExprIf(
                ValueInt.New(1),
                new ActionList(
                    new ExprExtFun("Msg", Type.typeBool,
                        new Expr[] { Cache.c1.s28,
                        Cache.c1.s29,
                        ValueString.valueString0 }
                      , Cache.c1.ta30)
                  ),
                new ActionList(Cache.c1.ea12)
              )
          )
      );
    
    // Takes attr[154] only when its text is shorter than Cache.c2.i539; the restriction that
    // follows repeats the same PnrOk message check.
    attr[191].setExpr(new ExprIf(new ExprLtInt(new ExprStringLength(new ExprSSN2String(new VariableAttr((AttrRef)attr[154]))), Cache.c2.i539),
        new VariableAttr((AttrRef)attr[154]),
        ValueNothing.valueNothing));
    
    attr[191].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr((AttrRef)attr[191])),
                new ExprNot(
                    new ExprExtFun("PnrOk", Type.typeBool,
                        new Expr[] { new VariableAttr(attr[191]) }
                      , Cache.c1.ta27))),
            new ExprIf(
                ValueInt.New(1),
                new ActionList(
                    new ExprExtFun("Msg", Type.typeBool,
                        new Expr[] { Cache.c1.s28,
                        Cache.c1.s29,
                        ValueString.valueString0 }
                      , Cache.c1.ta30)
                  ),
                new ActionList(Cache.c1.ea12)
              )
          )
      );
    
    
    attr[193].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt3, new VariableAttr((AttrRef)attr[62])),
        ValueNothing.valueNothing));
    attr[193].Decimals = 0;
    attr[195].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt3, new VariableAttr((AttrRef)attr[64])),
        ValueNothing.valueNothing));
    attr[195].Decimals = 0;
    attr[197].setExpr(new VariableAttr(new AttrRefWithIndex(93, 289, 7, new VariableAttr(attr[8]))));
    attr[197].Decimals = 0;
    attr[199].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt4, new VariableAttr((AttrRef)attr[58])),
        ValueNothing.valueNothing));
    attr[201].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt4, new VariableAttr((AttrRef)attr[60])),
        ValueNothing.valueNothing));
    attr[201].Decimals = 0;
    attr[203].setExpr(new VariableAttr(new AttrRefWithIndex(93, 295, 7, new VariableAttr(attr[8]))));
    attr[203].Decimals = 0;
    attr[205].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt4, new VariableAttr((AttrRef)attr[62])),
        ValueNothing.valueNothing));
    attr[205].Decimals = 0;
    attr[207].setExpr(new VariableAttr(new AttrRefWithIndex(93, 299, 7, new VariableAttr(attr[8]))));
    attr[209].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt4, new VariableAttr((AttrRef)attr[64])),
        ValueNothing.valueNothing));
    attr[209].Decimals = 0;
    attr[211].setExpr(new VariableAttr(new AttrRefWithIndex(93, 303, 7, new VariableAttr(attr[8]))));
    attr[211].Decimals = 0;
    attr[213].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt5, new VariableAttr((AttrRef)attr[58])),
        ValueNothing.valueNothing));
    attr[215].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt5, new VariableAttr((AttrRef)attr[60])),
        ValueNothing.valueNothing));
    attr[215].Decimals = 0;
    attr[217].setExpr(new VariableAttr(new AttrRefWithIndex(93, 309, 7, new VariableAttr(attr[8]))));
    attr[217].Decimals = 0;
    attr[219].setExpr(new VariableAttr(new AttrRefWithIndex(93, 311, 7, new VariableAttr(attr[8]))));
    attr[219].Decimals = 0;
    attr[221].setExpr(new VariableAttr(new AttrRefWithIndex(93, 313, 7, new VariableAttr(attr[8]))));
    attr[221].Decimals = 0;
    attr[223].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt5, new VariableAttr((AttrRef)attr[62])),
        ValueNothing.valueNothing));
    attr[223].Decimals = 0;
    attr[225].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[136])),
        new ExprSelect(ValueInt.valueInt5, new VariableAttr((AttrRef)attr[64])),
        ValueNothing.valueNothing));
    attr[225].Decimals = 0;
    attr[227].setExpr(new VariableAttr(new AttrRefWithIndex(93, 319, 7, new VariableAttr(attr[8]))));
    // The condition is an indexed reference built from 0, 11, 7 and 1. When it is true, attr[229]
    // is GDPRAnonymous_4 applied to attr[154]; otherwise it is SSNToString_133 of the same value.
    attr[229].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)),
        new ExprFun(FunUserDef.GDPRAnonymous_4, new VariableAttr((AttrRef)attr[154])),
        new ExprFun(FunUserDef.SSNToString_133, new VariableAttr((AttrRef)attr[154]))));
    attr[231].setExpr(new VariableAttr(new AttrRefWithIndex(93, 327, 7, new VariableAttr(attr[8]))));
    attr[231].Decimals = 0;
    // attr[233], the last number of the page range, starts with no value and zero decimals.
    attr[233].setExpr(ValueNothing.valueNothing);
    attr[233].Decimals = 0;
    
    ((Attr)this.subNode[0]).setExpr(20);    // FirstAttrNo
    ((Attr)this.subNode[1]).setExpr(233);     // LastAttrNo
  }
}
