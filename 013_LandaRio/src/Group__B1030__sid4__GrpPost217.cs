/*
 * Defines a form group whose node holds a boolean attribute 1389, a repeating section 1390 and a
 * standard button 1420. The constructors build that fixed set of sub-nodes. buildRef then wires
 * expressions by global attribute number: attribute 1389 gets no value expression but a
 * restriction that refills the table columns 1400 to 1415 from register 108 together with the rows
 * those columns already hold. Attribute 1422 is set to an expression testing whether register
 * columns 219 or 221 hold anything at index 7.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Every attribute and node number used here indexes the arrays shared through formRoot, so these
/// numbers must stay in step with the rest of the form.
/// </summary>
public class Group__B1030__sid4__GrpPost217 : Group {
  public Group__B1030__sid4__GrpPost217() : base() {
  }
  /// <summary>
  /// Single-name overload. It chains to the array overload with a null array, so base receives no
  /// names and the sub-nodes are built first; only afterwards is the name set.
  /// </summary>
  public Group__B1030__sid4__GrpPost217(
      Form formRoot, Section parent, string name, int nodeNo) : this(
          formRoot, parent, (string[])null, nodeNo) {
    // Wraps the one name so that name always holds an array, e.g. "X" becomes {"X"}.
    string[] names = {name};
    this.name = names;
  }
  /// <summary>
  /// Main constructor. Base receives the names and node number, and the sub-node list is then fixed
  /// at three entries.
  /// </summary>
  public Group__B1030__sid4__GrpPost217(
      Form formRoot, Section parent,
      string[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The numbers passed here (1389, 1390, 1420) are the node numbers that buildRef later looks up
    // through formRoot.attr.
    this.subNode = new Section[]{
      new Attr(formRoot, this, "HenterVerdier", 1389,
        Type.typeBool),
      new Endless__B1030__sid4__GrpPost217__Endless6(
          formRoot, this, "Endless6", 1390),
      new Field__StandardButton(formRoot, this,
          Cache.c1.f139, 1420, 'a')
    };
  }
  /// <summary>
  /// Wires references after all nodes exist. It works on each sub-node before it sets the
  /// expressions on this group's own attributes.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Builds the sub-node lookup before base.buildRef and the child calls, which may rely on it.
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time if buildRef is called again. The
    // hash rebuild and the child calls still run on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child wires its own references, including the Endless6 section and the button.
    for (int i = 0; i < this.subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Attribute 1389 carries no computed value. Its behaviour comes entirely from the restriction
    // attached below.
    attr[1389].setExpr(ValueNothing.valueNothing);
    Attr ad1389 = attr[1389];
    {
      // Each local n is the concatenation of two Forall results: the first takes each row of
      // register column 108/2xx at index 7 (0 for local 0), the second reads the existing table
      // columns (attr[1400], plus 1406, 1409 or 1412 for locals 2 to 4) for the rows whose 1400
      // is set. The table columns therefore feed into the expression that replaces them.
      Expr[] b = null;
      // The six bindings are held in order. The VariableLocal(0) to VariableLocal(5) used in the
      // actions below read these locals by position, and the Forall bounds also read them through
      // ExprFirst and ExprSecond.
      LocBind[] a = new LocBind[]{
        new LocBind(
            0,
            new ExprConcat(
                new ExprList(
                    new ExprForall(
                        ValueInt.New(1),
                        ValueInt.New(0),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(new AttrRefWithIndex(
                                    108, 219,
                                    7,
                                    ValueInt.valueInt1))}),
                        false),
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)),
                        new ExprFirst(
                            new VariableLocal(0)),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(attr[1400])
                            }),
                        false)))),
        new LocBind(
            0,
            new ExprConcat(
                new ExprList(
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(new VariableLocal(1)),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(new AttrRefWithIndex(
                                    108, 215,
                                    7,
                                    ValueInt.valueInt1))}),
                        false),
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(1)),
                        ValueInt.New(0),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(attr[1400])
                            }),
                        false)))),
        new LocBind(
            0,
            new ExprConcat(
                new ExprList(
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(new VariableLocal(2)),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(new AttrRefWithIndex(
                                    108, 217,
                                    7,
                                    ValueInt.valueInt1))}),
                        false),
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(2)),
                        new ExprSecond(
                            new VariableLocal(2)),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(attr[1400]),
                                new VariableAttr(attr[1406])
                            }),
                        false)))),
        new LocBind(
            0,
            new ExprConcat(
                new ExprList(
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(new VariableLocal(3)),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(new AttrRefWithIndex(
                                    108, 219,
                                    7,
                                    ValueInt.valueInt1))}),
                        false),
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(3)),
                        new ExprSecond(
                            new VariableLocal(3)),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(attr[1400]),
                                new VariableAttr(attr[1409])
                            }),
                        false)))),
        new LocBind(
            0,
            new ExprConcat(
                new ExprList(
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(new VariableLocal(4)),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(new AttrRefWithIndex(
                                    108, 221,
                                    7,
                                    ValueInt.valueInt1))}),
                        false),
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(4)),
                        new ExprSecond(
                            new VariableLocal(4)),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(attr[1400]),
                                new VariableAttr(attr[1412])
                            }),
                        false)))),
        new LocBind(
            0,
            new ExprConcat(
                new ExprList(
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(new VariableLocal(5)),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(new AttrRefWithIndex(
                                    108, 223,
                                    7,
                                    ValueInt.valueInt1))}),
                        false),
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(5)),
                        ValueInt.valueInt0,
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(attr[1400])
                            }),
                        false))))
      };
      // The action list writes local 0 to column 1400, local 1 to 1403 and so on up to local 5
      // into 1415. It also sets 1391 to one more than the length of local 0, so three entries give
      // 4.
      b = new Expr[]{
        new ExprLocBind(
            a,
            new ActionList(
                new ActionAssign(attr[1391],
                    new ExprAddInt(
                        new ExprLength(new VariableLocal(0)),
                            ValueInt.valueInt1),
                    false),
                new ActionAssignColumn(
                    attr[1400],
                        new VariableLocal(0),
                    false),
                new ActionAssignColumn(
                    attr[1403],
                        new VariableLocal(1),
                    false),
                new ActionAssignColumn(
                    attr[1406],
                        new VariableLocal(2),
                    false),
                new ActionAssignColumn(
                    attr[1409],
                        new VariableLocal(3),
                    false),
                new ActionAssignColumn(
                    attr[1412],
                        new VariableLocal(4),
                    false),
                new ActionAssignColumn(
                    attr[1415],
                        new VariableLocal(5),
                    false),
                new ActionAssign(attr[1088],
                    ValueInt.New(0),
                    false)))
      };
      // The restriction is built from two parts: a condition requiring both attribute 1088 and
      // IsEvalOn(1), and the action list b. The last action in b resets 1088 to 0, which is the
      // same value the condition reads first.
      ad1389.setRestriction(
          new Restriction(
              new ExprAndBool(
                  new VariableAttr(attr[1088]),
                  new ExprExtFun(
                      "IsEvalOn",
                      Type.typeBool,
                      new Expr[]{
                        ValueInt.New(1)
                      },
                      Cache.c1.ta10)),
                  b));
    }
    // Attribute 1421 gets no computed value.
    attr[1421].setExpr(ValueNothing.valueNothing);
    // This value is true when selecting index 1 gives a non-empty result from either register
    // column 219 or 221, each read at index 7. If both are empty, it is false.
    attr[1422].setExpr(
        new ExprOrBool(
            new ExprNotEmpty(
                new ExprSelect(
                    ValueInt.valueInt1,
                    new VariableAttr(new AttrRefWithIndex(
                        108, 219,
                        7,
                        ValueInt.valueInt1)))),
            new ExprNotEmpty(
                new ExprSelect(
                    ValueInt.valueInt1,
                    new VariableAttr(new AttrRefWithIndex(
                        108, 221,
                        7,
                        ValueInt.valueInt1))))));
  }
}
