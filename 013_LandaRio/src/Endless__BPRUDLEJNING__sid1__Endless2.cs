/*
 * Describes one repeating row group of a form. The constructor lays out fifteen child nodes under
 * fixed node numbers, and buildRef later sets up the form-wide attribute table at those numbers.
 * The first four children are row-control attributes: row count, minimum, maximum and current row.
 * The rest are string, currency and boolean fields. buildRef indexes formRoot.attr and
 * formRoot.node directly, so those tables must already hold the entries it uses, and reEvalOneRow
 * wakes the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPRUDLEJNING__sid1__Endless2 : Endless {
  /// <summary>
  /// Chains to the array constructor with no names, then stores the single name as a one-element
  /// array.
  /// </summary>
  public Endless__BPRUDLEJNING__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Endless__BPRUDLEJNING__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Node numbers are fixed: 65 to 68 for the control attributes and odd numbers 69 to 89 for the
    // fields, and buildRef reaches the attribute slots 65 to 90 by these same numbers.
    subNode = new Section [ 15 ];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 65, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "MinRows", 66, Type.typeInt, 1);
    // MaxRows defaults to int.MaxValue, so the row count has no practical upper limit unless
    // changed.
    subNode[2] = new Attr (formRoot, this, "MaxRows", 67, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr (formRoot, this, "CurrRow", 68, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F11", "Tekst_1", ""}, 69);
    subNode[5] = new Field__StandardString(formRoot, this, new string[]{"F14", "FeltBeskattet_1", ""}, 71);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F12", "detteBeskattet_1", ""}, 73);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F13", "sidsteBeskattet_1", ""}, 75);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F15", "detteUbeskattet_1", ""}, 77);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F16", "sidsteUbeskattet_1", ""}, 79);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F21", "detteBeskattetKap_1", ""}, 81);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F22", "sidsteBeskattetKap_1", ""}, 83);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "dettePrivat_1", ""}, 85);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F24", "sidstePrivat_1", ""}, 87);
    subNode[14] = new Field__StandardBoolean(formRoot, this, new string[]{"F113", "Dansk_1", ""}, 89);
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;
    // The sub-node hash is set up on every call, while the base buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Every child builds its references before any of the attribute settings below are applied.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Section)((Attr)subNode[0])).EndlessCtrl = true;
    ((Section)((Attr)subNode[1])).EndlessCtrl = true;
    ((Section)((Attr)subNode[2])).EndlessCtrl = true;
    ((Section)((Attr)subNode[3])).EndlessCtrl = true;
    // The expressions for 65 to 67 repeat the constructor defaults of 1, 1 and int.MaxValue, and
    // CurrRow at 68 starts with no value; each attribute is tied to the Endless at node 64.
    a[65].setExpr(1);
    a[65].EndlessParent = ((Endless)formRoot.node[64]);
    a[66].setExpr(1);
    a[66].EndlessParent = ((Endless)formRoot.node[64]);
    a[67].setExpr(int.MaxValue);
    a[67].EndlessParent = ((Endless)formRoot.node[64]);
    a[68].setExpr(ValueNothing.valueNothing);
    a[68].EndlessParent = ((Endless)formRoot.node[64]);
    a[70].setExpr(ValueNothing.valueNothing);
    a[70].EndlessParent = ((Endless)formRoot.node[64]);
    // Yields Cache.c3.s1068 only when a[74] or a[76] holds anything and a[90] is true, otherwise
    // no value. Example: a[74] filled, a[76] empty and a[90] at its starting 0 gives no value, and
    // setting a[90] true then gives s1068.
    a[72].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[74], false)), new ExprAnythingIn(new VariableAttr(a[76], false))), new ExprIf(new VariableAttr(a[90], false), Cache.c3.s1068, ValueNothing.valueNothing), ValueNothing.valueNothing));
    a[72].EndlessParent = ((Endless)formRoot.node[64]);
    a[74].setExpr(ValueNothing.valueNothing);
    a[74].EndlessParent = ((Endless)formRoot.node[64]);
    // The currency attributes from 74 to 88 all get zero decimals.
    a[74].Decimals = 0;
    // a[74], a[76] and a[90] each register a[72] as an observer, which lines up with the three
    // attributes its expression reads.
    a[74].setObserver(new EndlessInfo((AttrRef)a[72], 2));
    a[76].setExpr(ValueNothing.valueNothing);
    a[76].EndlessParent = ((Endless)formRoot.node[64]);
    a[76].Decimals = 0;
    a[76].setObserver(new EndlessInfo((AttrRef)a[72], 2));
    a[78].setExpr(ValueNothing.valueNothing);
    a[78].EndlessParent = ((Endless)formRoot.node[64]);
    a[78].Decimals = 0;
    a[80].setExpr(ValueNothing.valueNothing);
    a[80].EndlessParent = ((Endless)formRoot.node[64]);
    a[80].Decimals = 0;
    a[82].setExpr(ValueNothing.valueNothing);
    a[82].EndlessParent = ((Endless)formRoot.node[64]);
    a[82].Decimals = 0;
    a[84].setExpr(ValueNothing.valueNothing);
    a[84].EndlessParent = ((Endless)formRoot.node[64]);
    a[84].Decimals = 0;
    a[86].setExpr(ValueNothing.valueNothing);
    a[86].EndlessParent = ((Endless)formRoot.node[64]);
    a[86].Decimals = 0;
    a[88].setExpr(ValueNothing.valueNothing);
    a[88].EndlessParent = ((Endless)formRoot.node[64]);
    a[88].Decimals = 0;
    // Starts at 0, so the expression in a[72] gives no value until this flag is set.
    a[90].setExpr(0);
    a[90].EndlessParent = ((Endless)formRoot.node[64]);
    a[90].setObserver(new EndlessInfo((AttrRef)a[72], 2));
  }

  /// <summary>
  /// Wakes only the observers of the RowCount child, passing the given env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)((Attr)subNode[0])).wakeObservers(env);
  }
}
