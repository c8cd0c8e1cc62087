/*
 * Defines one form group of eight radio-style fields at node numbers 406 to 420, and in buildRef
 * wires their attributes with formulas, restrictions, observer lists and a "Set" event handler.
 * The constructor only creates the subnodes. buildRef must run afterwards, because it calls
 * buildRef on each subnode and indexes the form-wide attr and node arrays. When one of the odd
 * attributes 407 to 421 holds input, its restriction sends "Set" with a code to the matching node,
 * and the handler defined here maps codes to zeroing attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFSB__sid5__Kvot : Group
{
  public Group__BFSB__sid5__Kvot() { }
  /// <summary>
  /// Passes null names to the main constructor and only then replaces name with a one-element
  /// array, so the base constructor sees null names.
  /// </summary>
  public Group__BFSB__sid5__Kvot(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
  public Group__BFSB__sid5__Kvot(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Slot order fixes the order in which buildRef visits the subnodes. Node numbers step by 2
    // from 406 to 420, each one below the attribute index (407 to 421) that buildRef configures
    // for it.
    subNode = new Section[8];
    subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f15, 406);
    subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f21, 408);
    subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f54, 410);
    subNode[3] = new Field__RadioVillkorad2Currency(formRoot, this, Cache.c1.f22, 412);
    subNode[4] = new Field__RadioCurrency(formRoot, this, Cache.c1.f56, 414);
    subNode[5] = new Field__RadioCurrency(formRoot, this, Cache.c1.f23, 416);
    subNode[6] = new Field__RadioCurrency(formRoot, this, Cache.c1.f26, 418);
    subNode[7] = new Field__RadioVillkoradDate(formRoot, this, Cache.c1.f27, 420);
  }
  override public void buildRef()
  {
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    initSubNodeHash();
    // The guard stops base.buildRef from running twice when buildRef is called again, but
    // initSubNodeHash, the child buildRef calls and the handler array are redone on every call.
    if (! buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    // The handler takes one int argument (local 0) and walks an if/else chain: 6 zeroes a[443] and
    // a[364]; 2 zeroes a[443]; the cached constants i487, i93 and i851 zero a[367], a[383] and
    // a[375]; 8 zeroes a[361]; 3 zeroes a[355]; 7 zeroes a[358]; any other code runs the shared
    // action ea38.
    eventHandler = new EventHandler[]
    {
      new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[]
        {
          new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new ActionList(new ActionAssign(a[443], ValueInt.New(0), true), new ActionAssign(a[364], ValueInt.New(0), true)), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ActionList(new ActionAssign(a[443], ValueInt.New(0), true)), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i487), new ActionList(new ActionAssign(a[367], ValueInt.New(0), true)), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ActionList(new ActionAssign(a[361], ValueInt.New(0), true)), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i93), new ActionList(new ActionAssign(a[383], ValueInt.New(0), true)), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i851), new ActionList(new ActionAssign(a[375], ValueInt.New(0), true)), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ActionList(new ActionAssign(a[355], ValueInt.New(0), true)), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ActionList(new ActionAssign(a[358], ValueInt.New(0), true)), new ActionList(Cache.c1.ea38))))))))))))))))
        })
    };
    // a[407] stays empty unless a[417] or a[445] has input. It then multiplies a[443] by a[417]
    // when a[417] exceeds a[445]×f6210 and a[443] has input, otherwise by a[445]×f6210. Example:
    // with a[445]×f6210 = 80 and a[443] = 2, a[417] = 100 gives 200 and a[417] = 70 gives 160.
    a[407].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[417])), new ExprAnythingIn(new VariableAttr(a[445]))), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[417]), new ExprMulDouble(new VariableAttr(a[445]), Cache.c13.f6210)), new ExprAnythingIn(new VariableAttr(a[443]))), new ExprMulDouble(new VariableAttr(a[417]), new VariableAttr(a[443])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(a[445]), Cache.c13.f6210), new VariableAttr(a[443]))), ValueNothing.valueNothing));
    a[407].Decimals = 0;
    // Any value in a[407] sends Set 8, which the handler maps to zeroing a[361].
    a[407].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[407])), new ActionSend(s[406], "Set", ValueInt.valueInt8)));
    a[407].setObserver(a[47]);
    // The same product pattern repeats for 409, 411 and 415: a source attribute times a[443],
    // empty unless both have input, e.g. 25 × 4 = 100. Each one sends its own code, whose handler
    // branch zeroes the attribute passed to its setObserver.
    a[409].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[425])), new ExprAnythingIn(new VariableAttr(a[443]))), new ExprMulDouble(new VariableAttr(a[425]), new VariableAttr(a[443])), ValueNothing.valueNothing));
    a[409].Decimals = 0;
    a[409].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[409])), new ActionSend(s[408], "Set", Cache.c1.i93)));
    a[409].setObserver(a[383]);
    a[411].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[427])), new ExprAnythingIn(new VariableAttr(a[443]))), new ExprMulDouble(new VariableAttr(a[427]), new VariableAttr(a[443])), ValueNothing.valueNothing));
    a[411].Decimals = 0;
    a[411].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[411])), new ActionSend(s[410], "Set", Cache.c1.i487)));
    a[411].setObserver(a[367]);
    // With no formula, a[413] gets its value only from input or assignments.
    a[413].setExpr(ValueNothing.valueNothing);
    a[413].Decimals = 0;
    // After sending Set 2, a non-empty a[413] is compared with a[419]. The ≤ and > cases each show
    // a different message and reassign a[413] to itself with flag false, and only an empty value
    // falls through to ea38.
    a[413].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[413])), new ActionSend(s[412], "Set", ValueInt.valueInt2), new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[413])), new ExprLeDouble(new VariableAttr(a[413]), new VariableAttr(a[419]))), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s80, new ExprAddString(Cache.c13.s6313, Cache.c13.s6314), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6315, Cache.c13.s6316), Cache.c13.s6317), Cache.c13.s6318) }, Cache.c1.ta34), new ActionAssign(a[413], new VariableAttr(a[413]), false)), new ActionList(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[413])), new ExprGtDouble(new VariableAttr(a[413]), new VariableAttr(a[419]))), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s80, new ExprAddString(new ExprAddString(Cache.c13.s6319, Cache.c13.s6320), Cache.c13.s6321), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6322, Cache.c13.s6323), Cache.c13.s6324), Cache.c13.s6325) }, Cache.c1.ta34), new ActionAssign(a[413], new VariableAttr(a[413]), false)), new ActionList(Cache.c1.ea38))))));
    a[413].setObserver(a[439], a[443]);
    a[415].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[429])), new ExprAnythingIn(new VariableAttr(a[443]))), new ExprMulDouble(new VariableAttr(a[429]), new VariableAttr(a[443])), ValueNothing.valueNothing));
    a[415].Decimals = 0;
    a[415].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[415])), new ActionSend(s[414], "Set", Cache.c2.i851)));
    a[415].setObserver(a[375]);
    a[417].setExpr(ValueNothing.valueNothing);
    a[417].Decimals = 0;
    a[417].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[417])), new ActionSend(s[416], "Set", ValueInt.valueInt3)));
    // a[407] is listed here because its formula reads a[417].
    a[417].setObserver(a[355], a[407]);
    // Only one of a[423] and a[441] needs input for the sum to be formed, e.g. 300 and 200 give
    // 500. The result is empty only when both lack input.
    a[419].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[423])), new ExprAnythingIn(new VariableAttr(a[441]))), new ExprAddDouble(new VariableAttr(a[423]), new VariableAttr(a[441])), ValueNothing.valueNothing));
    a[419].Decimals = 0;
    a[419].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[419])), new ActionSend(s[418], "Set", ValueInt.valueInt6)));
    // The observers include a[443] and a[364], the two attributes that Set 6, sent just above,
    // zeroes.
    a[419].setObserver(a[439], a[443], a[364]);
    a[421].setExpr(ValueNothing.valueNothing);
    // The date a[421] has three restrictions. A non-empty date failing DateOk shows the s31 to s33
    // message and is cleared. Any value sends Set 7, zeroing a[358]. A valid date later than
    // a[350] shows a different message and is also cleared.
    a[421].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[421]) }, Cache.c1.ta30)), new ExprAnythingIn(new VariableAttr(a[421]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34), new ActionAssign(a[421], ValueNothing.valueNothing, false)), new Restriction(new ExprAnythingIn(new VariableAttr(a[421])), new ActionSend(s[420], "Set", ValueInt.valueInt7)), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[421]) }, Cache.c1.ta30), new ExprAnythingIn(new VariableAttr(a[421]))), new ExprGtDate(new VariableAttr(a[421]), new VariableAttr(a[350]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s43, Cache.c13.s6301, Cache.c13.s6326 }, Cache.c1.ta34), new ActionAssign(a[421], ValueNothing.valueNothing, false)));
    a[421].setObserver(a[358]);
  }
}
