/*
 * Sets up one repeating row section of a form whose rows hold text, currency and amount fields,
 * and wires the formulas that tie those fields together. The constructors create 17 child nodes in
 * a fixed order, the first four being row-control attributes. buildRef then links every child and
 * configures the shared attribute table in formRoot: each attribute's formula, its parent node
 * 540, its decimals, any restrictions, and the observers to notify when it changes. The amount
 * attributes pick values out of other form attributes using the counter attr[568], and derived
 * attributes compute differences and a marker string from them.
 */
using System;

public class Endless__BPRPRIORITETSGAELD__sid1__Endless8 : LandaRio.Delf.Base.Endless {

  /// <summary>
  /// Delegates with null names and only afterwards wraps the single name in a one-element array, so
  /// the base constructor runs without a name and this.name is replaced once it returns.
  /// </summary>
  public Endless__BPRPRIORITETSGAELD__sid1__Endless8(
    LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }
  
  /// <summary>
  /// Builds the 17 children in a fixed order; buildRef and reEvalOneRow reach the first four by
  /// index, so that order must not change. Each number passed here is the id buildRef later uses to
  /// index formRoot.attr, e.g. RowCount is 541 and is configured as attr[541]. MinRows starts at 1
  /// and MaxRows at int.MaxValue.
  /// </summary>
  public Endless__BPRPRIORITETSGAELD__sid1__Endless8(
    LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[17];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 541, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 542, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 543, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 544, LandaRio.Delf.Base.Type.typeInt);
    // Field node numbers rise by two, except 553→556, 556→559 and 569→573; those gaps match the
    // extra attributes 555, 558 and 570–572 that buildRef configures.
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F620", "TekstO", ""}, 545);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F634", "NomLaanebeloebO", ""}, 547);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F635", "NomLaanebeloebSidsteAarO", ""}, 549);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F623", "LaaneprovenuO", ""}, 551);
    subNode[8] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F636", "LaaneprovenuSidsteAarO", ""}, 553);
    subNode[9] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F637", "KursgevinstO", ""}, 556);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F638", "KursgevinstSidsteAarO", ""}, 559);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F639", "KurstabO", ""}, 561);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F640", "KurstabSidsteAarO", ""}, 563);
    subNode[13] = new Field__StandardAmount(formRoot, this, new string[] {"F641", "BilagNrKapO", ""}, 565);
    subNode[14] = new Field__StandardAmount(formRoot, this, new string[] {"F642", "GaeldnrOptag", ""}, 567);
    subNode[15] = new Field__R75Tag(formRoot, this, new string[] {"F643", "R75ImportO", ""}, 569);
    subNode[16] = new Field__StandardString(formRoot, this, new string[] {"F1398", "EndlessMergeO", ""}, 573);
  }
  
  /// <summary>
  /// Must run after the whole form exists, because it indexes formRoot.attr and formRoot.node for
  /// entries outside this section, such as attr[32], attr[247] and node[540].
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is prepared before anything is linked; the flag keeps a repeated call from
    // running the base linking twice.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child is linked before any formula is attached, so the casts and attribute settings
    // below work on fully linked nodes.
    for (int n=0; n < subNode.Length; ++n) {
      subNode[n].buildRef();
    }
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[0])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[1])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[2])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[3])).EndlessCtrl = true;
    // RowCount starts at 1 and reports changes to attr[32]; reEvalOneRow triggers exactly this
    // observer list.
    attr[541].setExpr(1);
    attr[541].EndlessParent = formRoot.node[540];
    attr[541].setObserver((LandaRio.Delf.Base.AttrRef)attr[32]);
    attr[542].setExpr(1);
    attr[542].EndlessParent = formRoot.node[540];
    attr[543].setExpr(int.MaxValue);
    attr[543].EndlessParent = formRoot.node[540];
    attr[544].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[544].EndlessParent = formRoot.node[540];
    // attr[546] uses the row counter attr[568] as the selector into an external indexed reference,
    // and no observers are registered on it here.
    attr[546].setExpr(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[568]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(94, 110, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    attr[546].EndlessParent = formRoot.node[540];
    // attr[548] is selected from attr[247] by the counter. Its observers are exactly the formulas
    // that read it (574, 562, 557), so a change re-evaluates each of them.
    attr[548].setExpr(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[568]), new LandaRio.Delf.Base.VariableAttr(attr[247])));
    attr[548].EndlessParent = formRoot.node[540];
    attr[548].Decimals = 0;
    attr[548].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[574], 2), new LandaRio.Delf.Base.EndlessInfo(attr[562], 2), new LandaRio.Delf.Base.EndlessInfo(attr[557], 2));
    attr[550].setExpr(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[568]), new LandaRio.Delf.Base.VariableAttr(attr[249])));
    attr[550].EndlessParent = formRoot.node[540];
    attr[550].Decimals = 0;
    attr[550].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[564], 2), new LandaRio.Delf.Base.EndlessInfo(attr[560], 2));
    attr[552].setExpr(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[568]), new LandaRio.Delf.Base.VariableAttr(attr[251])));
    attr[552].EndlessParent = formRoot.node[540];
    attr[552].Decimals = 0;
    attr[552].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[574], 2), new LandaRio.Delf.Base.EndlessInfo(attr[562], 2), new LandaRio.Delf.Base.EndlessInfo(attr[557], 2));
    attr[554].setExpr(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[568]), new LandaRio.Delf.Base.VariableAttr(attr[253])));
    attr[554].EndlessParent = formRoot.node[540];
    attr[554].Decimals = 0;
    // The restriction holds two alternative action branches: one shows a message and assigns 0 to
    // attr[555], the other assigns nothing or 0 to attr[554] itself. A chained second restriction
    // sends "Set" with 0 to node[553].
    attr[554].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueNothing.valueNothing,
      new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c4.s1739, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[555], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
      new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[554], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[554], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))))),
      new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionSend(node[553], "Set", LandaRio.Delf.Base.ValueInt.valueInt0)));
    attr[554].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[564], 2), new LandaRio.Delf.Base.EndlessInfo(attr[560], 2));
    attr[555].setExpr(1);
    attr[555].EndlessParent = formRoot.node[540];
    // attr[555] starts at 1, and its restriction assigns 0 to it once it holds a value.
    attr[555].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ActionAssign(attr[555], LandaRio.Delf.Base.ValueInt.New(0), true)));
    // Holds attr[552] minus attr[548] only when the first is larger: 1000 and 700 give 300, while
    // 700 and 1000 give nothing.
    attr[557].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[552]), new LandaRio.Delf.Base.VariableAttr(attr[548])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[552]), new LandaRio.Delf.Base.VariableAttr(attr[548])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[557].EndlessParent = formRoot.node[540];
    attr[557].Decimals = 0;
    attr[557].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueNothing.valueNothing,
      new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c4.s1739, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[558], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
      new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[557], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[557], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))))),
      new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionSend(node[556], "Set", LandaRio.Delf.Base.ValueInt.valueInt0)));
    // attr[574] is notified because its marker test reads this difference.
    attr[557].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[574], 2));
    // Mirrors attr[555]: it starts at 1 and its restriction assigns 0, and attr[557]'s restriction
    // targets it the same way.
    attr[558].setExpr(1);
    attr[558].EndlessParent = formRoot.node[540];
    attr[558].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ActionAssign(attr[558], LandaRio.Delf.Base.ValueInt.New(0), true)));
    // Holds attr[554] minus attr[550] only when attr[554] is larger, otherwise nothing. It pairs
    // with attr[564] below, which takes the reverse difference.
    attr[560].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[554]), new LandaRio.Delf.Base.VariableAttr(attr[550])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[554]), new LandaRio.Delf.Base.VariableAttr(attr[550])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[560].EndlessParent = formRoot.node[540];
    attr[560].Decimals = 0;
    // Mirror of attr[557], so at most one of the two is defined: with 700 and 1000 this gives 300
    // and attr[557] gives nothing, and with equal values both are nothing.
    attr[562].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[548]), new LandaRio.Delf.Base.VariableAttr(attr[552])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[548]), new LandaRio.Delf.Base.VariableAttr(attr[552])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[562].EndlessParent = formRoot.node[540];
    attr[562].Decimals = 0;
    attr[562].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[574], 2));
    attr[564].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[550]), new LandaRio.Delf.Base.VariableAttr(attr[554])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[550]), new LandaRio.Delf.Base.VariableAttr(attr[554])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[564].EndlessParent = formRoot.node[540];
    attr[564].Decimals = 0;
    attr[566].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[566].EndlessParent = formRoot.node[540];
    // Adds one to the defined form of its own previous value, making it a counter. It notifies
    // itself with code 3 and the selecting attributes 546–554 with code 2, so they re-select each
    // time it moves.
    attr[568].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[568], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[568].EndlessParent = formRoot.node[540];
    attr[568].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[554], 2), new LandaRio.Delf.Base.EndlessInfo(attr[552], 2), new LandaRio.Delf.Base.EndlessInfo(attr[550], 2), new LandaRio.Delf.Base.EndlessInfo(attr[548], 2), new LandaRio.Delf.Base.EndlessInfo(attr[568], 3), new LandaRio.Delf.Base.EndlessInfo(attr[546], 2));
    // Stays nothing while attr[571] is 0 or less. Otherwise, if the external value (1, 357, 1) has
    // length 1, it takes one of two external indexed values, else one of two cached strings; in
    // both cases attr[571] equal to 2 picks the first option.
    attr[570].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[571]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 1))), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[571]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[571]), LandaRio.Delf.Base.ValueInt.valueInt2), Cache.c4.s1804, Cache.c4.s1802)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[570].EndlessParent = formRoot.node[540];
    // Starts at 0, which keeps attr[570] empty until it is set above 0, and its observer
    // re-evaluates attr[570] on every change.
    attr[571].setExpr(0);
    attr[571].EndlessParent = formRoot.node[540];
    attr[571].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[570], 2));
    attr[572].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[572].EndlessParent = formRoot.node[540];
    // Yields the cached string s3140 when any of attr[548], attr[552], attr[557] or attr[562] is
    // non-zero, and the shared empty-string value otherwise; each of those four lists attr[574] as
    // an observer.
    attr[574].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[548]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[552]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[557]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[562]), LandaRio.Delf.Base.ValueInt.valueInt0)))), Cache.c7.s3140, LandaRio.Delf.Base.ValueString.valueString0));
    attr[574].EndlessParent = formRoot.node[540];
  }
  
  /// <summary>
  /// Re-evaluates for the given environment by waking the RowCount observers, which buildRef set to
  /// attr[32]; calling it before buildRef wakes none of them.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
  
}
