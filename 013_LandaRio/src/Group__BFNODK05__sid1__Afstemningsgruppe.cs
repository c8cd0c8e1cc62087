/*
 * Builds one group of a form: four child fields, then the expressions that tie the form's attr
 * slots together. A row-manager lookup result in attr[56] is recomputed only while a dirty flag in
 * attr[53] is raised, and otherwise comes from a cached copy in attr[57]. Its tuples are summed
 * into attr[50] and attr[59], while attr[60] and attr[62] derive an empty flag and a caption.
 * buildRef wires the children first and then attaches these expressions.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK05__sid1__Afstemningsgruppe : Group
{
  public Group__BFNODK05__sid1__Afstemningsgruppe() : base()
  {
  }
  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding name.
  /// </summary>
  public Group__BFNODK05__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }
  public Group__BFNODK05__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Child order and node numbers (49, 51, 58, 61) are fixed here; only the third field gets an
    // extra 0 argument.
    subNode = new Section[] { new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 49), new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f19, 51), new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 58, 0), new Field__StandardString(formRoot, this, Cache.c1.f191, 61) };
  }
  public override void buildRef()
  {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice when buildRef is called again, but the
    // children and expressions below are reattached on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (var i = 0; i < subNode.Length; i ++) {
      subNode[i].buildRef();
    }
    // Sums the third component of every tuple in attr[56], and ExprMakeDefined turns the sum into
    // a defined value.
    attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[56])))));
    attr[50].Decimals = 0;
    attr[50].setObserver(attr[401]);
    attr[52].setExpr(ValueNothing.valueNothing);
    // attr[53] is a dirty flag. It starts at 0, is set to 1 by the restrictions on attr[54] and
    // attr[55] whenever IsEvalOn(1) holds, and is cleared by the restriction on attr[56].
    attr[53].setExpr(0);
    attr[53].setObserver(new AttrRef[] { attr[56] });
    attr[54].setExpr(new VariableAttr(attr[17]));
    attr[54].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ActionAssign(attr[53], ValueInt.New(1), false)));
    attr[54].setObserver(attr[62], attr[56]);
    attr[55].setExpr(0);
    attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ActionAssign(attr[53], ValueInt.New(1), false)));
    attr[55].setObserver(attr[56]);
    // Calls GetAccountsAndValueOnRowManager(attr[54], attr[55], 0, 0) only while the flag and the
    // indexed attr (2, 38, 7, 1) are both true. Otherwise it returns the copy cached in attr[57].
    attr[56].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[54]), new VariableAttr(attr[55]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[57])));
    // Uses the same condition as the expression: after a recompute it clears the flag and copies
    // the new list into attr[57], so later evaluations reuse it.
    attr[56].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[53], ValueInt.New(0), false), new ActionAssign(attr[57], new VariableAttr(attr[56]), false)));
    attr[56].setObserver(attr[60], attr[59], attr[50]);
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].setObserver(attr[56]);
    attr[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[56])))));
    attr[59].Decimals = 0;
    attr[59].setObserver(attr[399]);
    // True when attr[56] holds no rows.
    attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56]))));
    // With exactly one entry in attr[17] and one in attr[54], the caption is GetRowName of that
    // attr[54] entry. One entry in attr[17] but not in attr[54] gives nothing, and any other
    // length uses a cached string. The result is then bound to local 0 and has a second cached
    // string appended.
    attr[62].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[54])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[54]))) }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
  }
}
