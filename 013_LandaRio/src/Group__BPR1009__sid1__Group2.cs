using LandaRio.Delf.Base;

/// <summary>
/// Holds ValueRows, the Endless2 section and one field. buildRef wires the attributes that fetch,
/// cache and filter the rows from GetAccountsAndValueEngOnRowManager.
/// </summary>
public class Group__BPR1009__sid1__Group2 : Group
{
  public Group__BPR1009__sid1__Group2 () : base ()
  {
  }

  /// <summary>
  /// Chains with null names, then replaces this.name with a one-element array of the single name.
  /// </summary>
  public Group__BPR1009__sid1__Group2 (Form formRoot, Section parent, System.String name, System.Int32 nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
  {
    System.String[] tmp;
    {
      System.String[] f1 = {name};
      tmp = f1;
    }
    this.name = tmp;
  }

  //------------------------------------------------- constructor ---

  public Group__BPR1009__sid1__Group2 (Form formRoot, Section parent, System.String[] names, System.Int32 nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[3];
    this.subNode[0] = new Attr (formRoot, this, "ValueRows", 72, Cache.c5.t2295);
    this.subNode[1] = new Endless__BPR1009__sid1__Group2__Endless2 (formRoot, this, "Endless2", 73);
    this.subNode[2] = new Field__GetAccountsAndValueEngOnRowManager (formRoot, this, Cache.c1.f127, 91);
  }

  public override void  buildRef ()
  {
    Attr[] attrs = this.formRoot.attr;
    // initSubNodeHash runs on every call and before the base and child builds. The base build is
    // guarded, so it runs only once.
    Section[] nodes = this.formRoot.node;  this.initSubNodeHash ();
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef ();
    }
    
    for (int i1 = 0; i1 < this.subNode.Length; i1++)
    {
      this.subNode[i1].buildRef ();
    }
    // The button calls BKFieldConnectToRowManager with attrs[94] and (attrs[24] and not
    // attrs[26]). When local 0 is true, locals 1 and 2 replace attrs[94] and attrs[95]. Otherwise
    // Cache.c1.ea18 runs.
    this.eventHandler = new EventHandler[]{new EventHandler ("Button", null, 0, new Expr[]{new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr (attrs[94]), new ExprAndBool (new VariableAttr (attrs[24]), new ExprNot (new VariableAttr (attrs[26])))}, Cache.c1.ta170)), new ActionList (new Expr[]{new ExprIf (new VariableLocal (0), new ActionList (new Expr[]{new ActionAssign (attrs[94], new VariableLocal (1), false), new ActionAssign (attrs[95], new VariableLocal (2), false)}), new ActionList (Cache.c1.ea18))}))})};
    // ValueRows is empty while attrs[94] is empty. Otherwise it is attrs[96] without the rows
    // whose third and fourth elements are both 0. For example, (x, y, 0, 5) becomes nothing when
    // the indexed attribute (2, 22) holds anything and either (445, 162) or (0, 356) equals 1. (x,
    // y, 3, 0) is always kept as is.
    attrs[72].setExpr (new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (attrs[94])), ValueInt.valueInt0), new ExprForall (new ExprOrBool (new ExprNeqDouble (new ExprThird (new VariableLocal (0)), ValueInt.valueInt0), new ExprNeqDouble (new ExprFourth (new VariableLocal (0)), ValueInt.valueInt0)), new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (2, 22, 7, ValueInt.valueInt1))), new ExprOrBool (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (445, 162, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqDouble (new ExprThird (new VariableLocal (0)), ValueInt.valueInt0)), new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (0, 356, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqDouble (new ExprThird (new VariableLocal (0)), ValueInt.valueInt0)))), new ExprIf (new ExprEqqDouble (new ExprThird (new VariableLocal (0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal (0)), new VariableLocal (0)), new VariableAttr (attrs[96]), false), new ExprList (new Expr[]{})));
    // When attrs[94] is non-empty, the row count goes to attrs[74] and elements one to four go to
    // columns 81, 82, 84 and 87. When attrs[94] is empty, columns 80, 85 and 88 are refilled from
    // the last count kept in attrs[74].
    attrs[72].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), new Expr[]{new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (attrs[94])), ValueInt.valueInt0), new ActionList (new Expr[]{new ActionAssign (attrs[74], new ExprLength (new VariableAttr (attrs[72])), false), new ActionAssignColumn (attrs[81], new ExprMap (new ExprFirst (new VariableLocal (0)), new VariableAttr (attrs[72])), false), new ActionAssignColumn (attrs[82], new ExprMap (new ExprSecond (new VariableLocal (0)), new VariableAttr (attrs[72])), false), new ActionAssignColumn (attrs[80], new ExprFun (FunUserDef.Makelist_406, new Expr[]{new ExprLength (new VariableAttr (attrs[72])), ValueInt.New (1)}), false), new ActionAssignColumn (attrs[84], new ExprMap (new ExprThird (new VariableLocal (0)), new VariableAttr (attrs[72])), false), new ActionAssignColumn (attrs[85], new ExprFun (FunUserDef.Makelist_406, new Expr[]{new ExprLength (new VariableAttr (attrs[72])), ValueInt.New (0)}), false), new ActionAssignColumn (attrs[87], new ExprMap (new ExprFourth (new VariableLocal (0)), new VariableAttr (attrs[72])), false), new ActionAssignColumn (attrs[88], new ExprFun (FunUserDef.Makelist_406, new Expr[]{new ExprLength (new VariableAttr (attrs[72])), ValueInt.New (0)}), false)}), new ActionList (new Expr[]{new ActionAssignColumn (attrs[80], new ExprFun (FunUserDef.Makelist_406, new Expr[]{new VariableAttr (attrs[74]), ValueInt.New (1)}), false), new ActionAssignColumn (attrs[85], new ExprFun (FunUserDef.Makelist_406, new Expr[]{new VariableAttr (attrs[74]), ValueInt.New (1)}), false), new ActionAssignColumn (attrs[88], new ExprFun (FunUserDef.Makelist_406, new Expr[]{new VariableAttr (attrs[74]), ValueInt.New (1)}), false)}))}));
    attrs[92].setExpr (ValueNothing.valueNothing);
    // attrs[93] is the fetch flag. The restrictions on attrs[94] and attrs[95] set it to 1, and
    // the restriction on attrs[96] clears it.
    attrs[93].setExpr (0);
    attrs[93].setObserver (new AttrRef[]{attrs[96]});
    // Values 1 and 3 both select s4624. Any value other than 1 to 4 gives an empty list, which
    // also empties ValueRows.
    attrs[94].setExpr (new ExprIf (new ExprEqqDouble (new VariableAttr (attrs[160]), ValueInt.valueInt1), new ExprList (new Expr[]{Cache.c10.s4624}), new ExprIf (new ExprEqqDouble (new VariableAttr (attrs[160]), ValueInt.valueInt2), new ExprList (new Expr[]{Cache.c10.s4625}), new ExprIf (new ExprEqqDouble (new VariableAttr (attrs[160]), ValueInt.valueInt3), new ExprList (new Expr[]{Cache.c10.s4624}), new ExprIf (new ExprEqqDouble (new VariableAttr (attrs[160]), ValueInt.valueInt4), new ExprList (new Expr[]{Cache.c10.s4626}), new ExprList (new Expr[]{}))))));
    attrs[94].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), new Expr[]{new ActionAssign (attrs[93], ValueInt.New (1), false)}));
    attrs[94].setObserver (new AttrRef[]{attrs[96], attrs[72], attrs[47]});
    attrs[95].setExpr (0);
    attrs[95].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta14), new Expr[]{new ActionAssign (attrs[93], ValueInt.New (1), false)}));
    attrs[95].setObserver (attrs[96]);
    // The external call runs only while attrs[93] is set and the indexed attribute (2, 38) is
    // true. Otherwise the copy in attrs[97] is returned.
    attrs[96].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attrs[93]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprExtFun ("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr (attrs[94]), new VariableAttr (attrs[95]), ValueInt.New (0), ValueInt.New (0)}, Cache.c1.ta174), new VariableAttr (attrs[97])));
    // After a fetch this clears the flag and caches the result in attrs[97], so later evaluations
    // do not call out again.
    attrs[96].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attrs[93]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign (attrs[93], ValueInt.New (0), false), new ActionAssign (attrs[97], new VariableAttr (attrs[96]), false)}));
    attrs[96].setObserver (new AttrRef[]{attrs[88], attrs[85], attrs[72]});
    // attrs[96] stays nothing until the first fetch fills this cache.
    attrs[97].setExpr (ValueNothing.valueNothing);
    attrs[97].setObserver (attrs[96]);
  }

}
