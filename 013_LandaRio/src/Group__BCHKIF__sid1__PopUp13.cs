/*
 * Sets up one popup group inside a form. The constructor adds a boolean "PopUp1" attribute in slot
 * 118 and a radio field in slot 119. buildRef then gives expressions, restrictions and observer
 * lists to slots 118 and 120–127 of the form's shared attribute array, addressed by fixed index.
 * Attr 120 starts at 0, 121 copies it, and 118 copies 121. Attrs 122 and 123 test an ExprForall
 * over attrs[1245], and their restrictions can reset 120 to 0. buildRef reads slots such as 1245
 * and 1241 that this class does not create, so it works only once those slots exist in
 * formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKIF__sid1__PopUp13:Group {
public Group__BCHKIF__sid1__PopUp13() {}
/// <summary>
/// The base constructor gets a null name array, and the single name is wrapped into a one-element
/// array only after the chained constructor returns.
/// </summary>
public Group__BCHKIF__sid1__PopUp13(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) { String[] names = {name}; this.name=names; }

public Group__BCHKIF__sid1__PopUp13(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
subNode=new Section[2];
subNode[0]=new Attr(formRoot, this, "PopUp1", 118, Type.typeBool);
subNode[1]=new Field__RadioBooleanN(formRoot, this, Cache.c4.f1523, 119);
}

public override void buildRef() {
  Attr[] attrs = formRoot.attr;
  Section[] nodes = formRoot.node;
  initSubNodeHash();
  // The base buildRef runs only while buildRef_hasBeenCalled is false, and the subnodes are built
  // before any attribute below is wired.
  if(!buildRef_hasBeenCalled) { base.buildRef(); }
  for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }

  attrs[118].setExpr(new VariableAttr(attrs[121]));
  // While attrs[118] is true, its restriction calls the external Msg function with three cached
  // arguments.
  attrs[118].setRestriction(new Restriction(new VariableAttr(attrs[118]), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0}, Cache.c1.ta29)}));
  attrs[120].setExpr(0);
  attrs[120].setObserver(new AttrRef[] {attrs[127], attrs[126], attrs[123], attrs[121]});
  attrs[121].setExpr(new VariableAttr(attrs[120]));
  // When 121 is locked, 120 is set to true if 120 is unlocked, otherwise to 121 or 122. For
  // example, with 120 locked, 121 false and 122 true, 120 becomes true. Then 121 is reset to 0.
  attrs[121].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[121])), new Expr[] {new ActionAssign(attrs[120], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[120]))), new ExprOrBool(new VariableAttr(attrs[121]), new ExprOrBool(new VariableAttr(attrs[122]), ValueInt.New(0)))), false), new ActionAssign(attrs[121], ValueInt.New(0), true)}));
  attrs[121].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6476, 2, 7), attrs[126], attrs[118]});
  attrs[122].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[1245])}))))));
  attrs[122].setObserver(new AttrRef[] {attrs[127], attrs[124]});
  attrs[123].setExpr((new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[1245])}))))));
  // While 123 is true and 120 is unlocked, 120 is forced back to 0.
  attrs[123].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[123]), (new ExprNot(new ExprIsLocked(new VariableAttr(attrs[120]))))), new Expr[] { new ActionAssign(attrs[120], ValueInt.New(0), false) }));
  attrs[124].setExpr(new VariableAttr(attrs[122])); attrs[124].setObserver(attrs[125]);
  attrs[125].setExpr(new VariableAttr(attrs[124]));
  // If 120 is locked, it is reset to 0; otherwise the cached action ea33 runs.
  attrs[125].setRestriction(new Restriction(new VariableAttr(attrs[125]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[120])), new ActionList(new ActionAssign(attrs[120], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))}));
  // Pairs 121's value with the locked state of 120 so that observers 1242 and 1241 see both
  // together.
  attrs[126].setExpr(new ExprTuple(new VariableAttr(attrs[121]), new ExprIsLocked(new VariableAttr(attrs[120]))));
  attrs[126].setObserver(new AttrRef[] {attrs[1242], attrs[1241]});
  attrs[127].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[120])), new ExprIsLocked(new VariableAttr(attrs[122]))));
}
}
