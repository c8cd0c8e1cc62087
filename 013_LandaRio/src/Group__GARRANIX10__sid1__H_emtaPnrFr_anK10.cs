/*
 * Builds a group with two Field__RadioSSN children (numbers 43 and 45) and wires their attributes
 * in buildRef. attr[44] is filled by OmvändHämtningSSN_398 from attr[92] and two indexed columns.
 * attr[46] copies attr[44] when it holds a value, and attr[47] is true when attr[44] is empty.
 * attr[44] and attr[46] each carry two restrictions. The first calls Msg when the attribute is
 * locked and PnrOk rejects its value. The second sends "Set" to node[43] or node[45] once the
 * attribute holds a value. The group's "Set" handler assigns 0 to attr[46] when its argument
 * equals Cache.c1.i84.
 */
using System;
using LandaRio.Delf.Base;

public class Group__GARRANIX10__sid1__H_emtaPnrFr_anK10 : Group {
  public Group__GARRANIX10__sid1__H_emtaPnrFr_anK10() {}

  /// <summary>
  /// Passes null names to the array constructor and sets the one-element name array only after it
  /// returns.
  /// </summary>
  public Group__GARRANIX10__sid1__H_emtaPnrFr_anK10(Form formRoot, Section parent, string name, int nodeNo) : 
      this(formRoot, parent, (string[])null, nodeNo) {
    string[] strArray = new string[1]{name};
    this.name = strArray;
  }

  public Group__GARRANIX10__sid1__H_emtaPnrFr_anK10(Form formRoot, Section parent, string[] names, int nodeNo): 
      base(formRoot, parent, names, nodeNo) {
    subNode = (Section[])new Section[2];
    subNode[0] = (Section)new Field__RadioSSN(formRoot, (Section) this, Cache.c1.f16, 43);
    subNode[1] = (Section)new Field__RadioSSN(formRoot, (Section) this, Cache.c1.f18, 45, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // base.buildRef is guarded by buildRef_hasBeenCalled. The children and all formulas below are
    // rebuilt on every call.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The "Set" handler compares its int argument (local 0) with Cache.c1.i84. On a match it
    // assigns 0 to attr[46] with the true flag. On any other value it runs Cache.c1.ea33.
    LandaRio.Delf.Base.EventHandler[] eventHandlerArray = new LandaRio.Delf.Base.EventHandler[1]
        {
          new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1]{(LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) Cache.c1.i84), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[46], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})
          };
    this.eventHandler = eventHandlerArray;
    // attr[44] passes attr[92] and a zip of indexed references 176/332 and 176/233 to
    // OmvändHämtningSSN_398.
    attr[44].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.OmvändHämtningSSN_398, new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[92]),
new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[2]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(176, 332, 1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(176, 233, 1))})
    }));
    // The two restrictions are given in order. First, when attr[44] is locked and PnrOk returns
    // false for its value, Msg is called with Cache.c1.s26, s31 and s32. Second, when attr[44]
    // holds anything, "Set" with Cache.c1.i84 is sent to node[43].
    attr[44].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[44])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[44])}, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]
    {
      (LandaRio.Delf.Base.Expr) Cache.c1.s26,
      (LandaRio.Delf.Base.Expr) Cache.c1.s31,
      (LandaRio.Delf.Base.Expr) Cache.c1.s32
    }, Cache.c1.ta29)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[44])), new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionSend(node[43], "Set", new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) Cache.c1.i84})}));
    // attr[47] and attr[46] are the attributes whose formulas read attr[44], and both are
    // registered as its observers.
    attr[44].setObserver(new LandaRio.Delf.Base.AttrRef[2]
    {
      attr[47],
      attr[46]
    });
    // attr[46] takes attr[44]'s value while attr[44] holds anything and otherwise becomes nothing.
    attr[46].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[44])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[44]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Repeats the locked-and-not-PnrOk Msg check on attr[46]'s own value. Its second restriction
    // sends "Set" with the integer 2 to node[45] rather than Cache.c1.i84 to node[43].
    attr[46].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[46])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[46])}, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]
    {
      (LandaRio.Delf.Base.Expr) Cache.c1.s26,
      (LandaRio.Delf.Base.Expr) Cache.c1.s31,
      (LandaRio.Delf.Base.Expr) Cache.c1.s32
    }, Cache.c1.ta29)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[46])), new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionSend(node[45], "Set", new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt2})}));
    // attr[46] has a single observer, a selection reference built from 85, 43, 2 and 1.
    attr[46].setObserver((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(85, 43, 2, 1));
    // attr[47] is true exactly when attr[44] holds nothing, the opposite of attr[46] having a
    // value.
    attr[47].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[44]))));
  }
}
