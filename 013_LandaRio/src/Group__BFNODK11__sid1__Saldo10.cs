/*
 * Defines a form group holding an endless section and a standard button field. buildRef wires a
 * Button handler that calls GetSaldobalansList and writes the returned values back into five
 * attribute columns. buildRef reads formRoot.attr and builds the children's references before the
 * handler is made, so it has to run after construction.
 */
using LandaRio.Delf.Base;

public class @Group__BFNODK11__sid1__Saldo10 : Group {
  public @Group__BFNODK11__sid1__Saldo10() {}
  public @Group__BFNODK11__sid1__Saldo10(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) { string[] tmp_names = new string[1] {name}; this.name = tmp_names; }
  public @Group__BFNODK11__sid1__Saldo10(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The order here fixes the subNode indices: index 0 is the endless section (node 97) and index
    // 1 is the button field (node 120).
    subNode = new Section[2] {new @Endless__BFNODK11__sid1__Saldo10__Endless11(formRoot,this,"Endless11",97),
        new @Field__StandardBitBtn(formRoot,this,Cache.c1.f228,120)};
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup to one run, but children and the handler are rebuilt on every
    // call.
    if (buildRef_hasBeenCalled == false) base.buildRef();
    for (int i = 0; i < subNode.Length; i = i + 1) subNode[i].buildRef();
    // The call gets the attr[113] entry at position attr[101]+1 and three constant 1s. If local 0
    // holds, a map over the zipped columns puts locals 1, 0 and 2 into the tuple whose fourth
    // value equals attr[101]+1 and keeps the first three values elsewhere. The results are then
    // assigned to attr 106, 103, 113, 110 and 116. Otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button",null,0,new Expr[1] {new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[4] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[101]),ValueInt.valueInt1),new VariableAttr(attr[113])),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[1] {new ExprIf(new VariableLocal(0),new ActionList(new Expr[1] {new ExprLocBind(new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprFourth(new VariableLocal(3)),new ExprAddInt(new VariableAttr(attr[101]),ValueInt.valueInt1)),new ExprTuple(new Expr[3] {new VariableLocal(1),ValueInt.New(0),new VariableLocal(2)}),new ExprTuple(new Expr[3] {new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprThird(new VariableLocal(3))})),new ExprZip(new Expr[4] {new VariableAttr(attr[113]),new ExprIsLocked(new VariableAttr(attr[110])),new VariableAttr(attr[116]),new VariableAttr(attr[119])}),false)),new ActionList(new Expr[5] {new @ActionAssignColumn(attr[106],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)),false),new @ActionAssignColumn(attr[103],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)),true),new @ActionAssignColumn(attr[113],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)),false),new @ActionAssignColumn(attr[110],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)),true),new @ActionAssignColumn(attr[116],new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)),false)}))}),new ActionList(Cache.c1.ea18))}))})};

    // attr[121] is cleared to the nothing value each time buildRef runs.
    attr[121].setExpr(ValueNothing.valueNothing);
  }
}
