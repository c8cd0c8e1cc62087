/*
 * Builds a repeating-row group of ten sub-nodes: four integer row-control attributes numbered 62
 * to 65, then six typed fields numbered 66 to 76 in steps of two. buildRef must follow
 * construction, once the form's attr and node tables are filled, because it attaches defaults,
 * decimals, a restriction and observers through fixed indices. reEvalOneRow then signals the
 * observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR636__sid1__EndlessPRHenlaeg : Endless {

  public Endless__BPR636__sid1__EndlessPRHenlaeg(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {}

  public Endless__BPR636__sid1__EndlessPRHenlaeg(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must stay attributes, because buildRef casts them to Attr and would otherwise
    // throw InvalidCastException.
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 62, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 63, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 64, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 65, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F107", "Udskudtskat_Tekst_Person1", "" }, 66);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F114", "Udskudtskat_henlaeg_Person1", "" }, 68);
    subNode[6] = new Field__StandardPercent(formRoot, this, new string[] { "F115", "Udskudtskat_procent_Person1", "" }, 70);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F116", "Udskudtskat_acontoskat_Person1", "" }, 72);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F117", "Udskudtskat_beloeb_Person1", "" }, 74);
    subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F118", "EndlessRowCount", "" }, 76);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // A repeat call skips the base pass, which is guarded by buildRef_hasBeenCalled, but still
    // rebuilds the hash, the sub-nodes and all the settings below.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These defaults repeat the constructor's: 1 row, a minimum of 1 and a maximum of
    // Int32.MaxValue. Each attribute gets node[61] as its EndlessParent, a fixed index unrelated
    // to nodeNo.
    attr[62].setExpr(1);
    attr[62].EndlessParent = (Endless)formRoot.node[61];
    attr[63].setExpr(1);
    attr[63].EndlessParent = (Endless)formRoot.node[61];
    attr[64].setExpr(Int32.MaxValue);
    attr[64].EndlessParent = (Endless)formRoot.node[61];
    attr[65].setExpr(ValueNothing.valueNothing);
    attr[65].EndlessParent = (Endless)formRoot.node[61];
    attr[67].setExpr(ValueNothing.valueNothing);
    attr[67].EndlessParent = (Endless)formRoot.node[61];
    attr[69].setExpr(ValueNothing.valueNothing);
    attr[69].EndlessParent = (Endless)formRoot.node[61];
    attr[69].Decimals = 0;
    attr[69].setObserver(attr[301]);
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].EndlessParent = (Endless)formRoot.node[61];
    attr[71].Decimals = 4;
    Attr a71 = attr[71];
    // Fires only when attr[71] holds a value above Cache.c5.f2460. It then calls the external Msg
    // function with two cached strings and writes Cache.c5.f2460 back, capping the entry at that
    // limit.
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
    // If attr[77] is present, the result is that value plus one; otherwise it is 1. So 3 gives 4,
    // and an empty value gives 1.
    attr[77].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[77], true)), new ExprAddInt(new VariableAttr(attr[77], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[77].EndlessParent = (Endless)formRoot.node[61];
    Attr a77 = attr[77];
    a77.setObserver(new EndlessInfo(attr[77], 3));
  }

  /// <summary>
  /// Starts observer notification from the row-count attribute in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }

}
