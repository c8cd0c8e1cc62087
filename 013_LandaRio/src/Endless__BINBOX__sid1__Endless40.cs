/*
 * Builds one repeating-row group of a form with eleven child nodes: four row-control attributes
 * (row count, minimum, maximum and current row, numbered 553–556), then seven string, currency and
 * percent fields at the odd numbers 557–569. buildRef wires them through the form-wide attr and
 * node tables by absolute index, and gives each configured attribute node 552 as its
 * EndlessParent. reEvalOneRow re-triggers the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__Endless40 : Endless {
  /// <summary>
  /// Passes null names to the other constructor, so the base constructor and the child setup see no
  /// name; the single name is wrapped into a one-element array only afterwards.
  /// </summary>
  public Endless__BINBOX__sid1__Endless40(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] tmpNames = new string[1];
    tmpNames[0] = name;
    
    this.name = tmpNames;
  }
  public Endless__BINBOX__sid1__Endless40(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The size must match the eleven assignments below, and positions 0–3 are cast to Attr in
    // buildRef, so their order is fixed.
    subNode = new Section[11];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 553, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 554, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 555, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 556, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F176", "Udskudtskat_Tekst_Solvefen", "" }, 557);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] { "F177", "Udskudtskat_henlaeg_Solvefen", "" }, 559);
    subNode[6] = new Field__StandardPercent(formRoot, this, new String[] { "F178", "Udskudtskat_procent_Solvefen", "" }, 561);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] { "F179", "Udskudtskat_procentTitusind_Solvefen", "" }, 563);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] { "F180", "Udskudtskat_acontoskat_Solvefen", "" }, 565);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] { "F181", "Udskudtskat_beloeb_Solvefen", "" }, 567);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 569);
  }
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag limits base.buildRef to a single run, while the child loop and the attribute setup
    // below repeat on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;
    for (i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Row-control defaults: row count and minimum start at 1, the maximum is unbounded at
    // Int32.MaxValue, and the current row starts with no value.
    attr[553].setExpr(1);
    attr[553].EndlessParent = (Endless) formRoot.node[552];
    attr[554].setExpr(1);
    attr[554].EndlessParent = (Endless) formRoot.node[552];
    attr[555].setExpr(Int32.MaxValue);
    attr[555].EndlessParent = (Endless) formRoot.node[552];
    attr[556].setExpr(ValueNothing.valueNothing);
    attr[556].EndlessParent = (Endless) formRoot.node[552];
    // The field attributes configured here use indices 558–570, each one above a field node number
    // given in the constructor.
    attr[558].setExpr(ValueNothing.valueNothing);
    attr[558].EndlessParent = (Endless) formRoot.node[552];
    attr[558].setObserver(new AttrRefWithSelection(365, 46, 2, 7), new AttrRefWithSelection(361, 46, 2, 7));
    attr[560].setExpr(ValueNothing.valueNothing);
    attr[560].EndlessParent = (Endless) formRoot.node[552];
    attr[560].Decimals = 0;
    attr[560].setObserver(new AttrRefWithSelection(365, 46, 2, 7), new AttrRefWithSelection(361, 46, 2, 7));
    attr[562].setExpr(ValueNothing.valueNothing);
    attr[562].EndlessParent = (Endless) formRoot.node[552];
    attr[562].Decimals = 4;
    // The percent attribute keeps four decimals and gets a restriction built from ValueInt 0 with
    // two actions: a boolean Msg external call and an assignment back into attr 562 itself.
    attr[562].setRestriction(new Restriction(ValueInt.New(0), (new Expr[]{new ExprExtFun("Msg",  Type.typeBool, (new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}), Cache.c1.ta35), new ActionAssign(attr[562], Cache.c5.f2460, false)})));
    attr[562].setObserver(new AttrRefWithSelection(365, 46, 2, 7), new AttrRefWithSelection(361, 46, 2, 7));
    attr[564].setExpr(ValueNothing.valueNothing);
    attr[564].EndlessParent = (Endless) formRoot.node[552];
    // Attributes 564 and 570 get no observer, unlike the other field attributes here.
    attr[564].Decimals = 0;
    attr[566].setExpr(ValueNothing.valueNothing);
    attr[566].EndlessParent = (Endless) formRoot.node[552];
    attr[566].Decimals = 0;
    attr[566].setObserver(new AttrRefWithSelection(365, 46, 2, 7), new AttrRefWithSelection(361, 46, 2, 7));
    attr[568].setExpr(ValueNothing.valueNothing);
    attr[568].EndlessParent = (Endless) formRoot.node[552];
    attr[568].Decimals = 0;
    attr[568].setObserver(new AttrRefWithSelection(365, 46, 2, 7), new AttrRefWithSelection(361, 46, 2, 7));
    attr[570].setExpr(ValueNothing.valueNothing);
    attr[570].EndlessParent = (Endless) formRoot.node[552];
    attr[570].Decimals = 0;
  }
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
