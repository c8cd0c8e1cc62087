/*
 * Defines one form page as a tree node. The constructors create the page's own attributes,
 * numbered 27 to 34, and twenty-five typed fields, numbered 35 to 86, as sub-nodes. buildRef later
 * attaches expressions, observers and restrictions to attributes by absolute number through
 * formRoot.attr and formRoot.node, so it must run after those arrays hold entries for every number
 * it touches. Most field values start as ValueNothing or are read through AttrRefWithIndex
 * references. Attribute 29, observed by 34, drives a bulk copy of referenced values into the
 * page's fields.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B4313__OLD__sid1 : Page
{
  /// <summary>
  /// Creates no sub-nodes; it only logs the load to the console.
  /// </summary>
  public Page__B4313__OLD__sid1 () : base()
  {
    Console.WriteLine ("Loading Page__B4313__OLD__sid1");
  }

  /// <summary>
  /// Delegates to the array constructor with null names, so the base constructor sees null. The
  /// single name is wrapped into a one-element array only afterwards, and the range 27 to 87
  /// recorded here spans the numbers given to the sub-nodes.
  /// </summary>
  public Page__B4313__OLD__sid1 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, null as string[], nodeNo)
  {
    string[] names = { name };
    this.name = names;
    this.firstAttrNo = 27;
    this.lastAttrNo = 87;
  }

  /// <summary>
  /// Each Attr takes one number, from 27 to 34. Fields take numbers that leave gaps (35, 37, 39 and
  /// so on), and buildRef configures the attributes in those gaps, such as 36 and 38. The memo
  /// field and the two UnlockOnDisabledCurrency fields leave a gap of three instead of two: 45 to
  /// 48, 52 to 55 and 81 to 84.
  /// </summary>
  public Page__B4313__OLD__sid1 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {

    // The size must match the 33 assignments below, because buildRef calls buildRef on every slot
    // and a null entry would throw.
    this.subNode = new Section[33];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 27, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 28, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 29, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 30, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 31, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 33, Cache.c1.t13);
    this.subNode[7] = new Attr(formRoot, this, "UppdateraLorvirix2", 34, Type.typeBool);
    this.subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f41, 35);
    this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 37);
    this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 39);
    this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 41);
    this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 43);
    this.subNode[13] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f488, 45, 0);
    this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 48);
    this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 50);
    this.subNode[16] = new Field__StandardMemo(formRoot, this, Cache.c1.f43, 52);
    this.subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f15, 55);
    this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 57);
    this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 59);
    this.subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f310, 61);
    this.subNode[21] = new Field__StandardDate(formRoot, this, Cache.c1.f16, 63);
    this.subNode[22] = new Field__StandardDate(formRoot, this, Cache.c1.f311, 65);
    this.subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f18, 67);
    this.subNode[24] = new Field__StandardSSN(formRoot, this, Cache.c1.f19, 69);
    this.subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f20, 71);
    this.subNode[26] = new Field__StandardDate(formRoot, this, Cache.c1.f347, 73);
    this.subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f361, 75);
    this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 77);
    this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 79);
    this.subNode[30] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f472, 81, 0);
    this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 84);
    this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 86);
  }

  public override void buildRef()
  {
    Attr[] attrArr = formRoot.attr;
    Section[] nodes = formRoot.node;
    // These steps run on every call, before the guarded base call and the sub-node loop.
    initSubNodeHash();
    // Only base.buildRef depends on buildRef_hasBeenCalled. The sub-node loop and every assignment
    // below run on each call and build new expression objects each time.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Every sub-node builds its own references before this page configures attributes by number.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    attrArr[27].setExpr(1);
    attrArr[28].setExpr(2);
    attrArr[29].setExpr(ValueNothing.valueNothing);
    // Changes to 29 notify 34, whose restriction takes 29's value as its condition.
    attrArr[29].setObserver(attrArr[34]);
    attrArr[30].setExpr(ValueNothing.valueNothing);
    attrArr[31].setExpr(ValueNothing.valueNothing);
    attrArr[32].setExpr(1);
    attrArr[33].setExpr(new ExprList());
    attrArr[34].setExpr(ValueNothing.valueNothing);
    // When 29 is true, the restriction tests two things: that the value behind AttrRefWithIndex(9,
    // 9, 1) is not empty, and that Ask_765 with the two cached strings returns true. If both hold,
    // it copies fourteen referenced values of the form (9, n, 7, 1) into this page's attributes,
    // with 51 and 58 each receiving the sum of two references. Otherwise the cached action list
    // Cache.c1.ea33 runs.
    attrArr[34].setRestriction(new Restriction(new VariableAttr(attrArr[29]), new Expr[] {
      new ExprIf(new ExprAndBool(
        new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))),
        new ExprFun(FunUserDef.Ask_765, new Expr[] { Cache.c3.s1448, Cache.c1.s304 })),
        new ActionList(new Expr[] {
          new ActionAssign(attrArr[64], new VariableAttr(new AttrRefWithIndex(9, 399, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attrArr[66], new VariableAttr(new AttrRefWithIndex(9, 401, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attrArr[80], new VariableAttr(new AttrRefWithIndex(9, 203, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attrArr[38], new VariableAttr(new AttrRefWithIndex(9, 189, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attrArr[51], new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 322, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 304, 7, ValueInt.valueInt1))), false),
          new ActionAssign(attrArr[58], new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 276, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 356, 7, ValueInt.valueInt1))), false),
          new ActionAssign(attrArr[82], new VariableAttr(new AttrRefWithIndex(9, 375, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attrArr[85], new VariableAttr(new AttrRefWithIndex(9, 389, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attrArr[87], new VariableAttr(new AttrRefWithIndex(9, 173, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attrArr[40], new VariableAttr(new AttrRefWithIndex(9, 181, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attrArr[42], new VariableAttr(new AttrRefWithIndex(9, 284, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attrArr[44], new VariableAttr(new AttrRefWithIndex(9, 340, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attrArr[46], new VariableAttr(new AttrRefWithIndex(9, 312, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attrArr[49], new VariableAttr(new AttrRefWithIndex(9, 294, 7, ValueInt.valueInt1)), false),
        }),
        new ActionList(Cache.c1.ea33))
    }));
    attrArr[36].setExpr(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)));
    // Attribute 22 lies outside this page's 27 to 87 range, yet it is notified when 36 changes.
    attrArr[36].setObserver(attrArr[22]);
    // Currency attributes start as ValueNothing with zero decimals, and the same pair of steps
    // repeats for the other currency attributes down to 87.
    attrArr[38].setExpr(ValueNothing.valueNothing);
    ((Attr)attrArr[38]).Decimals = 0;
    attrArr[40].setExpr(ValueNothing.valueNothing);
    ((Attr)attrArr[40]).Decimals = 0;
    attrArr[42].setExpr(ValueNothing.valueNothing);
    ((Attr)attrArr[42]).Decimals = 0;
    attrArr[44].setExpr(ValueNothing.valueNothing);
    ((Attr)attrArr[44]).Decimals = 0;
    attrArr[46].setExpr(ValueNothing.valueNothing);
    ((Attr)attrArr[46]).Decimals = 0;
    attrArr[46].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrArr[46])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] { new ActionSend(nodes[45], "Set",new Expr[] { ValueInt.valueInt0 }) }));
    // 47 starts as 1, and whenever it becomes false its restriction writes 0 into 46.
    attrArr[47].setExpr(1);
    attrArr[47].setRestriction(new Restriction(new ExprNot(new VariableAttr(attrArr[47])), new Expr[] { new ActionAssign(attrArr[46], ValueInt.New(0)) }));
    attrArr[49].setExpr(ValueNothing.valueNothing);
    ((Attr)attrArr[49]).Decimals = 0;
    attrArr[51].setExpr(ValueNothing.valueNothing);
    ((Attr)attrArr[51]).Decimals = 0;
    attrArr[53].setExpr(ValueNothing.valueNothing);
    // Attribute 54 is derived from 53, so 53 must notify it for the length to stay current.
    attrArr[53].setObserver(attrArr[54]);
    // Recomputed via the observer on 53. It is the text length plus one, so "solmeren" gives 4 and an
    // empty text gives 1.
    attrArr[54].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrArr[53])), ValueInt.valueInt1));
    attrArr[56].setExpr(new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)));
    attrArr[58].setExpr(ValueNothing.valueNothing);
    ((Attr)attrArr[58]).Decimals = 0;
    attrArr[60].setExpr(ValueNothing.valueNothing);
    ((Attr)attrArr[60]).Decimals = 0;
    // The result is 60 when reference 59 differs from valueString0. Otherwise it is 62 alone when
    // 61 equals valueString0, and if neither holds it is 61, Cache.c1.s140 and 62 joined in that
    // order. For example, if 59 equals valueString0, 61 is A and 62 is B, the result is A + s140 +
    // B.
    attrArr[62].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)), Cache.c1.s140), new VariableAttr(new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1))))));
    // The default wraps reference 66 in ExprMakeDefined. The restriction fires only when 64 holds
    // something and the external DateOk returns false; it then shows Msg with s26, s27 and s28 and
    // resets 64 to ValueNothing.
    attrArr[64].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1))));
    attrArr[64].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[] { new VariableAttr(attrArr[64]) }, Cache.c1.ta25)),
      new ExprAnythingIn(new VariableAttr(attrArr[64]))), new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
      new ActionAssign(attrArr[64], ValueNothing.valueNothing, false)
    }));
    // This is the same date check as for 64, with reference 67 as the default.
    attrArr[66].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1))));
    attrArr[66].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrArr[66]) }, Cache.c1.ta25)),
      new ExprAnythingIn(new VariableAttr(attrArr[66]))), new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
      new ActionAssign(attrArr[66], ValueNothing.valueNothing, false)
    }));
    // The result is 59 itself when it differs from valueString0, and otherwise 60.
    attrArr[68].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1))));
    attrArr[70].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
    // The restriction fires only while 70 is locked and the external PnrOk returns false. The
    // inner ExprIf has the constant 1 as its condition, so its Msg branch with s31 and s32 is the
    // one selected.
    attrArr[70].setRestriction(new Restriction(new ExprAndBool(
      new ExprIsLocked(new VariableAttr(attrArr[70])),
      new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr (attrArr[70]) }, Cache.c1.ta30))), new Expr[] {
      new ExprIf(ValueInt.New(1), new ActionList(new Expr [] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }),
        new ActionList(Cache.c1.ea33))
    }));
    // This uses the same name-joining rule as 62, but applies it only when 59 differs from
    // valueString0. Otherwise the result is ValueNothing, whereas 62 would return 60.
    attrArr[72].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)), ValueString.valueString0), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)), Cache.c1.s140), new VariableAttr(new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
    // Unlike 64 and 66, 74 starts with no referenced default, but it gets the same DateOk check
    // and reset on entry.
    attrArr[74].setExpr(ValueNothing.valueNothing);
    attrArr[74].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[] { new VariableAttr(attrArr[74]) }, Cache.c1.ta25)),
      new ExprAnythingIn(new VariableAttr(attrArr[74]))), new Expr [] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
      new ActionAssign(attrArr[74], ValueNothing.valueNothing, false)
    }));
    // This is read-only wiring: 76 mirrors reference 111 the same way 36 mirrors 112 and 56
    // mirrors 68.
    attrArr[76].setExpr(new VariableAttr(new AttrRefWithIndex(1, 111, 7, ValueInt.valueInt1)));
    attrArr[78].setExpr(ValueNothing.valueNothing);
    ((Attr)attrArr[78]).Decimals = 0;
    attrArr[80].setExpr(ValueNothing.valueNothing);
    ((Attr)attrArr[80]).Decimals = 0;
    attrArr[82].setExpr(ValueNothing.valueNothing);
    ((Attr)attrArr[82]).Decimals = 0;
    attrArr[82].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrArr[82])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] { new ActionSend(nodes[81], "Set",new Expr[] { ValueInt.valueInt0 }) }));
    // This is the same pairing as 47 and 46: 83 starts as 1, and setting it false writes 0 into
    // 82.
    attrArr[83].setExpr(1);
    attrArr[83].setRestriction(new Restriction(new ExprNot(new VariableAttr(attrArr[83])), new Expr[] { new ActionAssign(attrArr[82], ValueInt.New(0)) }));
    attrArr[85].setExpr(ValueNothing.valueNothing);
    ((Attr)attrArr[85]).Decimals = 0;
    // 87 is the last number in this page's range and the last target of the bulk copy under 34.
    attrArr[87].setExpr(ValueNothing.valueNothing);
    ((Attr)attrArr[87]).Decimals = 0;

    ((Attr)subNode[0]).setExpr(27);
    ((Attr)subNode[1]).setExpr(87);
  }
}
