/*
 * Builds one repeating-row section of a form: the constructors create eight sub-nodes (four
 * row-control attributes and four fields), and buildRef later wires the form-wide attribute slots
 * 146 to 171 with expressions, restrictions and observers. buildRef must run after construction,
 * because it casts sub-nodes to Attr and indexes formRoot.attr and formRoot.node. The two currency
 * groups follow one pattern: an account list triggers a balance lookup, the result is cached,
 * optionally negated, and replaced by a stored value in one case. reEvalOneRow restarts evaluation
 * by waking the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BRINOLOR13__sid1__Endless3 : Endless {
  /// <summary>
  /// Passes a null name array to the other constructor, so the sub-nodes are built first and name
  /// is then set to a one-element array holding the given name.
  /// </summary>
  public Endless__BRINOLOR13__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  { this.name = new string[]{name};
  }
  /// <summary>
  /// Slots 0 to 3 must stay Attr instances, because buildRef casts them to Attr to set EndlessCtrl;
  /// buildRef configures attr[146] to attr[149], the same numbers passed here.
  /// </summary>
  public Endless__BRINOLOR13__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  { subNode = new Section[8];
    subNode[0] =
      new AttrRowCount(formRoot, this, "RowCount", 146, Type.typeInt, 1);
    subNode[1] =
      new Attr(formRoot, this, "MinRows", 147, Type.typeInt, 1);
    subNode[2] =
      new Attr(formRoot, this, "MaxRows", 148, Type.typeInt, int.MaxValue);
    subNode[3] =
      new Attr(formRoot, this, "CurrRow", 149, Type.typeInt);
    subNode[4] =
      new Field__StandardString(formRoot, this, new string[]{"F24", "tekst", ""}, 150);
    subNode[5] =
      new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F25", "ThisYear", ""}, 152, 0);
    subNode[6] =
      new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F26", "PrevYear", ""}, 161, 0);
    subNode[7] =
      new Field__StandardAmount(formRoot, this, new string[]{"F27", "LineNumber", ""}, 170);
  }
  public override void buildRef()
  { Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base wiring from running twice when buildRef is called again, while the
    // sub-nodes are still rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Row-control defaults: RowCount and MinRows start at 1, MaxRows at int.MaxValue and CurrRow
    // at nothing; every attribute wired below gets node 145 as its EndlessParent.
    attr[146].setExpr(1);
    attr[146].EndlessParent = (Endless)formRoot.node[145];
    attr[147].setExpr(1);
    attr[147].EndlessParent = (Endless)formRoot.node[145];
    attr[148].setExpr(int.MaxValue);
    attr[148].EndlessParent = (Endless)formRoot.node[145];
    attr[149].setExpr(ValueNothing.valueNothing);
    attr[149].EndlessParent = (Endless)formRoot.node[145];
    attr[151].setExpr(ValueNothing.valueNothing);
    attr[151].EndlessParent = (Endless)formRoot.node[145];
    // Example: if 154 is true, the value is taken from 160; otherwise, with 159 = 1 and 157 = 250
    // the result is -250, and with 159 = 0 it is 250.
    attr[153].setExpr(new ExprIf(new VariableAttr(attr[154], false), new VariableAttr(attr[160], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[156], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[159], false), new ExprUminusDouble(new VariableAttr(attr[157], false)), new VariableAttr(attr[157], false)))));
    attr[153].EndlessParent = (Endless)formRoot.node[145];
    attr[153].Decimals = 0;
    // The restriction condition is the constant 1; if 153 is locked, the account list 156 is
    // emptied and 158 and 159 are set to 0, otherwise the cached ea18 actions run. Then 160
    // receives the value of 153 when 154 is true or 156 is empty, and nothing otherwise.
    attr[153].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[153], false)), new ActionList(new Expr[]{new ActionAssign(attr[156], new ExprList(new Expr[]{}), false), new ActionAssign(attr[158], ValueInt.New(0), true), new ActionAssign(attr[159], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[154], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[156], false)))), new ActionList(new Expr[]{new ActionAssign(attr[160], new VariableAttr(attr[153], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[160], ValueNothing.valueNothing, false)}))}));
    attr[153].setObserver(attr[189]);
    // True exactly when the account list in 156 is empty; when it is false, the restriction
    // assigns 0 to 153.
    attr[154].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[156], false))));
    attr[154].EndlessParent = (Endless)formRoot.node[145];
    attr[154].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[154], false)), new ActionList(new Expr[]{new ActionAssign(attr[153], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[154].setObserver(new EndlessInfo(attr[153], 2));
    attr[155].setExpr(0);
    attr[155].EndlessParent = (Endless)formRoot.node[145];
    attr[155].setObserver(new AttrRef[]{new EndlessInfo(attr[157], 2)});
    attr[156].setExpr(new ExprList(new Expr[]{}));
    attr[156].EndlessParent = (Endless)formRoot.node[145];
    // Any write to the account list sets flag 155 to 1, which makes 157 fetch a fresh balance on
    // its next evaluation.
    attr[156].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[155], ValueInt.New(1), false)}));
    attr[156].setObserver(new AttrRef[]{new EndlessInfo(attr[157], 2), new EndlessInfo(attr[154], 2), new EndlessInfo(attr[153], 2)});
    // When flag 155 and the indexed reference (2, 39, 7, 1) are both set, the balance comes from
    // GetSaldoFromKontoList with the list and argument 0; otherwise the cached value in 158 is
    // returned.
    attr[157].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[155], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[156], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[158], false)));
    attr[157].EndlessParent = (Endless)formRoot.node[145];
    // On a fetch, the flag is cleared and the fetched value is copied into 158, so later
    // evaluations return the cached value until the list changes again.
    attr[157].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[155], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[155], ValueInt.New(0), false), new ActionAssign(attr[158], new VariableAttr(attr[157], false), false)}));
    attr[157].setObserver(new AttrRef[]{new EndlessInfo(attr[153], 2)});
    attr[158].setExpr(ValueNothing.valueNothing);
    attr[158].EndlessParent = (Endless)formRoot.node[145];
    attr[158].setObserver(new EndlessInfo(attr[157], 2));
    attr[159].setExpr(0);
    attr[159].EndlessParent = (Endless)formRoot.node[145];
    attr[159].setObserver(new EndlessInfo(attr[153], 2));
    attr[160].setExpr(ValueNothing.valueNothing);
    attr[160].EndlessParent = (Endless)formRoot.node[145];
    attr[160].setObserver(new EndlessInfo(attr[153], 2));
    // Same wiring as attributes 153 to 160, shifted to 162 to 169, with observer attr[191] in
    // place of attr[189].
    attr[162].setExpr(new ExprIf(new VariableAttr(attr[163], false), new VariableAttr(attr[169], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[165], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[168], false), new ExprUminusDouble(new VariableAttr(attr[166], false)), new VariableAttr(attr[166], false)))));
    attr[162].EndlessParent = (Endless)formRoot.node[145];
    attr[162].Decimals = 0;
    attr[162].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[162], false)), new ActionList(new Expr[]{new ActionAssign(attr[165], new ExprList(new Expr[]{}), false), new ActionAssign(attr[167], ValueInt.New(0), true), new ActionAssign(attr[168], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[163], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[165], false)))), new ActionList(new Expr[]{new ActionAssign(attr[169], new VariableAttr(attr[162], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[169], ValueNothing.valueNothing, false)}))}));
    attr[162].setObserver(attr[191]);
    attr[163].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[165], false))));
    attr[163].EndlessParent = (Endless)formRoot.node[145];
    attr[163].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[163], false)), new ActionList(new Expr[]{new ActionAssign(attr[162], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[163].setObserver(new EndlessInfo(attr[162], 2));
    attr[164].setExpr(0);
    attr[164].EndlessParent = (Endless)formRoot.node[145];
    attr[164].setObserver(new AttrRef[]{new EndlessInfo(attr[166], 2)});
    attr[165].setExpr(new ExprList(new Expr[]{}));
    attr[165].EndlessParent = (Endless)formRoot.node[145];
    attr[165].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[164], ValueInt.New(1), false)}));
    attr[165].setObserver(new AttrRef[]{new EndlessInfo(attr[166], 2), new EndlessInfo(attr[163], 2), new EndlessInfo(attr[162], 2)});
    // Differs from 157 only in passing -1 rather than 0 as the second argument of
    // GetSaldoFromKontoList.
    attr[166].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[164], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[165], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[167], false)));
    attr[166].EndlessParent = (Endless)formRoot.node[145];
    attr[166].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[164], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[164], ValueInt.New(0), false), new ActionAssign(attr[167], new VariableAttr(attr[166], false), false)}));
    attr[166].setObserver(new AttrRef[]{new EndlessInfo(attr[162], 2)});
    attr[167].setExpr(ValueNothing.valueNothing);
    attr[167].EndlessParent = (Endless)formRoot.node[145];
    attr[167].setObserver(new EndlessInfo(attr[166], 2));
    attr[168].setExpr(0);
    attr[168].EndlessParent = (Endless)formRoot.node[145];
    attr[168].setObserver(new EndlessInfo(attr[162], 2));
    attr[169].setExpr(ValueNothing.valueNothing);
    attr[169].EndlessParent = (Endless)formRoot.node[145];
    attr[169].setObserver(new EndlessInfo(attr[162], 2));
    // If the attribute read with the true flag holds a value, the result is that value plus 1,
    // else 1; for example a read of 4 gives 5. The attribute observes itself with code 3.
    attr[171].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[171], true)), new ExprAddInt(new VariableAttr(attr[171], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[171].EndlessParent = (Endless)formRoot.node[145];
    attr[171].setObserver(new AttrRef[]{new EndlessInfo(attr[171], 3)});
  }
  /// <summary>
  /// Waking the RowCount observers is the only step; whatever it re-evaluates depends on the
  /// observers registered for that attribute.
  /// </summary>
  public void reEvalOneRow(Env env)
  { ((Attr)subNode[0]).wakeObservers(env);
  }
}
