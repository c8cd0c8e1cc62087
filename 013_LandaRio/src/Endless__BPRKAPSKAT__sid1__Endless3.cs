/*
 * Defines one repeating-row group whose nine child sections are four row-control attributes
 * followed by five fields. The constructor creates the children, and buildRef wires them up.
 * buildRef first lets the base class and every child resolve their references, then works through
 * the form's shared attr table to set defaults, owning node 2822, decimals and observer lists.
 * reEvalOneRow later pushes a change notification from RowCount.
 */
using LandaRio.Delf.Base;
public class Endless__BPRKAPSKAT__sid1__Endless3 : Endless {
  public Endless__BPRKAPSKAT__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[]) null , nodeNo) {
    // Chains with a null names array, then wraps the single name so both constructors leave name
    // holding an array.
    string[] Aname0 = {name};
    this.name = Aname0;
  }

  public Endless__BPRKAPSKAT__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    // Child order matters: buildRef casts slots 0 to 3 to Attr, so the control attributes must
    // stay first.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2823, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 2824, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 2825, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 2826, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f89, 2827);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 2829);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 2831);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F76", "LineNumber", ""}, 2833);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1202, 2835);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the base wiring is guarded by buildRef_hasBeenCalled; initSubNodeHash and the child
    // loop run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int idxSubNd = 0; idxSubNd < subNode.Length; idxSubNd++) {
      subNode[idxSubNd].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Indices 2823 to 2826 are the control attributes created in the constructor, and each gets
    // its start value, for example MaxRows gets int.MaxValue. The `as` cast leaves EndlessParent
    // null if node 2822 is not an Endless.
    attr[2823].setExpr(1);
    attr[2823].EndlessParent = formRoot.node[2822] as Endless;
    attr[2824].setExpr(1);
    attr[2824].EndlessParent = formRoot.node[2822] as Endless;
    attr[2825].setExpr(int.MaxValue);
    attr[2825].EndlessParent = formRoot.node[2822] as Endless;
    attr[2826].setExpr(ValueNothing.valueNothing);
    attr[2826].EndlessParent = formRoot.node[2822] as Endless;
    attr[2828].setExpr(ValueNothing.valueNothing);
    attr[2828].EndlessParent = formRoot.node[2822] as Endless;
    attr[2830].setExpr(ValueNothing.valueNothing);
    attr[2830].EndlessParent = formRoot.node[2822] as Endless;
    attr[2830].Decimals = 0;
    attr[2830].setObserver(new AttrRef [] {attr[4018], attr[3020]});
    attr[2832].setExpr(ValueNothing.valueNothing);
    attr[2832].EndlessParent = formRoot.node[2822] as Endless;
    attr[2832].Decimals = 0;
    attr[2832].setObserver(new AttrRef [] {attr[4049], attr[3020], new EndlessInfo(attr[2836], 2)});
    // Evaluates to the value read through VariableAttr(attr[2834], true) plus one when that read
    // holds anything, otherwise 1, so a read of 4 gives 5 and an empty read gives 1.
    attr[2834].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2834], true)), new ExprAddInt(new VariableAttr(attr[2834], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[2834].EndlessParent = formRoot.node[2822] as Endless;
    attr[2834].setObserver(new AttrRef [] {new EndlessInfo(attr[2834], 3)});
    // Yields nothing when attr[3781] is true and attr[2815] is false, otherwise the value of
    // attr[2832].
    attr[2836].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[2832], false)));
    attr[2836].EndlessParent = formRoot.node[2822] as Endless;
    attr[2836].Decimals = 0;
  }

  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
