/*
 * Defines one repeating-row section of a form. The constructors create four row-control attributes
 * and seven fields. buildRef, run after construction, looks those attributes up in the form-wide
 * table and gives them starting expressions, a repeating parent, decimal settings and observer
 * lists. Some cells are computed from others in the same row, and observers re-evaluate dependents
 * when a source changes.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid62__Ber_ekning__Endless1 : Endless {
  /// <summary>
  /// Chains with a null name array, then replaces it with a one-element array holding the given
  /// name.
  /// </summary>
  public Endless__MIRATIA__sid62__Ber_ekning__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] b = new string[]{name};
    this.name = b;
  }
  public Endless__MIRATIA__sid62__Ber_ekning__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Order matters: buildRef casts slots 0 to 3 to Attr, so the four control attributes must stay
    // first.
    subNode = new Section[11];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4227, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 4228, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 4229, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 4230, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f20, 4231);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 4233);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 4235);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 4237);
    subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 4239);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 4241);
    subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 4243);
  }
  public override void buildRef() {
    Attr[] b = formRoot.attr;
    // The hash is rebuilt on each call, but base.buildRef runs only while buildRef_hasBeenCalled
    // is false.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int m = 0; m < subNode.Length; m++) {
      subNode[m].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Row control starts at one row, with a minimum of one and a maximum of int.MaxValue, while
    // b[4230] starts empty. Each attribute is tied back to node 4226 as its repeating parent.
    b[4227].setExpr(1);
    b[4227].EndlessParent = (Endless)formRoot.node[4226];
    b[4228].setExpr(1);
    b[4228].EndlessParent = (Endless)formRoot.node[4226];
    b[4229].setExpr(int.MaxValue);
    b[4229].EndlessParent = (Endless)formRoot.node[4226];
    b[4230].setExpr(ValueNothing.valueNothing);
    b[4230].EndlessParent = (Endless)formRoot.node[4226];
    b[4232].setExpr(ValueNothing.valueNothing);
    b[4232].EndlessParent = (Endless)formRoot.node[4226];
    b[4234].setExpr(ValueNothing.valueNothing);
    b[4234].EndlessParent = (Endless)formRoot.node[4226];
    b[4234].Decimals = 0;
    // When b[4234] changes, b[4290] and the row-level dependents b[4242], b[4238] and b[4240] are
    // notified.
    b[4234].setObserver(new AttrRef[]{b[4290], new EndlessInfo(b[4242], 2), new EndlessInfo(b[4238], 2), new EndlessInfo(b[4240], 2)});
    b[4236].setExpr(ValueNothing.valueNothing);
    b[4236].EndlessParent = (Endless)formRoot.node[4226];
    b[4236].Decimals = 0;
    b[4236].setObserver(new AttrRef[]{b[4279], new EndlessInfo(b[4238], 2)});
    // If b[4240] and b[4236] both hold values, the result is b[4236] minus b[4234] when that is
    // above zero, and empty otherwise. If not, it copies b[4234] or stays empty. Example: 500 and
    // 300 give 200, while 300 and 500 give empty.
    b[4238].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[4240], false)), new ExprAnythingIn(new VariableAttr(b[4236], false))), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(b[4236], false), new VariableAttr(b[4234], false)), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(b[4236], false), new VariableAttr(b[4234], false)), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableAttr(b[4234], false)), new VariableAttr(b[4234], false), ValueNothing.valueNothing)));
    b[4238].EndlessParent = (Endless)formRoot.node[4226];
    b[4238].Decimals = 0;
    b[4238].setObserver(new AttrRef[]{b[4281], new EndlessInfo(b[4242], 2), new EndlessInfo(b[4244], 2)});
    // 1 when b[4234] holds a value, else 0.
    b[4240].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[4234], false)), ValueInt.valueInt1, ValueInt.valueInt0));
    b[4240].EndlessParent = (Endless)formRoot.node[4226];
    b[4240].setObserver(new AttrRef[]{new EndlessInfo(b[4238], 2), b[4277]});
    // Yields b[4234] only when b[4238] is present and above zero, otherwise 0.
    b[4242].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[4238], false)), new ExprGtDouble(new VariableAttr(b[4238], false), ValueInt.valueInt0)), new VariableAttr(b[4234], false), ValueInt.valueInt0));
    b[4242].EndlessParent = (Endless)formRoot.node[4226];
    b[4242].Decimals = 0;
    b[4242].setObserver(b[4252]);
    // 1 when b[4238] holds a value, else 0, and a change notifies b[4250].
    b[4244].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[4238], false)), ValueInt.valueInt1, ValueInt.valueInt0));
    b[4244].EndlessParent = (Endless)formRoot.node[4226];
    b[4244].setObserver(b[4250]);
  }
  /// <summary>
  /// Wakes the RowCount attribute's observers so its dependents re-evaluate in the given
  /// environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
