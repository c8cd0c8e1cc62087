/* BAHS.sid3 Endless2 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAHS__sid3__Endless2 : Endless {

  /// <summary>
  /// Passes null names to the array constructor, then sets name to a single-element array once that
  /// constructor has finished.
  /// </summary>
  public Endless__BAHS__sid3__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  
  /// <summary>
  /// Creates eleven children. RowCount, MinRows, MaxRows and CurrRow take indexes 473–476, and
  /// seven fields are numbered 477, 479 and so on up to 489. buildRef configures each field through
  /// the index one above its number, for example 477 → attr[478] and 483 → attr[484].
  /// </summary>
  public Endless__BAHS__sid3__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 473, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 474, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 475, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 476, Type.typeInt);
    subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f24, 477);
    subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f310, 479);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f14, 481);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 483);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 485);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 487);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 489);
  }
  /// <summary>
  /// Base setup is skipped when buildRef_hasBeenCalled is already true, but the subnode hash is
  /// rebuilt each call. Each child builds its own references before this method writes attribute
  /// settings through formRoot.attr.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Node 472 becomes the EndlessParent of every attribute configured here. RowCount and MinRows
    // default to 1 and MaxRows to int.MaxValue, the one setExpr call given true. CurrRow and all
    // field values begin as nothing.
    attr[473].setExpr(new ValueInt(1), false);
    attr[473].EndlessParent = formRoot.node[472];
    attr[474].setExpr(new ValueInt(1), false);
    attr[474].EndlessParent = formRoot.node[472];
    attr[475].setExpr(new ValueInt(int.MaxValue), true);
    attr[475].EndlessParent = formRoot.node[472];
    attr[476].setExpr(ValueNothing.valueNothing, false);
    attr[476].EndlessParent = formRoot.node[472];
    attr[478].setExpr(ValueNothing.valueNothing, false);
    attr[478].EndlessParent = formRoot.node[472];
    // restriction on S.BAHS.sid3.R.Endless2.StandardDate
    attr[478].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[478])}, Cache.c1.ta25)).setMepLineNo(58), new ExprAnythingIn(new VariableAttr(attr[478]))).setMepLineNo(58), new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29).setMepLineNo(59),
      new ActionAssign(attr[478], new ValueNothing(), false).setMepLineNo(60)}));
    attr[480].setExpr(ValueNothing.valueNothing, false);
    attr[480].EndlessParent = formRoot.node[472];
    // The share value is given 6 decimals and each currency value 0.
    attr[480].Decimals = 6;
    attr[482].setExpr(ValueNothing.valueNothing, false);
    attr[482].EndlessParent = formRoot.node[472];
    attr[484].setExpr(ValueNothing.valueNothing, false);
    attr[484].EndlessParent = formRoot.node[472];
    attr[484].Decimals = 0;
    // These four currency values register the same observer attributes as the sid3 Endless1
    // section: 484 → 520, 486 → 522, 488 → 524 and 490 → 513.
    attr[484].setObserver(attr[520]);
    attr[486].setExpr(ValueNothing.valueNothing, false);
    attr[486].EndlessParent = formRoot.node[472];
    attr[486].Decimals = 0;
    attr[486].setObserver(attr[522]);
    attr[488].setExpr(ValueNothing.valueNothing, false);
    attr[488].EndlessParent = formRoot.node[472];
    attr[488].Decimals = 0;
    attr[488].setObserver(attr[524]);
    attr[490].setExpr(ValueNothing.valueNothing, false);
    attr[490].EndlessParent = formRoot.node[472];
    attr[490].Decimals = 0;
    attr[490].setObserver(attr[513]);
  }

  /// <summary>
  /// Wakes the observers of the RowCount attribute in slot 0 to re-evaluate.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
} // class Endless__BAHS__sid3__Endless2
