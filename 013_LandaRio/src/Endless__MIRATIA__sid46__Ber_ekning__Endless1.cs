/*
 * Defines a repeating row section with eleven sub-nodes: four row-control attributes and seven
 * value fields. The constructors create the sub-nodes. buildRef must then run, so that each
 * sub-node builds its own references before expressions, decimals, parent section and observer
 * lists are attached by attribute number. reEvalOneRow triggers recomputation through the row
 * count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__MIRATIA__sid46__Ber_ekning__Endless1 : Endless {
  /// <summary>
  /// Delegates with null names so the base is built first, then replaces the name with a
  /// one-element array holding the given name.
  /// </summary>
  public Endless__MIRATIA__sid46__Ber_ekning__Endless1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])(null), nodeNo) {
    string[] name__1 = {(string)(name)};
    this.name = name__1;
  }
  public Endless__MIRATIA__sid46__Ber_ekning__Endless1(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // The index order matters: buildRef casts indexes 0 to 3 to Attr, so the four control
    // attributes must stay first.
    subNode = new Section[11];
    subNode[0] = new AttrRowCount(formRoot, (Section)(this), "RowCount", 2873, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section)(this), "MinRows", 2874, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, (Section)(this), "MaxRows", 2875, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, (Section)(this), "CurrRow", 2876, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, (Section)(this), Cache.c1.f20, 2877);
    subNode[5] = new Field__StandardCurrency(formRoot, (Section)(this), Cache.c1.f309, 2879);
    subNode[6] = new Field__StandardCurrency(formRoot, (Section)(this), Cache.c1.f17, 2881);
    subNode[7] = new Field__StandardCurrency(formRoot, (Section)(this), Cache.c1.f311, 2883);
    subNode[8] = new Field__StandardAmount(formRoot, (Section)(this), Cache.c1.f89, 2885);
    subNode[9] = new Field__StandardCurrency(formRoot, (Section)(this), Cache.c1.f23, 2887);
    subNode[10] = new Field__StandardAmount(formRoot, (Section)(this), Cache.c1.f314, 2889);
    }
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // The flag guard keeps the base references from being built a second time when buildRef runs
    // again.
    if((!buildRef_hasBeenCalled)) {
      base.buildRef();
    }
    for(int i = 0; (i < subNode.Length); i = i + 1) {
      subNode[i].buildRef();
    }
    ((Attr)((Attr)(subNode[0]))).EndlessCtrl = true;
    ((Attr)((Attr)(subNode[1]))).EndlessCtrl = true;
    ((Attr)((Attr)(subNode[2]))).EndlessCtrl = true;
    ((Attr)((Attr)(subNode[3]))).EndlessCtrl = true;
    // Row count and minimum rows start at 1, the maximum is unbounded and the current row starts
    // empty.
    attr[2873].setExpr(1);
    attr[2873].EndlessParent = (Endless)(node[2872]);
    attr[2874].setExpr(1);
    attr[2874].EndlessParent = (Endless)(node[2872]);
    attr[2875].setExpr(Int32.MaxValue);
    attr[2875].EndlessParent = (Endless)(node[2872]);
    attr[2876].setExpr(ValueNothing.valueNothing);
    attr[2876].EndlessParent = (Endless)(node[2872]);
    attr[2878].setExpr(ValueNothing.valueNothing);
    attr[2878].EndlessParent = (Endless)(node[2872]);
    attr[2880].setExpr(ValueNothing.valueNothing);
    attr[2880].EndlessParent = (Endless)(node[2872]);
    attr[2880].Decimals = 0;
    // Each observer list includes the attributes whose expressions below read this one, so a
    // change here reaches them.
    attr[2880].setObserver(new AttrRef[] {
    new EndlessInfo(attr[2888], 2),     new EndlessInfo(attr[2884], 2),     new EndlessInfo(attr[2886], 2)});
    attr[2882].setExpr(ValueNothing.valueNothing);
    attr[2882].EndlessParent = (Endless)(node[2872]);
    attr[2882].Decimals = 0;
    attr[2882].setObserver(new AttrRef[] {
    attr[2922],     new EndlessInfo(attr[2884], 2)});
    // Gives 2882 minus 2880 when 2886 and 2882 both have values and the difference is positive,
    // otherwise nothing; if either of those two is missing it falls back to 2880. Example: 2880 =
    // 100 and 2882 = 150 gives 50, 2882 = 80 gives nothing, and an empty 2882 gives 100.
    attr[2884].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2886], false)), new ExprAnythingIn(new VariableAttr(attr[2882], false))), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[2882], false), new VariableAttr(attr[2880], false)), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[2882], false), new VariableAttr(attr[2880], false)), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2880], false)), new VariableAttr(attr[2880], false), ValueNothing.valueNothing)));
    attr[2884].EndlessParent = (Endless)(node[2872]);
    attr[2884].Decimals = 0;
    attr[2884].setObserver(new AttrRef[] {
    attr[2924],     new EndlessInfo(attr[2888], 2),     new EndlessInfo(attr[2890], 2)});
    // Flag is 1 when 2880 holds a value, otherwise 0.
    attr[2886].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2880], false)), ValueInt.valueInt1, ValueInt.valueInt0));
    attr[2886].EndlessParent = (Endless)(node[2872]);
    attr[2886].setObserver(new AttrRef[] {
    new EndlessInfo(attr[2884], 2),     attr[2920]});
    // Passes 2880 through only when 2884 is positive, otherwise 0; in the 100/150 example 2884 is
    // 50, so this gives 100.
    attr[2888].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2884], false)), new ExprGtDouble(new VariableAttr(attr[2884], false), ValueInt.valueInt0)), new VariableAttr(attr[2880], false), ValueInt.valueInt0));
    attr[2888].EndlessParent = (Endless)(node[2872]);
    attr[2888].Decimals = 0;
    attr[2888].setObserver(attr[2898]);
    // Flag is 1 when 2884 came out with a value, otherwise 0.
    attr[2890].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2884], false)), ValueInt.valueInt1, ValueInt.valueInt0));
    attr[2890].EndlessParent = (Endless)(node[2872]);
    attr[2890].setObserver(attr[2896]);
  }
  /// <summary>
  /// Recomputes dependants by waking the observers of the row count attribute at index 0 in the
  /// given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)((Attr)(subNode[0]))).wakeObservers(env);
  }
}
