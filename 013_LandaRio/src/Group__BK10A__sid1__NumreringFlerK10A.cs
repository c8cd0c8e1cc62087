/*
 * Builds a group with a plain attribute and an amount field. In buildRef it derives attribute 106
 * as the 1-based position of attr[8] within the sorted values of an indexed attribute. attr[104]
 * reads that indexed list through AttrRefWithIndex(177, 8, 1). The restriction on attr[104],
 * conditioned on it having a value, does the ranking and writes attr[106], whose own expression is
 * nothing.
 */
using LandaRio.Delf.Base;

#pragma warning disable 1591

public class Group__BK10A__sid1__NumreringFlerK10A : Group {

  public Group__BK10A__sid1__NumreringFlerK10A() {}
  public Group__BK10A__sid1__NumreringFlerK10A(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] n = {name}; this.name = n; }
  public Group__BK10A__sid1__NumreringFlerK10A(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "NumreringVidFleraInstanser", 104, Cache.c2.t725);
    subNode[1] = new Field__StandardAmount(formRoot, this, new string[]{"F65", "", "7014"}, 105);/* Nod: Nummer */
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    attr[104]/* Autoberakning.Lasaarsmod.EnbortflerK10A.NumreringFlerK10A.NumreringVidFleraInstanser */.setExpr(new VariableAttr(new AttrRefWithIndex(177, 8, 1)));
    // Pairs the positions 1..n, where n is the list length, with the list sorted by lessthan_491.
    // It keeps the pairs whose second element equals attr[8], maps each kept pair to its position
    // and takes the head. For example, if the sort turns [30, 10, 20] into [10, 20, 30], attr[8] =
    // 20 yields 2. With duplicate values, the first matching position is the one taken.
    attr[104]/* Autoberakning.Lasaarsmod.EnbortflerK10A.NumreringFlerK10A.NumreringVidFleraInstanser */.setRestriction(new Restriction(new ExprAnythingIn/* notNothing */(new VariableAttr(attr[104])/* Autoberakning.Lasaarsmod.EnbortflerK10A.NumreringFlerK10A.NumreringVidFleraInstanser */),
    new Expr[]{new ActionAssign(attr[106]/* Autoberakning.Lasaarsmod.EnbortflerK10A.NumreringFlerK10A.NumreringUtskrift */, new ExprHead/* head */(new ExprForall/* forall */(new ExprEqqInt/* eqq */(new ExprSecond/* second */(new VariableLocal(0)), new VariableAttr(attr[8])/* Autoberakning.Lasaarsmod.EnbortflerK10A.Nrflerk10Arak.NHeltal */),
    /* head */new ExprFirst/* first */(new VariableLocal(0)), new ExprZip/* zip */(new Expr[]{new ExprFromToIncl/* fromToIncl */(ValueInt.valueInt1, new ExprLength/* length */(new VariableAttr(new AttrRefWithIndex(177, 8, 1)))), 
    new ExprSort/* sort */(new ExprFun/* fun */(FunUserDef.lessthan_491/* lessthan */, new Expr[]{new VariableLocal(0), new VariableLocal(1)}),
    new VariableAttr(new AttrRefWithIndex(177, 8, 1)))}), false)), false)}));
    attr[106]/* Autoberakning.Lasaarsmod.EnbortflerK10A.NumreringFlerK10A.NumreringUtskrift */.setExpr(ValueNothing.valueNothing);
    attr[106]/* Autoberakning.Lasaarsmod.EnbortflerK10A.NumreringFlerK10A.NumreringUtskrift */.setObserver(/* Autoberakning.Lasaarsmod.ArendeOvrigt.NumreringUtskrifter */attr[69]);
  }
}
