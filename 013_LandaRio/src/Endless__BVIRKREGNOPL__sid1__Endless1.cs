/*
 * Sets up an endless section whose fields are mostly filled through AttrRefWithIndex lookups, with
 * the value of attr 79 as the index. As in the other endless class, the constructor only lays out
 * four control attributes and six fields. buildRef must follow to attach expressions, one
 * restriction and observer lists through formRoot.attr, with node 65 as endless parent. Changing
 * attr 79 wakes the four attributes that look up through it, and attr 81 adds one to its own prior
 * value.
 */
using System;
using System.Security.Cryptography;
using Mep;
using LandaRio;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Endless__BVIRKREGNOPL__sid1__Endless1 : LandaRio.Delf.Base.Endless {
  public Endless__BVIRKREGNOPL__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
 string name, int nodeNo)
    : this(formRoot, parent, new string[1] {name}, nodeNo) {
  }
  public Endless__BVIRKREGNOPL__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
 string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Control attributes use numbers 66 to 69, and the fields use even numbers 70 to 80. buildRef
    // configures attr slots 71 to 81, one above each field number. Two fields take their name
    // arrays from Cache entries f344 and f1545 rather than literals.
    subNode = new LandaRio.Delf.Base.Section[10];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 66, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 67, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 68, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 69, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] = new Field__StandardSSN(formRoot, this, new String[3] {"F83", "CVR", ""}, 70); /* F83 */
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f344, 72);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c4.f1545, 74);
    subNode[7] = new Field__StandardAmount(formRoot, this, new String[3] {"F86", "VirkMult", ""}, 76); /* F86 */
    subNode[8] = new Field__StandardAmount(formRoot, this, new String[3] {"F56", "MultNoRegnAlratix", ""}, 78); /* F56 */
    subNode[9] = new Field__StandardAmount(formRoot, this, new String[3] {"F60", "Raekke", ""}, 80); /* F60 */
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();

    // Only the first call runs base.buildRef. The loop and attr setup below repeat on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;

    attr[66].setExpr(1);
    attr[66].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
    // RowCount (attr 66) notifies attr 55, which is outside this section's 66 to 81 range.
    attr[66].setObserver(attr[55]);
    attr[67].setExpr(1);
    attr[67].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
    attr[68].setExpr(Int32.MaxValue);
    attr[68].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
    attr[69].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
    // A change of current row (attr 69) wakes attr 296, 55 and 47, all outside the section.
    attr[69].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[296], attr[55], attr[47]});
    /* F83/CVR */
    attr[71].setExpr(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 314, 7, new VariableAttr(attr[79], false))));
    // attr 71 reads through AttrRefWithIndex with 142, 314 and 7, using attr 79 as the index, so
    // it follows attr 79.
    attr[71].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
    // Applies when ExprIsLocked holds for attr 71 and the external PnrOk returns false for it. The
    // action is an ExprIf on the constant 1, choosing between a Msg call with cached strings and
    // the cached action list ea576.
    attr[71].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[71], false)), new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {new VariableAttr(attr[71], false)}, Cache.c2.ta574))), new LandaRio.Delf.Base.Expr[1] {new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[1] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c1.s240, Cache.c2.s575, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236)}), new ActionList(Cache.c2.ea576))}));
    attr[73].setExpr(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 310, 7, new VariableAttr(attr[79], false))));
    // attr 73 is the same lookup as attr 71, but with 310 in place of 314.
    attr[73].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
    attr[75].setExpr(new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 346, 7, new VariableAttr(attr[79], false))), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 350, 7, new VariableAttr(attr[79], false))), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3463)));
    // attr 75 is chosen in order. If lookup 346 at attr 79 holds, it takes reference 1 entry 357
    // at index 1. Otherwise, if lookup 350 holds, it takes entry 359 at index 1. Otherwise it
    // takes Cache string s3463.
    attr[75].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
    /* F86 */
    attr[77].setExpr(new ExprMakeDefined(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 290, 7, new VariableAttr(attr[79], false)))));
    // attr 77 is lookup 290 at attr 79, passed through ExprMakeDefined.
    attr[77].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
    attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr 79 gets no computed value, so the entered value drives every lookup above.
    attr[79].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
    // The observers are attr 312 plus exactly the four attributes indexed by attr 79: 77, 75, 73
    // and 71.
    attr[79].setObserver(new LandaRio.Delf.Base.AttrRef[5] {attr[312], new LandaRio.Delf.Base.EndlessInfo(attr[77], 2), new LandaRio.Delf.Base.EndlessInfo(attr[75], 2), new LandaRio.Delf.Base.EndlessInfo(attr[73], 2), new LandaRio.Delf.Base.EndlessInfo(attr[71], 2)});
    attr[81].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[81], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
    // attr 81 adds 1 to its own value, which is read with the true flag through ExprMakeDefined.
    // For example, 4 becomes 5.
    attr[81].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
    // attr 81 notifies attr 312 and observes itself through EndlessInfo with 3, where every other
    // row observer in these files uses 2.
    attr[81].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[312], new LandaRio.Delf.Base.EndlessInfo(attr[81], 3)});
  }
  /// <summary>
  /// Wakes, in env, the RowCount attribute's observers, which include attr 55 as set by buildRef.
  /// </summary>
  public void reEvalOneRow(
    LandaRio.Delf.Base.Env env
  ) { ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env); }
}
