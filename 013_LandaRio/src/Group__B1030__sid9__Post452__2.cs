using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post452__2 : Group {
  public Group__B1030__sid9__Post452__2() {
  }

  /// <summary>
  /// Wraps a single name in a one-element array, after the chained constructor has run with null
  /// names.
  /// </summary>
  public Group__B1030__sid9__Post452__2(Form formRoot, Section parent,
                                   string name, int nodeNo) : this(formRoot,
                                                                   parent,
                                                                   (string[])null,
                                                                   nodeNo) {
    // This assignment runs after the base constructor got null, so it replaces whatever name the
    // base stored.
    this.name = new string[] {name};
  }

  public Group__B1030__sid9__Post452__2(Form formRoot, Section parent,
                                   string[] names, int nodeNo) :
                base(formRoot, parent, names, nodeNo) {
    // Child slots 0 to 3 are filled in order below, and buildRef walks this array, so its length
    // must match the number of children created.
    subNode = new Section[4];
    // The number 6149 is the same index that buildRef later reads as attr[6149] to attach the
    // restriction and its action list.
    subNode[0] = new Attr(formRoot, this, "HenterVerdier", 6149, Type.typeBool);
    subNode[1] = new Endless__B1030__sid9__Post452__2__Endless55(formRoot, this, "Endless55", 6150);
    subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1769, 6183);
    subNode[3] = new Field__StandardButton(formRoot, this, Cache.c4.f1770, 6185, 'a');
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The child hash is initialised before anything else, ahead of any child lookups.
    initSubNodeHash();

    // The buildRef_hasBeenCalled flag keeps base.buildRef to one run even if this method is called
    // again, while the children below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
       base.buildRef();
    }
    // Children build their references before this group's attribute expressions are set.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The restriction fires when attr[6184] is true and IsEvalOn(1) holds. It then binds six
    // locals. Each local joins two forall ranges: one over a referenced row and one over
    // attr[6160], zipped with 6166, 6169 or 6175 for the third to fifth locals. The actions write
    // local 0's length plus one into 6151, so three elements give 4. They store locals 0 to 5 as
    // the columns 6160 through 6178. Finally they reset 6184 to 0, which makes the first operand
    // of the condition false again.
    attr[6149].setExpr(ValueNothing.valueNothing); attr[6149].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[6184]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)), new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 1551, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[6160])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 1551, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(attr[6160])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 1553, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[]{new VariableAttr(attr[6160]), new VariableAttr(attr[6166])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 1555, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(attr[6160]), new VariableAttr(attr[6169])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 1557, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[]{new VariableAttr(attr[6160]), new VariableAttr(attr[6175])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 1559, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[]{new VariableAttr(attr[6160])}), false)}))),}, new ActionList(new Expr[]{new ActionAssign(attr[6151], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(attr[6160], new VariableLocal(0), false), new ActionAssignColumn(attr[6163], new VariableLocal(1), false), new ActionAssignColumn(attr[6166], new VariableLocal(2), false), new ActionAssignColumn(attr[6169], new VariableLocal(3), false), new ActionAssignColumn(attr[6175], new VariableLocal(4), false), new ActionAssignColumn(attr[6178], new VariableLocal(5), false), new ActionAssign(attr[6184], ValueInt.New(0), false)}))}));
    // 6184 starts at 0 and registers 6149 as its observer, so a change to 6184 reaches the
    // attribute whose restriction tests it.
    attr[6184].setExpr(0); attr[6184].setObserver(attr[6149]);
    attr[6186].setExpr(ValueNothing.valueNothing);
    // 6187 is a not-empty test on element 1 of the same row that the sixth local binding reads.
    attr[6187].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 1559, 7, ValueInt.valueInt1)))));
  }
}
