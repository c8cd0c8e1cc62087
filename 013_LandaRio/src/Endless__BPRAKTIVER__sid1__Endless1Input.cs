/*
 * Defines one repeating-row section of a form. The constructor creates thirteen children: four
 * row-control attributes (RowCount, MinRows, MaxRows, CurrRow) and nine typed fields. buildRef
 * must run after construction. It resolves the base section and every child, then configures
 * entries in formRoot's shared attribute table by fixed index: default expressions, the owning
 * section node[284], decimals, range restrictions and observers. reEvalOneRow re-triggers whatever
 * observes the row-count attribute.
 */
using LandaRio.Delf.Base;
public class Endless__BPRAKTIVER__sid1__Endless1Input : Endless {
  /// <summary>
  /// Chains with null names, so the other constructor builds all children first; only afterwards is
  /// this.name replaced by a one-element array holding the given name.
  /// </summary>
  public Endless__BPRAKTIVER__sid1__Endless1Input(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1] {name};
    this.name = names;
  }
  public Endless__BPRAKTIVER__sid1__Endless1Input(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef casts subNode[0] to subNode[3] to Attr, so the four control attributes must keep
    // these first four slots.
    subNode = new Section[13];
    // The initial values here (1, 1, int.MaxValue) match the expressions buildRef later sets on
    // attr[285] to attr[287].
    subNode[0] = new AttrRowCount(formRoot, (Section) this, "RowCount", 285, (Type) Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section) this, "MinRows", 286, (Type) Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, (Section) this, "MaxRows", 287, (Type) Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, (Section) this, "CurrRow", 288, (Type) Type.typeInt);
    // Each field reserves two node numbers (289, 291, … 305), and buildRef configures the
    // attribute one past each of them (290, 292, … 306).
    subNode[4] = new Field__StandardString(formRoot, (Section) this, new string[3] {"F119", "TekstIP", ""}, 289);
    subNode[5] = new Field__StandardPercent(formRoot, (Section) this, new string[3] {"F120", "Andel1IP", ""}, 291);
    subNode[6] = new Field__StandardPercent(formRoot, (Section) this, new string[3] {"F121", "Andel1_ExAarIP", ""}, 293);
    subNode[7] = new Field__StandardPercent(formRoot, (Section) this, new string[3] {"F271", "PrivAndelIP", ""}, 295);
    subNode[8] = new Field__StandardPercent(formRoot, (Section) this, new string[3] {"F272", "PrivAndel_ExAarIP", ""}, 297);
    subNode[9] = new Field__StandardAmount(formRoot, (Section) this, new string[3] {"F122", "TypeIP", ""}, 299);
    subNode[10] = new Field__StandardAmount(formRoot, (Section) this, new string[3] {"F123", "CvrSeRegNrIP", ""}, 301);
    subNode[11] = new Field__StandardAmount(formRoot, (Section) this, new string[3] {"F124", "AnpartNrIP", ""}, 303);
    subNode[12] = new Field__StandardAmount(formRoot, (Section) this, new string[3] {"F125", "BilagNrIP", ""}, 305);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef is skipped once
    // buildRef_hasBeenCalled is set.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child resolves its own references before the table entries below are configured.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Section) ((Attr) subNode[0])).EndlessCtrl = true;
    ((Section) ((Attr) subNode[1])).EndlessCtrl = true;
    ((Section) ((Attr) subNode[2])).EndlessCtrl = true;
    ((Section) ((Attr) subNode[3])).EndlessCtrl = true;
    // Each attribute configured in this method is tied to the same section, formRoot.node[284].
    attr[285].setExpr(1);
    attr[285].EndlessParent = (Endless) formRoot.node[284];
    attr[286].setExpr(1);
    attr[286].EndlessParent = (Endless) formRoot.node[284];
    attr[287].setExpr(int.MaxValue);
    attr[287].EndlessParent = (Endless) formRoot.node[284];
    attr[288].setExpr((Expr) ValueNothing.valueNothing);
    attr[288].EndlessParent = (Endless) formRoot.node[284];
    attr[290].setExpr((Expr) ValueNothing.valueNothing);
    attr[290].EndlessParent = (Endless) formRoot.node[284];
    // Changes to this field notify attr[61]; the other observed fields use attr[62] to attr[66].
    attr[290].setObserver((AttrRef) attr[61]);
    attr[292].setExpr((Expr) Cache.c1.f233);
    attr[292].EndlessParent = (Endless) formRoot.node[284];
    attr[292].Decimals = 4;
    // The restriction's condition holds when the value is present and greater than Cache.c1.f233.
    // Its two actions call the external Msg function and assign Cache.c1.f233 back, which resets
    // the field to that bound. The default expression is the same constant.
    attr[292].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[292], false)), (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[292], false), (Expr) Cache.c1.f233)), new Expr[2] {(Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign(attr[292], (Expr) Cache.c1.f233, false)}));
    attr[292].setObserver((AttrRef) attr[62]);
    // The default is an ExprSelect over attr[484], using attr[29] plus one as its first operand.
    // For example, attr[29] = 2 gives 3. It carries the same four-decimal bound check as
    // attr[292].
    attr[294].setExpr((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr(attr[29]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr(attr[484])));
    attr[294].EndlessParent = (Endless) formRoot.node[284];
    attr[294].Decimals = 4;
    attr[294].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[294], false)), (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[294], false), (Expr) Cache.c1.f233)), new Expr[2] {(Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign(attr[294], (Expr) Cache.c1.f233, false)}));
    // The observer is passed as a one-element array here, while the other fields pass a single
    // AttrRef.
    attr[294].setObserver(new AttrRef[1] {attr[63]});
    attr[296].setExpr((Expr) Cache.c1.f233);
    attr[296].EndlessParent = (Endless) formRoot.node[284];
    attr[296].Decimals = 4;
    attr[296].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[296], false)), (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[296], false), (Expr) Cache.c1.f233)), new Expr[2] {(Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign(attr[296], (Expr) Cache.c1.f233, false)}));
    attr[296].setObserver((AttrRef) attr[64]);
    // Built like attr[294], but it selects from attr[363].
    attr[298].setExpr((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr(attr[29]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr(attr[363])));
    attr[298].EndlessParent = (Endless) formRoot.node[284];
    attr[298].Decimals = 4;
    attr[298].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[298], false)), (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[298], false), (Expr) Cache.c1.f233)), new Expr[2] {(Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign(attr[298], (Expr) Cache.c1.f233, false)}));
    attr[298].setObserver((AttrRef) attr[65]);
    // The four amount fields start with no value, and only attr[306] gets an observer.
    attr[300].setExpr((Expr) ValueNothing.valueNothing);
    attr[300].EndlessParent = (Endless) formRoot.node[284];
    attr[302].setExpr((Expr) ValueNothing.valueNothing);
    attr[302].EndlessParent = (Endless) formRoot.node[284];
    attr[304].setExpr((Expr) ValueNothing.valueNothing);
    attr[304].EndlessParent = (Endless) formRoot.node[284];
    attr[306].setExpr((Expr) ValueNothing.valueNothing);
    attr[306].EndlessParent = (Endless) formRoot.node[284];
    attr[306].setObserver((AttrRef) attr[66]);
  }
  /// <summary>
  /// Wakes the observers of the row-count attribute in subNode[0] for the given env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
