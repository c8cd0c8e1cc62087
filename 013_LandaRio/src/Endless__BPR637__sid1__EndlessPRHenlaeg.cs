/*
 * Sets up one repeating-row group holding ten sub-nodes: the row-control attributes RowCount,
 * MinRows, MaxRows and CurrRow at numbers 62 to 65, followed by six fields at even numbers 66 to
 * 76. Construction only allocates the nodes. buildRef, called once the form's tables exist,
 * attaches default expressions, decimal counts, observers and one capping restriction by fixed
 * index, and reEvalOneRow notifies the observers of the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR637__sid1__EndlessPRHenlaeg : Endless {

  public Endless__BPR637__sid1__EndlessPRHenlaeg(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {}

  public Endless__BPR637__sid1__EndlessPRHenlaeg(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 62, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 63, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 64, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 65, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F107", "Udskudtskat_Tekst", "" }, 66);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F114", "Udskudtskat_henlaeg", "" }, 68);
    subNode[6] = new Field__StandardPercent(formRoot, this, new string[] { "F115", "Udskudtskat_procent", "" }, 70);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F116", "Udskudtskat_acontoskat", "" }, 72);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F117", "Udskudtskat_beloeb", "" }, 74);
    subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F118", "EndlessRowCount", "" }, 76);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is set up first. base.buildRef runs only on the first pass, while the sub-nodes are
    // rebuilt every time.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[62].setExpr(1);
    attr[62].EndlessParent = (Endless)formRoot.node[61];
    attr[63].setExpr(1);
    attr[63].EndlessParent = (Endless)formRoot.node[61];
    attr[64].setExpr(Int32.MaxValue);
    attr[64].EndlessParent = (Endless)formRoot.node[61];
    // Attributes that begin empty take ValueNothing. The indices configured from 67 to 77 sit one
    // above the field numbers passed in the constructor.
    attr[65].setExpr(ValueNothing.valueNothing);
    attr[65].EndlessParent = (Endless)formRoot.node[61];
    attr[67].setExpr(ValueNothing.valueNothing);
    attr[67].EndlessParent = (Endless)formRoot.node[61];
    attr[69].setExpr(ValueNothing.valueNothing);
    attr[69].EndlessParent = (Endless)formRoot.node[61];
    attr[69].Decimals = 0;
    // attr[301] is attached as an observer of attr[69]. Below, attr[73] and attr[75] get attr[310]
    // and attr[312] in the same way.
    attr[69].setObserver(attr[301]);
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].EndlessParent = (Endless)formRoot.node[61];
    attr[71].Decimals = 4;
    Attr a71 = attr[71];
    // The condition needs a value that is both present and greater than Cache.c5.f2460, so an
    // empty entry never triggers it. The actions make a Msg call and then reset attr[71] to that
    // same bound.
    ExprAndBool cond2466 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[71], false)), new ExprGtDouble(new VariableAttr(attr[71], false), Cache.c5.f2460));
    Expr[] action2465 = { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(attr[71], Cache.c5.f2460, false) };
    a71.setRestriction(new Restriction(cond2466, action2465));
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].EndlessParent = (Endless)formRoot.node[61];
    attr[73].Decimals = 0;
    attr[73].setObserver(attr[310]);
    attr[75].setExpr(ValueNothing.valueNothing);
    attr[75].EndlessParent = (Endless)formRoot.node[61];
    attr[75].Decimals = 0;
    attr[75].setObserver(attr[312]);
    // This is a self-referencing counter: a present value n becomes n + 1 and an absent one
    // becomes 1, so 7 yields 8.
    attr[77].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[77], true)), new ExprAddInt(new VariableAttr(attr[77], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[77].EndlessParent = (Endless)formRoot.node[61];
    Attr a77 = attr[77];
    a77.setObserver(new EndlessInfo(attr[77], 3));
  }

  /// <summary>
  /// Re-evaluation goes only through the observers of the row-count attribute.
  /// </summary>
  public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }

}
