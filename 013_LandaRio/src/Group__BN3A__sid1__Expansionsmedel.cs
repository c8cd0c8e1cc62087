/*
 * Builds a form group of four fields and wires its rules on attr[199] and attr[201]. The
 * constructor creates two button fields and two currency radio fields. buildRef, which needs the
 * form's attr and node arrays, builds the base and each field, then installs a PF8 handler and a
 * one-argument Set handler and sets formulas, restrictions and observers. Several handler branches
 * give one of attr[199] and attr[201] a value, or find it positive, and then assign nothing to the
 * other.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid1__Expansionsmedel: Group {
  public Group__BN3A__sid1__Expansionsmedel() {
  }

  /// <summary>
  /// Chains with null names, so the base receives null, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BN3A__sid1__Expansionsmedel(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BN3A__sid1__Expansionsmedel(Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
    subNode = new Section[4];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f348, 196);
    subNode[1] = new Field__RadioCurrency(formRoot, this, new string[] {"F51", "", "6513"}, 198);
    subNode[2] = new Field__RadioCurrency(formRoot, this, new string[] {"F61", "", "6611"}, 200);
    subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f355, 202);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas the subnode builds,
    // handlers and attr settings below are redone on each call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int _k_ = 0; _k_ < this.subNode.Length; _k_++) {
      this.subNode[_k_].buildRef();
    }
     // PF8 recomputes the pair. If attr[434] >= 0, attr[201] becomes min(attr[434],
     // PosValue(attr[337])) and attr[199] is cleared; with attr[434] = 500 and PosValue giving
     // 300, attr[201] = 300. Otherwise attr[199] takes attr[30] when attr[557] >= attr[30], else
     // attr[557], clearing attr[201]; if neither comparison holds, ea33 runs. Set acts only when
     // attr[150] is 0 and IsEvalOn(1) is true, and runs ea33 when its code matches neither branch.
     this.eventHandler = new EventHandler[] {
new EventHandler("PF8", null, 0, new Expr[] {new ExprIf(new ExprGeDouble(new VariableAttr(attr[434]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(attr[201], new ExprMinDouble(new VariableAttr(attr[434]), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new VariableAttr(attr[337])})), false), new ActionAssign(attr[199], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprGeDouble(new VariableAttr(attr[557]), new VariableAttr(attr[30])), new ActionList(new Expr[] {new ActionAssign(attr[199], new VariableAttr(attr[30]), false), new ActionAssign(attr[201], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprLtDouble(new VariableAttr(attr[557]), new VariableAttr(attr[30])), new ActionList(new Expr[] {new ActionAssign(attr[199], new VariableAttr(attr[557]), false), new ActionAssign(attr[201], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea33))}))}))})
,  new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i523), new ExprEqqInt(new VariableAttr(attr[150]), ValueInt.New(0))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ActionList(new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(attr[199]), new VariableAttr(attr[557])), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c20.s9808, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9809, Cache.c20.s9810), Cache.c20.s9811), Cache.c20.s9812)}, Cache.c1.ta29), new ActionAssign(attr[199], new VariableAttr(attr[557]), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[434]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[199]), new ExprMinDouble(new VariableAttr(attr[557]), new VariableAttr(attr[30])))), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c20.s9813, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9814, Cache.c20.s9815), Cache.c20.s9816), Cache.c20.s9817), Cache.c20.s9818)}, Cache.c1.ta29), new ActionAssign(attr[199], new ExprMinDouble(new VariableAttr(attr[557]), new VariableAttr(attr[30])), false)}), new ActionList(new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(attr[199]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(attr[201], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea33))}))}))}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i848), new ExprEqqInt(new VariableAttr(attr[150]), ValueInt.New(0))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ActionList(new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(attr[201]), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new VariableAttr(attr[337])}), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new VariableAttr(attr[434])}))), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c20.s9819, new ExprAddString(new ExprAddString(Cache.c20.s9820, Cache.c20.s9821), Cache.c20.s9822)}, Cache.c1.ta29), new ActionAssign(attr[201], new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new VariableAttr(attr[337])}), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new VariableAttr(attr[434])})), false)}), new ActionList(new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(attr[201]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(attr[199], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea33))}))}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i848), new ExprEqqInt(new VariableAttr(attr[150]), ValueInt.New(0))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[201]), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new VariableAttr(attr[434])})), new ExprLeDouble(new VariableAttr(attr[201]), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new VariableAttr(attr[337])}))), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c20.s9823, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9824, Cache.c20.s9821), Cache.c20.s9825), Cache.c20.s9826), Cache.c20.s9827), Cache.c20.s9828)}, Cache.c1.ta29)}), new ActionList(new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(attr[201]), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new VariableAttr(attr[337])})), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c20.s9823, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9824, Cache.c20.s9821), Cache.c20.s9822), Cache.c20.s9826), Cache.c20.s9827), Cache.c20.s9828)}, Cache.c1.ta29), new ActionAssign(attr[201], new ExprFun(FunUserDef.PosValue_463, new Expr[] {new VariableAttr(attr[337])}), false)}), new ActionList(new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(attr[201]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(attr[199], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea33))}))}))}), new ActionList(Cache.c1.ea33))}))}))})
};
    // attr[197], attr[201] and attr[203] get no formula; only attr[199] derives a default.
    attr[197].setExpr(ValueNothing.valueNothing);
    // Mirrors PF8's negative branch: with attr[434] = -1, attr[30] = 800 and attr[557] = 650,
    // attr[199] defaults to 650; with attr[434] >= 0 it defaults to nothing.
    attr[199].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[434]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[30]), new VariableAttr(attr[557])), ValueNothing.valueNothing));
    attr[199].Decimals = 0;
    // Any value entering attr[199] sends Set with code i523. That branch cuts a value above
    // attr[557] down to attr[557] with a message. With attr[434] negative, it raises a value below
    // min(attr[557], attr[30]) to that minimum. Otherwise a positive value clears attr[201] and
    // anything else runs ea33. Example: attr[557] = 650, input 900 becomes 650.
    attr[199].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[199])), new Expr[] {new ActionSend(node[198], "Set", new Expr[] {Cache.c2.i523})}));
    // Passes setObserver a mix of direct attributes and AttrRefWithSelection entries; the
    // attr[201] list shares the first two selections and attr[33] and attr[354].
    attr[199].setObserver(new AttrRef[] {new AttrRefWithSelection(205, 170, 2, 1), new AttrRefWithSelection(5, 58, 2, 1), attr[561], attr[553], attr[58], new AttrRefWithSelection(0, 5492, 2, 7), new AttrRefWithSelection(0, 5192, 2, 7), new AttrRefWithSelection(0, 5156, 2, 7), attr[478], new AttrRefWithSelection(5, 826, 2, 1), attr[33], attr[354]});
    attr[201].setExpr(ValueNothing.valueNothing);
    attr[201].Decimals = 0;
    // Any value entering attr[201] sends Set with code i848. That branch compares the value with
    // min(PosValue(attr[337]), PosValue(attr[434])) and cuts a larger value to it with a message.
    // Otherwise a positive value clears attr[199] and anything else runs ea33. Example: PosValue
    // results 300 and 500, input 450 becomes 300.
    attr[201].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[201])), new Expr[] {new ActionSend(node[200], "Set", new Expr[] {Cache.c2.i848})}));
    attr[201].setObserver(new AttrRef[] {new AttrRefWithSelection(205, 170, 2, 1), new AttrRefWithSelection(5, 58, 2, 1), attr[104], attr[559], attr[543], new AttrRefWithSelection(0, 5504, 2, 7), new AttrRefWithSelection(0, 5204, 2, 7), new AttrRefWithSelection(0, 5168, 2, 7), new AttrRefWithSelection(5, 820, 2, 1), attr[33], attr[354]});
    attr[203].setExpr(ValueNothing.valueNothing);
  }
}
