/*
 * Defines the same kind of group as Saldo10 with its own child nodes and attribute slots. buildRef
 * wires a Button handler that calls GetSaldobalansList and writes the returned values back into
 * five columns. buildRef reads formRoot.attr and builds the children's references before the
 * handler is made, so it has to run after construction.
 */
using LandaRio.Delf.Base;

public class @Group__BFNODK11__sid1__Saldo11 : Group {
  public @Group__BFNODK11__sid1__Saldo11() {}
  public @Group__BFNODK11__sid1__Saldo11(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) { string[] tmp_names = new string[1] {name}; this.name = tmp_names; }
  public @Group__BFNODK11__sid1__Saldo11(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Index 0 is the endless section (node 123) and index 1 is the button field (node 146); the
    // order fixes these subNode indices.
    subNode = new Section[2] {new @Endless__BFNODK11__sid1__Saldo11__Endless12(formRoot,this,"Endless12",123),
        new @Field__StandardBitBtn(formRoot,this,Cache.c1.f233,146)};
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // Base setup runs once because of the flag, while children and the handler are rebuilt on each
    // call.
    if (buildRef_hasBeenCalled == false) base.buildRef();
    for (int i = 0; i < subNode.Length; i = i + 1) subNode[i].buildRef();
    // The entry of attr[139] at position attr[127]+1 goes to GetSaldobalansList with three 1s. If
    // local 0 holds, the tuple whose fourth value equals attr[127]+1 becomes locals 1, 0 and 2,
    // and other tuples keep their first three values. The results are then assigned to attr 132,
    // 129, 139, 136 and 142. Otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button",null,0,new Expr[1] {new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[4] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[127]),ValueInt.valueInt1),new VariableAttr(attr[139])),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[1] {new ExprIf(new VariableLocal(0),new ActionList(new Expr[1] {new ExprLocBind(new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprFourth(new VariableLocal(3)),new ExprAddInt(new VariableAttr(attr[127]),ValueInt.valueInt1)),new ExprTuple(new Expr[3] {new VariableLocal(1),ValueInt.New(0),new VariableLocal(2)}),new ExprTuple(new Expr[3] {new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprThird(new VariableLocal(3))})),new ExprZip(new Expr[4] {new VariableAttr(attr[139]),new ExprIsLocked(new VariableAttr(attr[136])),new VariableAttr(attr[142]),new VariableAttr(attr[145])}),false)),new ActionList(new Expr[5] {new @ActionAssignColumn(attr[132],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)),false),new @ActionAssignColumn(attr[129],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)),true),new @ActionAssignColumn(attr[139],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)),false),new @ActionAssignColumn(attr[136],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)),true),new @ActionAssignColumn(attr[142],new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)),false)}))}),new ActionList(Cache.c1.ea18))}))})};

    // attr[147] is reset to the nothing value after the handler is installed.
    attr[147].setExpr(ValueNothing.valueNothing);
  }
}
