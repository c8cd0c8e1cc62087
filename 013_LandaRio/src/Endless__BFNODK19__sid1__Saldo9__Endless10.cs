/*
 * Defines a repeating section with eleven children: four row-control attributes and seven fields.
 * In buildRef it attaches formulas, restrictions and observers to attributes between 500 and 535
 * of the form's shared attribute table. The two account-row-list currency fields get the same
 * chain. A list change raises a flag, and the flag gates one call to the external
 * GetSaldoFromAccountRowList. Its result is cached, optionally negated and published, and
 * observers carry the change down the chain. The constructor must run before buildRef, which walks
 * subNode, and reEvalOneRow later restarts evaluation from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK19__sid1__Saldo9__Endless10 : Endless {
  /// <summary>
  /// Chains to the array constructor with null names, so all subnodes exist before the single name
  /// is wrapped in a one-element array and stored.
  /// </summary>
  public Endless__BFNODK19__sid1__Saldo9__Endless10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  /// <summary>
  /// Node numbers are absolute positions in the form tables. The gaps between field numbers (504,
  /// 506, 508, 510, 521, 532, 534) leave room for each field's own attributes. buildRef addresses
  /// those attributes directly, for example 511 through 520 for the field at 510, so changing a
  /// number here means changing the matching indexes there.
  /// </summary>
  public Endless__BFNODK19__sid1__Saldo9__Endless10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    // Row control starts at one row, with a minimum of 1 and a maximum of int.MaxValue; CurrRow
    // gets no initial value.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 500, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 501, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 502, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 503, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f326, 504);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 506);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 508);
    subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f329, 510, 0);
    subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f330, 521, 0);
    // This field takes a literal name array instead of a Cache entry; its attribute 533 gets the
    // counting formula in buildRef.
    subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F215", "LineNumber", ""}, 532);
    subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f332, 534);
  }

  public override void buildRef() {
    // Local aliases for the form-wide tables; every index below refers to these shared arrays, not
    // to positions inside subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs at most once, but the child builds and all wiring below run again on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built first, so the expressions, restrictions and observers set below are
    // applied after whatever the children set on the same attributes.
    for (int i = 0; (i < subNode.Length); i++) {
      subNode[i].buildRef();
    }
    ((Section) ((Attr) this.subNode[0])).EndlessCtrl = true;
    ((Section) ((Attr) this.subNode[1])).EndlessCtrl = true;
    ((Section) ((Attr) this.subNode[2])).EndlessCtrl = true;
    ((Section) ((Attr) this.subNode[3])).EndlessCtrl = true;
    // Values mirror the constructor defaults: RowCount 1, MinRows 1, MaxRows int.MaxValue, CurrRow
    // empty. Every attribute here gets node[499] as its EndlessParent.
    attr[500].setExpr(1);
    attr[500].EndlessParent = ((Endless) (Section) node[499]);
    attr[501].setExpr(1);
    attr[501].EndlessParent = ((Endless) (Section) node[499]);
    attr[502].setExpr(int.MaxValue);
    attr[502].EndlessParent = ((Endless) (Section) node[499]);
    attr[503].setExpr(((Expr) ValueNothing.valueNothing));
    attr[503].EndlessParent = ((Endless) (Section) node[499]);
    // Attributes 505 and 507 start empty. 507 shows no decimals and notifies 509, because 509
    // divides by it.
    attr[505].setExpr(((Expr) ValueNothing.valueNothing));
    attr[505].EndlessParent = ((Endless) (Section) node[499]);
    attr[507].setExpr(((Expr) ValueNothing.valueNothing));
    attr[507].EndlessParent = ((Endless) (Section) node[499]);
    attr[507].Decimals = 0;
    attr[507].setObserver(((AttrRef) new EndlessInfo(((AttrRef) attr[509]), 2)));
    // 509 is 511 divided by 507, shown with two decimals; for example 511 = 1500 and 507 = 4 give
    // 375.00. Both 507 and 511 list 509 as an observer, so a change to either re-evaluates it.
    attr[509].setExpr(((Expr) new ExprDivDouble(((Expr) new VariableAttr(((AttrRef) attr[511]), false)), ((Expr) new VariableAttr(((AttrRef) attr[507]), false)))));
    attr[509].EndlessParent = ((Endless) (Section) node[499]);
    attr[509].Decimals = 2;
    // Trace: if 512 is set, the result is nothing. Otherwise, if 516 is empty, the result is
    // nothing; the constant 0 in the OR leaves only that emptiness test. Otherwise 519 picks
    // between -517 and 517. With 516 non-empty, 519 = 1 (its default) and 517 = 250, the result is
    // -250.
    attr[511].setExpr(((Expr) new ExprIf(((Expr) new VariableAttr(((AttrRef) attr[512]), false)), ((Expr) ValueNothing.valueNothing), ((Expr) new ExprIf(((Expr) new ExprOrBool(((Expr) ValueInt.New(0)), ((Expr) new ExprEmpty(((Expr) new VariableAttr(((AttrRef) attr[516]), false)))))), ((Expr) ValueNothing.valueNothing), ((Expr) new ExprIf(((Expr) new VariableAttr(((AttrRef) attr[519]), false)), ((Expr) new ExprUminusDouble(((Expr) new VariableAttr(((AttrRef) attr[517]), false)))), ((Expr) new VariableAttr(((AttrRef) attr[517]), false)))))))));
    attr[511].EndlessParent = ((Endless) (Section) node[499]);
    attr[511].Decimals = 0;
    {
      // The restriction's condition is the constant 1, and it carries two actions on 511.
      Attr attr511 = attr[511];
      ValueInt valueInt = ValueInt.New(1);
      Expr[] actions = new Expr[2];
      ExprIsLocked isLocked = new ExprIsLocked(((Expr) new VariableAttr(((AttrRef) attr[511]), false)));
      Expr[] exprList = new Expr[3];
      exprList[0] = ((Expr) new ActionAssign(((AttrRef) attr[516]), ((Expr) new ExprList(new Expr[0])), false));
      exprList[1] = ((Expr) new ActionAssign(((AttrRef) attr[518]), ((Expr) ValueInt.New(0)), true));
      exprList[2] = ((Expr) new ActionAssign(((AttrRef) attr[519]), ((Expr) ValueInt.New(0)), true));
      // When 511 is locked, the list 516 is emptied and 518 and 519 are set to 0, which makes 511
      // evaluate to nothing through the 512/516 tests. When it is not locked, the shared
      // Cache.c1.ea18 actions run instead.
      actions[0] = ((Expr) new ExprIf(((Expr) isLocked), ((Expr) new ActionList(exprList)), ((Expr) new ActionList(Cache.c1.ea18))));
      ExprOrBool orCondition = new ExprOrBool(((Expr) new VariableAttr(((AttrRef) attr[512]), false)), ((Expr) new ExprOrBool(((Expr) ValueInt.New(0)), ((Expr) new ExprEmpty(((Expr) new VariableAttr(((AttrRef) attr[516]), false)))))));
      exprList = new Expr[1];
      exprList[0] = ((Expr) new ActionAssign(((AttrRef) attr[520]), ((Expr) new VariableAttr(((AttrRef) attr[511]), false)), false));
      ActionList thenList = new ActionList(exprList);
      exprList = new Expr[1];
      exprList[0] = ((Expr) new ActionAssign(((AttrRef) attr[520]), ((Expr) ValueNothing.valueNothing), false));
      // When 512 is set or 516 is empty, 520 takes 511's current value; otherwise 520 is set to
      // nothing.
      actions[1] = ((Expr) new ExprIf(((Expr) orCondition), ((Expr) thenList), ((Expr) new ActionList(exprList))));
      attr511.setRestriction(new Restriction(((Expr) valueInt), actions));
      // Changes to 511 reach 663, outside this section's range, and the quotient 509.
      attr[511].setObserver(new AttrRef[] {((AttrRef) attr[663]), ((AttrRef) new EndlessInfo(((AttrRef) attr[509]), 2))});
    }
    // 512 is true exactly when 516 has no content, so it tracks the emptiness of the row list.
    attr[512].setExpr(((Expr) new ExprNot(((Expr) new ExprNotEmpty(((Expr) new VariableAttr(((AttrRef) attr[516]), false)))))));
    attr[512].EndlessParent = ((Endless) (Section) node[499]);
    {
      Attr attr512 = attr[512];
      ValueInt valueInt = ValueInt.New(1);
      Expr[] actions = new Expr[1];
      ExprNot notCondition = new ExprNot(((Expr) new VariableAttr(((AttrRef) attr[512]), false)));
      Expr[] exprList = new Expr[1];
      exprList[0] = ((Expr) new ActionAssign(((AttrRef) attr[511]), ((Expr) ValueInt.New(0)), true));
      // When 512 is false (the list has content), 511 is assigned 0; when 512 is true, the shared
      // ea18 actions run.
      actions[0] = ((Expr) new ExprIf(((Expr) notCondition), ((Expr) new ActionList(exprList)), ((Expr) new ActionList(Cache.c1.ea18))));
      attr512.setRestriction(new Restriction(((Expr) valueInt), actions));
    }
    attr[512].setObserver(((AttrRef) new EndlessInfo(((AttrRef) attr[511]), 2)));
    attr[513].setExpr(0);
    attr[513].EndlessParent = ((Endless) (Section) node[499]);
    // 514 is the recalculation flag: it starts at 0, 516's restriction sets it to 1, and 517's
    // restriction sets it back to 0.
    attr[514].setExpr(0);
    attr[514].EndlessParent = ((Endless) (Section) node[499]);
    attr[514].setObserver(new AttrRef[] {((AttrRef) new EndlessInfo(((AttrRef) attr[517]), 2))});
    // 515 starts as an empty list and is not read by any formula in this method.
    attr[515].setExpr(((Expr) new ExprList(new Expr[0])));
    attr[515].EndlessParent = ((Endless) (Section) node[499]);
    attr[516].setExpr(((Expr) new ExprList(new Expr[0])));
    attr[516].EndlessParent = ((Endless) (Section) node[499]);
    {
      Attr attr516 = attr[516];
      ValueInt valueInt = ValueInt.New(1);
      Expr[] actions = new Expr[1];
      // Any restriction pass on the list raises the flag, so the next evaluation of 517 calls the
      // external function again.
      actions[0] = ((Expr) new ActionAssign(((AttrRef) attr[514]), ((Expr) ValueInt.New(1)), false));
      attr516.setRestriction(new Restriction(((Expr) valueInt), actions));
    }
    // A list change notifies the saldo 517, the emptiness flag 512 and the displayed amount 511.
    attr[516].setObserver(new AttrRef[] {((AttrRef) new EndlessInfo(((AttrRef) attr[517]), 2)), ((AttrRef) new EndlessInfo(((AttrRef) attr[512]), 2)), ((AttrRef) new EndlessInfo(((AttrRef) attr[511]), 2))});
    {
      // The external call needs both the raised flag 514 and the value reached through
      // AttrRefWithIndex(2, 38, 7, 1).
      ExprAndBool condition = new ExprAndBool(((Expr) new VariableAttr(((AttrRef) attr[514]), false)), ((Expr) new VariableAttr(((AttrRef) new AttrRefWithIndex(2, 38, 7, ((Expr) ValueInt.valueInt1))))));
      Expr[] args = new Expr[] {((Expr) new VariableAttr(((AttrRef) attr[516]), false)), ((Expr) ValueInt.valueInt0), ((Expr) ValueInt.New(0))};
      // When the condition holds, the saldo comes from GetSaldoFromAccountRowList with the list
      // and two zero arguments, typed as currency. Otherwise 517 returns the cached 518.
      attr[517].setExpr(((Expr) new ExprIf(((Expr) condition), ((Expr) new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, args, Cache.c1.ta185)), ((Expr) new VariableAttr(((AttrRef) attr[518]), false)))));
      attr[517].EndlessParent = ((Endless) (Section) node[499]);
      ExprAndBool restrictionCondition = new ExprAndBool(((Expr) new VariableAttr(((AttrRef) attr[514]), false)), ((Expr) new VariableAttr(((AttrRef) new AttrRefWithIndex(2, 38, 7, ((Expr) ValueInt.valueInt1))))));
      // Under the same condition, the flag is cleared and the fresh result is copied into 518. The
      // external call therefore runs once per flag raise, and later evaluations read the cache.
      attr[517].setRestriction(new Restriction(((Expr) restrictionCondition), new Expr[] {((Expr) new ActionAssign(((AttrRef) attr[514]), ((Expr) ValueInt.New(0)), false)), ((Expr) new ActionAssign(((AttrRef) attr[518]), ((Expr) new VariableAttr(((AttrRef) attr[517]), false)), false))}));
      attr[517].setObserver(new AttrRef[] {((AttrRef) new EndlessInfo(((AttrRef) attr[511]), 2))});
    }
    // 518 is the saldo cache; it starts empty and notifies 517.
    attr[518].setExpr(((Expr) ValueNothing.valueNothing));
    attr[518].EndlessParent = ((Endless) (Section) node[499]);
    attr[518].setObserver(((AttrRef) new EndlessInfo(((AttrRef) attr[517]), 2)));
    // 519 defaults to 1, so 511 shows the negated saldo unless the locked branch of 511's
    // restriction has set 519 to 0.
    attr[519].setExpr(1);
    attr[519].EndlessParent = ((Endless) (Section) node[499]);
    attr[519].setObserver(((AttrRef) new EndlessInfo(((AttrRef) attr[511]), 2)));
    // 520 starts empty and is written only by 511's restriction.
    attr[520].setExpr(((Expr) ValueNothing.valueNothing));
    attr[520].EndlessParent = ((Endless) (Section) node[499]);
    // Mirrors 511 shifted by eleven indexes: 523, 527, 530 and 528 take the roles of 512, 516, 519
    // and 517.
    attr[522].setExpr(((Expr) new ExprIf(((Expr) new VariableAttr(((AttrRef) attr[523]), false)), ((Expr) ValueNothing.valueNothing), ((Expr) new ExprIf(((Expr) new ExprOrBool(((Expr) ValueInt.New(0)), ((Expr) new ExprEmpty(((Expr) new VariableAttr(((AttrRef) attr[527]), false)))))), ((Expr) ValueNothing.valueNothing), ((Expr) new ExprIf(((Expr) new VariableAttr(((AttrRef) attr[530]), false)), ((Expr) new ExprUminusDouble(((Expr) new VariableAttr(((AttrRef) attr[528]), false)))), ((Expr) new VariableAttr(((AttrRef) attr[528]), false)))))))));
    attr[522].EndlessParent = ((Endless) (Section) node[499]);
    attr[522].Decimals = 0;
    {
      Attr attr522 = attr[522];
      ValueInt valueInt = ValueInt.New(1);
      Expr[] actions = new Expr[2];
      ExprIsLocked isLocked = new ExprIsLocked(((Expr) new VariableAttr(((AttrRef) attr[522]), false)));
      Expr[] exprList = new Expr[3];
      exprList[0] = ((Expr) new ActionAssign(((AttrRef) attr[527]), ((Expr) new ExprList(new Expr[0])), false));
      exprList[1] = ((Expr) new ActionAssign(((AttrRef) attr[529]), ((Expr) ValueInt.New(0)), true));
      exprList[2] = ((Expr) new ActionAssign(((AttrRef) attr[530]), ((Expr) ValueInt.New(0)), true));
      actions[0] = ((Expr) new ExprIf(((Expr) isLocked), ((Expr) new ActionList(exprList)), ((Expr) new ActionList(Cache.c1.ea18))));
      ExprOrBool orCondition = new ExprOrBool(((Expr) new VariableAttr(((AttrRef) attr[523]), false)), ((Expr) new ExprOrBool(((Expr) ValueInt.New(0)), ((Expr) new ExprEmpty(((Expr) new VariableAttr(((AttrRef) attr[527]), false)))))));
      exprList = new Expr[1];
      exprList[0] = ((Expr) new ActionAssign(((AttrRef) attr[531]), ((Expr) new VariableAttr(((AttrRef) attr[522]), false)), false));
      ActionList thenList = new ActionList(exprList);
      exprList = new Expr[1];
      exprList[0] = ((Expr) new ActionAssign(((AttrRef) attr[531]), ((Expr) ValueNothing.valueNothing), false));
      actions[1] = ((Expr) new ExprIf(((Expr) orCondition), ((Expr) thenList), ((Expr) new ActionList(exprList))));
      attr522.setRestriction(new Restriction(((Expr) valueInt), actions));
      // Unlike 511, changes to 522 notify only 667; nothing in this section, such as a quotient,
      // observes 522.
      attr[522].setObserver(((AttrRef) attr[667]));
    }
    attr[523].setExpr(((Expr) new ExprNot(((Expr) new ExprNotEmpty(((Expr) new VariableAttr(((AttrRef) attr[527]), false)))))));
    attr[523].EndlessParent = ((Endless) (Section) node[499]);
    {
      Attr attr523 = attr[523];
      ValueInt valueInt = ValueInt.New(1);
      Expr[] actions = new Expr[1];
      ExprNot notCondition = new ExprNot(((Expr) new VariableAttr(((AttrRef) attr[523]), false)));
      Expr[] exprList = new Expr[1];
      exprList[0] = ((Expr) new ActionAssign(((AttrRef) attr[522]), ((Expr) ValueInt.New(0)), true));
      actions[0] = ((Expr) new ExprIf(((Expr) notCondition), ((Expr) new ActionList(exprList)), ((Expr) new ActionList(Cache.c1.ea18))));
      attr523.setRestriction(new Restriction(((Expr) valueInt), actions));
    }
    attr[523].setObserver(((AttrRef) new EndlessInfo(((AttrRef) attr[522]), 2)));
    attr[524].setExpr(0);
    attr[524].EndlessParent = ((Endless) (Section) node[499]);
    attr[525].setExpr(0);
    attr[525].EndlessParent = ((Endless) (Section) node[499]);
    attr[525].setObserver(new AttrRef[] {((AttrRef) new EndlessInfo(((AttrRef) attr[528]), 2))});
    attr[526].setExpr(((Expr) new ExprList(new Expr[0])));
    attr[526].EndlessParent = ((Endless) (Section) node[499]);
    attr[527].setExpr(((Expr) new ExprList(new Expr[0])));
    attr[527].EndlessParent = ((Endless) (Section) node[499]);
    {
      Attr attr527 = attr[527];
      ValueInt valueInt = ValueInt.New(1);
      Expr[] actions = new Expr[1];
      actions[0] = ((Expr) new ActionAssign(((AttrRef) attr[525]), ((Expr) ValueInt.New(1)), false));
      attr527.setRestriction(new Restriction(((Expr) valueInt), actions));
    }
    attr[527].setObserver(new AttrRef[] {((AttrRef) new EndlessInfo(((AttrRef) attr[528]), 2)), ((AttrRef) new EndlessInfo(((AttrRef) attr[523]), 2)), ((AttrRef) new EndlessInfo(((AttrRef) attr[522]), 2))});
    {
      ExprAndBool condition = new ExprAndBool(((Expr) new VariableAttr(((AttrRef) attr[525]), false)), ((Expr) new VariableAttr(((AttrRef) new AttrRefWithIndex(2, 38, 7, ((Expr) ValueInt.valueInt1))))));
      // Same chain as 517, except the second argument to GetSaldoFromAccountRowList is -1 instead
      // of 0.
      Expr[] args = new Expr[] {((Expr) new VariableAttr(((AttrRef) attr[527]), false)), ((Expr) new ExprUminusInt(((Expr) ValueInt.valueInt1))), ((Expr) ValueInt.New(0))};
      attr[528].setExpr(((Expr) new ExprIf(((Expr) condition), ((Expr) new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, args, Cache.c1.ta185)), ((Expr) new VariableAttr(((AttrRef) attr[529]), false)))));
      attr[528].EndlessParent = ((Endless) (Section) node[499]);
      ExprAndBool restrictionCondition = new ExprAndBool(((Expr) new VariableAttr(((AttrRef) attr[525]), false)), ((Expr) new VariableAttr(((AttrRef) new AttrRefWithIndex(2, 38, 7, ((Expr) ValueInt.valueInt1))))));
      attr[528].setRestriction(new Restriction(((Expr) restrictionCondition), new Expr[] {((Expr) new ActionAssign(((AttrRef) attr[525]), ((Expr) ValueInt.New(0)), false)), ((Expr) new ActionAssign(((AttrRef) attr[529]), ((Expr) new VariableAttr(((AttrRef) attr[528]), false)), false))}));
      attr[528].setObserver(new AttrRef[] {((AttrRef) new EndlessInfo(((AttrRef) attr[522]), 2))});
    }
    // 529 is the cache for 528, and 530 is the negation switch for 522, defaulting to 1.
    attr[529].setExpr(((Expr) ValueNothing.valueNothing));
    attr[529].EndlessParent = ((Endless) (Section) node[499]);
    attr[529].setObserver(((AttrRef) new EndlessInfo(((AttrRef) attr[528]), 2)));
    attr[530].setExpr(1);
    attr[530].EndlessParent = ((Endless) (Section) node[499]);
    attr[530].setObserver(((AttrRef) new EndlessInfo(((AttrRef) attr[522]), 2)));
    attr[531].setExpr(((Expr) ValueNothing.valueNothing));
    attr[531].EndlessParent = ((Endless) (Section) node[499]);
    // Counter: if the read of 533, made through a VariableAttr built with true, holds anything,
    // the result is that value plus one, otherwise 1. For example, a read of 3 gives 4 and an
    // empty read gives 1. Its observer is 533 itself, passed with 3 instead of the 2 used
    // elsewhere.
    attr[533].setExpr(((Expr) new ExprIf(((Expr) new ExprAnythingIn(((Expr) new VariableAttr(((AttrRef) attr[533]), true)))), ((Expr) new ExprAddInt(((Expr) new VariableAttr(((AttrRef) attr[533]), true)), ((Expr) ValueInt.valueInt1))), ((Expr) ValueInt.valueInt1))));
    attr[533].EndlessParent = ((Endless) (Section) node[499]);
    attr[533].setObserver(new AttrRef[] {((AttrRef) new EndlessInfo(((AttrRef) attr[533]), 3))});
    // 535 is true when either attribute 71 or attribute 82, both outside this section's range,
    // holds anything.
    attr[535].setExpr(((Expr) new ExprOrBool(((Expr) new ExprAnythingIn(((Expr) new VariableAttr(((AttrRef) attr[71]))))), ((Expr) new ExprAnythingIn(((Expr) new VariableAttr(((AttrRef) attr[82]))))))));
    attr[535].EndlessParent = ((Endless) (Section) node[499]);
  }

  /// <summary>
  /// Re-evaluates by waking the observers of the RowCount attribute, subNode[0], with the caller's
  /// env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) this.subNode[0]).wakeObservers(env);
  }
}
