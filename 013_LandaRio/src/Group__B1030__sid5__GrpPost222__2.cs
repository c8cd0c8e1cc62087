/*
 * Builds one group node of a form: the constructor creates three children, a boolean attribute, an
 * Endless section and a standard button. buildRef then wires expressions onto form-level
 * attributes. The restriction on attribute 1768 applies when attribute 1669 is true and the
 * external function IsEvalOn(1) returns true. Its action fills six columns from locally bound
 * lists, sets a count, and clears 1669. Attribute 1801 becomes a boolean test over two indexed
 * attribute references.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid5__GrpPost222__2 : Group {
    public Group__B1030__sid5__GrpPost222__2() { }
    /// <summary>
    /// The name is set only after the chained constructor has run with null names, so the single
    /// name replaces whatever the base stored.
    /// </summary>
    public Group__B1030__sid5__GrpPost222__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    }
    /// <summary>
    /// The three slots are filled in a fixed order, and the numbers 1768, 1769 and 1799 are the
    /// node numbers each child registers under.
    /// </summary>
    public Group__B1030__sid5__GrpPost222__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "HenterVerdier", 1768, Type.typeBool);
    subNode[1] = new Endless__B1030__sid5__GrpPost222__2__Endless3(formRoot, this, "Endless3", 1769);
    subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f214, 1799, 'a');
    }
    /// <summary>
    /// All column expressions are zipped into one ExprZip, so callers can pass one column or
    /// several.
    /// </summary>
    private static Expr forall(Expr first, Expr second, params Expr[] columns){
    return new ExprForall(first, second, new ExprZip(columns), false);
    }
    /// <summary>
    /// Every binding built here uses 0 as its first LocBind argument, and its value is the head
    /// expression concatenated with the tail expression.
    /// </summary>
    private static LocBind bindConcat(Expr head, Expr tail){
    return new LocBind(0, new ExprConcat(new ExprList(new Expr[]{head, tail})));
    }
    /// <summary>
    /// initSubNodeHash runs before the children resolve their references, and the flag keeps the
    /// base class from building twice.
    /// </summary>
    public override void buildRef(){
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
    base.buildRef();
    for(var i = 0; i<subNode.Length; i++)
      subNode[i].buildRef();

    // Attribute 1768 gets no value expression here; its restriction below holds the condition and
    // action.
    attr[1768].setExpr(ValueNothing.valueNothing);
    // The six bindings map, in order, to locals 0 through 5. The action writes these locals into
    // columns 1779, 1782, 1785, 1788, 1791 and 1794. Attribute 1770 becomes the length of local 0
    // plus one, so a length of 4 gives 5. Last, 1669 is set to 0, clearing the value that the
    // condition tests.
    attr[1768].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[1669]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)),
      new Expr[]{
        new ExprLocBind(
          new LocBind[]{
            bindConcat(
              forall(ValueInt.New(1), ValueInt.New(0), new VariableAttr(new AttrRefWithIndex(109,107,7,ValueInt.valueInt1))),
              forall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1779]))),
            bindConcat(
              forall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(109,103,7,ValueInt.valueInt1))),
              forall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new VariableAttr(attr[1779]))),
            bindConcat(
              forall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new VariableAttr(new AttrRefWithIndex(109,105,7,ValueInt.valueInt1))),
              forall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new VariableAttr(attr[1779]), new VariableAttr(attr[1785]))),
            bindConcat(
              forall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new VariableAttr(new AttrRefWithIndex(109,107,7,ValueInt.valueInt1))),
              forall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new VariableAttr(attr[1779]), new VariableAttr(attr[1788]))),
            bindConcat(
              forall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new VariableAttr(new AttrRefWithIndex(109,109,7,ValueInt.valueInt1))),
              forall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new VariableAttr(attr[1779]), new VariableAttr(attr[1791]))),
            bindConcat(
              forall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new VariableAttr(new AttrRefWithIndex(109,111,7,ValueInt.valueInt1))),
              forall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new VariableAttr(attr[1779])))
          },
          new ActionList(new Expr[]{
            new ActionAssign(attr[1770], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
            new ActionAssignColumn(attr[1779], new VariableLocal(0), false),
            new ActionAssignColumn(attr[1782], new VariableLocal(1), false),
            new ActionAssignColumn(attr[1785], new VariableLocal(2), false),
            new ActionAssignColumn(attr[1788], new VariableLocal(3), false),
            new ActionAssignColumn(attr[1791], new VariableLocal(4), false),
            new ActionAssignColumn(attr[1794], new VariableLocal(5), false),
            new ActionAssign(attr[1669], ValueInt.New(0), false)
          }))
      }));
    attr[1800].setExpr(ValueNothing.valueNothing);
    // This is true when element 1 is selected as non-empty in either indexed reference (109,107,7)
    // or (109,109,7).
    attr[1801].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(109,107,7,ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(109,109,7,ValueInt.valueInt1))))));
    }
}
