/*
 * Defines a form group that holds one bit-button field and, when references are built, attaches a
 * "Button" handler. The handler calls the external GetSaldobalansList and then, depending on local
 * 0, either rewrites eight column attributes row by row or runs the shared action list
 * Cache.c1.ea18. buildRef reads formRoot.attr by fixed index, so those attribute slots must
 * already be filled when it runs.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR03__sid1__Group7 : Group {

  public Group__BRINOLOR03__sid1__Group7() : base() { }
  /// <summary>
  /// Chains to the array constructor with a null name array, then replaces it with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BRINOLOR03__sid1__Group7(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot, parent, (string[]) null,nodeNo) {this.name = new string[] {name};  }
  public Group__BRINOLOR03__sid1__Group7(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot, parent, names,nodeNo) {
    subNode = new Section[1];
    // The single child field gets node number 154 and is built later by the subNode loop in
    // buildRef.
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f43, 154);
  }
  public override void buildRef() {
    Attr[] auto_attr = formRoot.attr;
    Section[] auto_node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base reference setup from running more than once, while the sub-node hash
    // is re-initialised on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
      // Local 3 binds GetSaldobalansList's result for the selection of attribute 182 at attribute
      // 170 plus one (4 when attribute 170 is 3). If local 0 holds, nine columns are zipped, with
      // the lock states of 172, 179 and 188 read through ExprIsLocked. Rows whose ninth element
      // equals attribute 170 plus one take a tuple built from locals 1, 0 and 2, and other rows
      // keep their first eight values. Each of the eight columns is then assigned from its tuple
      // position, and the three lock columns are assigned with the flag set to true.
      eventHandler = new EventHandler[] {
        new EventHandler(
          "Button",
          null,
          0,
          new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(auto_attr[170]), ValueInt.valueInt1),new VariableAttr(auto_attr[182])),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprNinth(new VariableLocal(3)),new ExprAddInt(new VariableAttr(auto_attr[170]),ValueInt.valueInt1)), new ExprTuple(new Expr[] {new VariableLocal(1),ValueInt.New(0),new VariableLocal(1),ValueInt.New(0),new VariableLocal(2),new VariableLocal(1),ValueInt.New(0),new VariableLocal(2)}), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprThird(new VariableLocal(3)),new ExprFourth(new VariableLocal(3)),new ExprFifth(new VariableLocal(3)),new ExprSixth(new VariableLocal(3)),new ExprSeventh(new VariableLocal(3)),new ExprEighth(new VariableLocal(3))})),
new ExprZip(new Expr[] {new VariableAttr(auto_attr[175]),new ExprIsLocked(new VariableAttr(auto_attr[172])),new VariableAttr(auto_attr[182]),new ExprIsLocked(new VariableAttr(auto_attr[179])),new VariableAttr(auto_attr[185]),new VariableAttr(auto_attr[191]),new ExprIsLocked(new VariableAttr(auto_attr[188])),new VariableAttr(auto_attr[194]),new VariableAttr(auto_attr[197])}), false)),
new ActionList(new Expr[] {new ActionAssignColumn(auto_attr[175], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),new ActionAssignColumn(auto_attr[172], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),new ActionAssignColumn(auto_attr[182], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),new ActionAssignColumn(auto_attr[179], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true),new ActionAssignColumn(auto_attr[185], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false),new ActionAssignColumn(auto_attr[191], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false),new ActionAssignColumn(auto_attr[188], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true),new ActionAssignColumn(auto_attr[194], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)})
)}), new ActionList(Cache.c1.ea18))}))}
        )
      };
    // Attribute 155 gets ValueNothing as its expression once the handler and children are built.
    auto_attr[155].setExpr(ValueNothing.valueNothing);
  }
}
