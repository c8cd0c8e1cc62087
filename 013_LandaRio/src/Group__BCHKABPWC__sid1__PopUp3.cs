/*
 * Builds a form group with one boolean attribute and two radio fields, then links attributes in
 * the form's shared attribute table through expressions, restrictions and observers. The
 * constructors create the child sections, and buildRef attaches behaviour: first to the base and
 * children, then to attributes by index. Attributes 309–316 and 318–325 form two mirrored blocks.
 * Each block's tuple attribute, 315 or 324, feeds the other block's checks, so the two blocks
 * depend on each other.
 */
using LandaRio.Delf.Base;
using Cache;

public class Group__BCHKABPWC__sid1__PopUp3: Group {
  public Group__BCHKABPWC__sid1__PopUp3(): base() {
  }
 
  /// <summary>
  /// Passes null names up the chain, then replaces the name array with a one-element array holding
  /// the given name.
  /// </summary>
  public Group__BCHKABPWC__sid1__PopUp3(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
     this.name = new string[] {name};
  }

  public Group__BCHKABPWC__sid1__PopUp3(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Three child sections with node numbers 307, 308 and 317; 307 matches the attribute index
    // given an expression in buildRef.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "PopUp3", 307, Type.typeBool);
    subNode[1] = new Field__RadioBooleanN(formRoot, this, c1.f125, 308);
    subNode[2] = new Field__RadioBooleanN(formRoot, this, c1.f354, 317);
  }

  override public void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;

    initSubNodeHash();

    // The flag keeps the base wiring from repeating on a second call, while the children are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();

    // Attribute 307 follows 310, and whenever it holds true its restriction calls the external Msg
    // function.
    attrs[307].setExpr(new VariableAttr(attrs[310]));
    attrs[307].setRestriction(new Restriction(new VariableAttr(attrs[307]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { c1.s60, c12.s5554, ValueString.valueString0 }, c1.ta29) }));
    attrs[309].setExpr(0);
    attrs[309].setObserver(new AttrRef[] { attrs[316], attrs[315], attrs[312], attrs[310] });
    attrs[310].setExpr(new VariableAttr(attrs[309]));
    // When 310 is locked, 309 is set to the OR of not-locked 309, 310 and 311, and 310 is then set
    // back to 0.
    attrs[310].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[310])), new Expr[] { new ActionAssign(attrs[309], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[309]))), new ExprOrBool(new VariableAttr(attrs[310]), new ExprOrBool(new VariableAttr(attrs[311]), ValueInt.New(0)))), false), new ActionAssign(attrs[310], ValueInt.New(0), true) }));
    attrs[310].setObserver(new AttrRef[] { attrs[856], attrs[845], attrs[835], attrs[315], attrs[307] });
    // 311 is true when the forall over 324's list, using each entry's first element, is not empty;
    // 312 does the same with the second element.
    attrs[311].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((byte)0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[324]))))));
    attrs[311].setObserver(new AttrRef[] { attrs[316], attrs[313] });
    attrs[312].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((byte)0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[324]))))));
    // If 312 is true while 309 is unlocked, 309 is reset to 0.
    attrs[312].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[312]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[309])))), new Expr[] { new ActionAssign(attrs[309], ValueInt.New(0), false) }));
    attrs[313].setExpr(new VariableAttr(attrs[311]));
    attrs[313].setObserver(attrs[314]);
    attrs[314].setExpr(new VariableAttr(attrs[313]));
    // If 309 is locked, 314 resets it to 0; otherwise it runs the shared action list c1.ea33.
    attrs[314].setRestriction(new Restriction(new VariableAttr(attrs[314]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[309])), new ActionList(new Expr[] { new ActionAssign(attrs[309], ValueInt.New(0), false) }), new ActionList(c1.ea33)) }));
    // Pairs 310's value with whether 309 is locked; the second block reads this pair through 320
    // and 321.
    attrs[315].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[310]), new ExprIsLocked(new VariableAttr(attrs[309])) }));
    attrs[315].setObserver(new AttrRef[] { attrs[321], attrs[320] });
    // True when either 309 or 311 is locked.
    attrs[316].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[309])), new ExprIsLocked(new VariableAttr(attrs[311]))));
    // The second block has the same shape as 309–316 shifted by nine, but it reads 315 where the
    // first block reads 324.
    attrs[318].setExpr(0);
    attrs[318].setObserver(new AttrRef[] { attrs[325], attrs[321], attrs[324], attrs[319] });
    attrs[319].setExpr(new VariableAttr(attrs[318]));
    attrs[319].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[319])), new Expr[] { new ActionAssign(attrs[318], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[318]))), new ExprOrBool(new VariableAttr(attrs[319]), new ExprOrBool(new VariableAttr(attrs[320]), ValueInt.New(0)))), false), new ActionAssign(attrs[319], ValueInt.New(0), true) }));
    // Besides 324, 319 notifies a selection over node 50's children, built from its children 2 and
    // 7.
    attrs[319].setObserver(new AttrRef[] { attrs[324], new AttrRefWithSelection(nodes[50].node, nodes[50].node[2], nodes[50].node[7]) });
    attrs[320].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((byte)0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[315]))))));
    attrs[320].setObserver(new AttrRef[] { attrs[325], attrs[322] });
    attrs[321].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((byte)0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[315]))))));
    attrs[321].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[321]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[318])))), new Expr[] { new ActionAssign(attrs[318], ValueInt.New(0), false) }));
    attrs[322].setExpr(new VariableAttr(attrs[320]));
    attrs[322].setObserver(attrs[323]);
    attrs[323].setExpr(new VariableAttr(attrs[322]));
    attrs[323].setRestriction(new Restriction(new VariableAttr(attrs[323]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[318])), new ActionList(new Expr[] { new ActionAssign(attrs[318], ValueInt.New(0), false) }), new ActionList(c1.ea33)) }));
    // 324 is read by 311 and 312, which links the second block back to the first.
    attrs[324].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[319]), new ExprIsLocked(new VariableAttr(attrs[318])) }));
    attrs[324].setObserver(new AttrRef[] { attrs[312], attrs[311] });
    attrs[325].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[318])), new ExprIsLocked(new VariableAttr(attrs[320]))));
  }

}
