/*
 * Builds a form group whose only child is a bit-button field, plus a Button event handler that
 * drives two external lookups. The constructors only lay out the child. buildRef wires up
 * references and the handler, and it needs formRoot.attr filled because it indexes that array
 * directly. The handler first calls GetSaldobalansList for row attr[69]+1 and may rewrite six
 * columns. Then, when local 1 has exactly one item, it calls GetSaldobalans on that item and, if
 * local 3 holds, updates column attr[71] at position attr[69]+1 through ChangeItemAtPos_479; when
 * a test fails, both branches run the cached action list ea18.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK09__sid1__Group1: Group {

  /// <summary>
  /// Creates an instance without children; only the other constructors fill subNode, which buildRef
  /// iterates.
  /// </summary>
  public Group__BNODK09__sid1__Group1() {
  }

  public Group__BNODK09__sid1__Group1(Form formRoot, Section parent,
                                      String name, int nodeNo)
           : this(formRoot, parent, (String[])null, nodeNo) {
    // Chains with null names so the base receives none, then replaces name with a one-element
    // array holding the given name, e.g. "X" becomes {"X"}.
    String[] names = new String[] { name };
    this.name = names;
  }

  public Group__BNODK09__sid1__Group1
            (Form formRoot, Section parent, String[] names, int nodeNo)
           : base(formRoot, parent, names, nodeNo) {
    // Exactly one child node: the bit-button field numbered 49, its caption taken from the shared
    // Cache; buildRef later visits it by index.
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn(formRoot, this,
                                           /*caption:*/Cache.c1.f131, 49);
  }

  /// <summary>
  /// Needs the form's attribute table complete, since it indexes attributes from 50 to 91 directly.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, ahead of the guarded base build.
    base.initSubNodeHash();
    // The flag stops the base build from running again on repeated calls; children and the handler
    // below are still rebuilt each time.
    if(!buildRef_hasBeenCalled) base.buildRef();
    // Each child builds its own references after this group's base references exist.
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();

    // One handler: category Button, no guard, priority 0. It binds GetSaldobalansList's result for
    // column attr[76] at row attr[69]+1 and tests local 0. When true, it zips attr[76], attr[73]'s
    // lock state, attr[79], attr[85], attr[82]'s lock state, attr[88] and attr[91]. Rows whose
    // seventh item equals attr[69]+1 get their first six items replaced by (local 1, 0, local 2,
    // local 1, 0, local 2); others keep theirs. The six columns are then reassigned by mapping the
    // first through sixth projections, with insertFlag true only for the two lock columns.
    // Example: attr[69] at 4 changes rows whose attr[91] value is 5.
    eventHandler = new EventHandler[] {
      new EventHandler(
        category: "Button",
        guard: null,
        priority: 0,
        script: new Expr[] {
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "GetSaldobalansList",
                Cache.c5.t2280,
                new Expr[] {
                  new ExprSelect(
                    row: new ExprAddInt(
                      arg1: new VariableAttr(attr[69]),
                      arg2: ValueInt.valueInt1),
                    accessor: new VariableAttr(attr[76])),
                  ValueInt.New(1),
                  ValueInt.New(1),
                  ValueInt.New(1)},
                Cache.c5.ta2281)),
            new ActionList(new Expr[] {
              new ExprIf(
                arg1: new VariableLocal(0),
                arg2: new ActionList(new Expr[] {
                  new ExprLocBind(
                    new LocBind(
                      0,
                      new ExprForall(
                        ValueInt.New(1),
                        new ExprIf(
                          arg1: new ExprEqqInt(
                            arg1: new ExprSeventh(
                              new VariableLocal(3)),
                            arg2: new ExprAddInt(
                              arg1: new VariableAttr(attr[69]),
                              arg2: ValueInt.valueInt1)),
                          arg2: new ExprTuple(
                            new Expr[] {
                              new VariableLocal(1),
                              ValueInt.New(0),
                              new VariableLocal(2),
                              new VariableLocal(1),
                              ValueInt.New(0),
                              new VariableLocal(2)}),
                          arg3: new ExprTuple(
                            new Expr[] {
                              new ExprFirst(
                                e: new VariableLocal(3)),
                              new ExprSecond(
                                e: new VariableLocal(3)),
                              new ExprThird(
                                e: new VariableLocal(3)),
                              new ExprFourth(
                                e: new VariableLocal(3)),
                              new ExprFifth(
                                e: new VariableLocal(3)),
                              new ExprSixth(
                                e: new VariableLocal(3))})),
                        new ExprZip(
                          new Expr[] {
                            new VariableAttr(attr[76]),
                            new ExprIsLocked(
                              new VariableAttr(attr[73])),
                            new VariableAttr(attr[79]),
                            new VariableAttr(attr[85]),
                            new ExprIsLocked(
                              new VariableAttr(attr[82])),
                            new VariableAttr(attr[88]),
                            new VariableAttr(attr[91])}),
                        false)),
                    new ActionList(new Expr[] {
                      new ActionAssignColumn(
                        accessor: attr[76], 
                        rhs: new ExprMap(
                          a: new ExprFirst(
                            e: new VariableLocal(4)),
                          b: new VariableLocal(3)), 
                        insertFlag: false),
                      new ActionAssignColumn(
                        accessor: attr[73], 
                        rhs: new ExprMap(
                          a: new ExprSecond(
                            e: new VariableLocal(4)),
                          b: new VariableLocal(3)), 
                        insertFlag: true),
                      new ActionAssignColumn(
                        accessor: attr[79], 
                        rhs: new ExprMap(
                          a: new ExprThird(
                            e: new VariableLocal(4)),
                          b: new VariableLocal(3)), 
                        insertFlag: false),
                      new ActionAssignColumn(
                        accessor: attr[85], 
                        rhs: new ExprMap(
                          a: new ExprFourth(
                            e: new VariableLocal(4)),
                          b: new VariableLocal(3)), 
                        insertFlag: false),
                      new ActionAssignColumn(
                        accessor: attr[82], 
                        rhs: new ExprMap(
                          a: new ExprFifth(
                            e: new VariableLocal(4)),
                          b: new VariableLocal(3)), 
                        insertFlag: true),
                      new ActionAssignColumn(
                        accessor: attr[88], 
                        rhs: new ExprMap(
                          a: new ExprSixth(
                            e: new VariableLocal(4)),
                          b: new VariableLocal(3)), 
                        insertFlag: false)}))}),
                arg3: new ActionList(Cache.c1.ea18)),
              new ExprIf(
                arg1: new ExprEqqInt(
                  arg1: new ExprLength(
                    a: new VariableLocal(1)),
                  arg2: ValueInt.valueInt1),
                arg2: new ActionList(new Expr[] {
                  new ExprLocBind(
                    new LocBind(
                      4,
                      new ExprExtFun(
                        "GetSaldobalans",
                        Cache.c1.t12,
                        new Expr[] {
                          new ExprHead(
                            a: new VariableLocal(1)),
                          ValueString.valueString0,
                          ValueInt.New(1),
                          ValueInt.New(1)},
                        Cache.c5.ta2283)),
                    new ActionList(new Expr[] {
                      new ExprIf(
                        arg1: new VariableLocal(3),
                        arg2: new ActionList(new Expr[] {
                          new ActionAssignColumn(
                            accessor: attr[71], 
                            rhs: new ExprFun(
                              FunUserDef.ChangeItemAtPos_479,
                              new Expr[] {
                                new ExprAddInt(
                                  arg1: new VariableAttr(
                                    attr[69]),
                                  arg2: ValueInt.valueInt1),
                                new VariableLocal(4),
                                new VariableAttr(attr[71])}), 
                            insertFlag: false)}),
                        arg3: new ActionList(Cache.c1.ea18))}))}),
                arg3: new ActionList(Cache.c1.ea18))}))})};
    // Attribute 50 gets the nothing value as its expression; this runs after the handler is built,
    // on every call.
    attr[50].setExpr(ValueNothing.valueNothing);
  }
}
