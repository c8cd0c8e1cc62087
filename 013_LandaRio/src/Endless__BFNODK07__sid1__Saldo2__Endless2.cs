/*
 * Builds one repeating row section of a form and wires its behaviour into the form-wide attribute
 * table. The constructors create four row-control attributes and four fields. buildRef must run
 * after construction because it reads subNode and then gives attributes 459–489 their default
 * expressions, restrictions and observer links. The three fields F20, F21 and F22 share one
 * pattern: editing a list attribute raises a flag, the flag lets a computed attribute call an
 * external function, and that attribute's restriction clears the flag and caches the result so
 * later evaluations read the cache. F23 numbers itself from its own self-reference.
 */
using LandaRio.Delf.Base;


/// <summary>
/// buildRef writes to fixed indices of formRoot.attr whatever the instance, so every instance on
/// one form configures the same attributes.
/// </summary>
public class Endless__BFNODK07__sid1__Saldo2__Endless2 : Endless {
  /// <summary>
  /// The chained constructor receives null names, so base construction and all eight subnodes exist
  /// before name is replaced by a one-element array holding the given name.
  /// </summary>
  public Endless__BFNODK07__sid1__Saldo2__Endless2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[1]{ name };
  }

  /// <summary>
  /// The child order is fixed because other code depends on it: buildRef casts subNode[0..3] back
  /// to Attr, and reEvalOneRow uses subNode[0]. The numbers passed (459–462, then 463, 470, 479 and
  /// 488) are indices into formRoot.attr, and buildRef fills the gaps between them as 464–469,
  /// 471–478 and 480–487.
  /// </summary>
  public Endless__BFNODK07__sid1__Saldo2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[8];
    this.subNode[0] = (Section) new AttrRowCount(formRoot, (Section) this, "RowCount", 459, (Type) Type.typeInt, 1);
    this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "MinRows", 460, (Type) Type.typeInt, 1);
    this.subNode[2] = (Section) new Attr(formRoot, (Section) this, "MaxRows", 461, (Type) Type.typeInt, int.MaxValue);
    this.subNode[3] = (Section) new Attr(formRoot, (Section) this, "CurrRow", 462, (Type) Type.typeInt);
    this.subNode[4] = (Section) new Field__BKStringWithAccountList(formRoot, (Section) this, new string[3]{ "F20", "tekst", "" }, 463, 0);
    this.subNode[5] = (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, new string[3]{ "F21", "ThisYear", "" }, 470, 0);
    this.subNode[6] = (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, new string[3]{ "F22", "PrevYear", "" }, 479, 0);
    this.subNode[7] = (Section) new Field__StandardAmount(formRoot, (Section) this, new string[3]{ "F23", "LineNumber", "" }, 488);
  }

  /// <summary>
  /// Runs the one-time base setup, builds the children, flags the control attributes, then assigns
  /// each attribute's expression, its restriction (a condition plus the actions run under it) and
  /// the attributes it notifies when it changes.
  /// </summary>
  public override void buildRef() {
    Attr[] attrRef = this.formRoot.attr;
    this.initSubNodeHash();
    // The flag limits base setup to once per instance. Everything after it runs on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Children must build their own references before any of them is configured below.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    ((Attr) this.subNode[0]).EndlessCtrl = true;
    ((Attr) this.subNode[1]).EndlessCtrl = true;
    ((Attr) this.subNode[2]).EndlessCtrl = true;
    ((Attr) this.subNode[3]).EndlessCtrl = true;
    // These control defaults repeat the constructor values (1, 1, int.MaxValue, nothing). Every
    // attribute in this section gets form node 458 as its EndlessParent.
    attrRef[459].setExpr(1);
    attrRef[459].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[460].setExpr(1);
    attrRef[460].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[461].setExpr(int.MaxValue);
    attrRef[461].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[462].setExpr((Expr) ValueNothing.valueNothing);
    attrRef[462].EndlessParent = (Endless) this.formRoot.node[458];
    // F20 display value. When 465 is set it shows the stored value 469. Otherwise it shows nothing
    // if list 467 is empty, else computed 468. The OR with constant 0 reduces to the emptiness
    // test alone.
    attrRef[464].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrRef[465], false), (Expr) new VariableAttr((AttrRef) attrRef[469], false), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attrRef[467], false))), (Expr) ValueNothing.valueNothing, (Expr) new VariableAttr((AttrRef) attrRef[468], false))));
    attrRef[464].EndlessParent = (Endless) this.formRoot.node[458];
    // The condition is the constant 1, so both actions apply each time. If 464 is locked, list 467
    // is assigned 0; otherwise the shared Cache.c1.ea18 actions run. The current value is then
    // copied into 469, which keeps 464 and its stored value in step.
    attrRef[464].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrRef[464], false)), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrRef[467], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea18)), (Expr) new ActionAssign((AttrRef) attrRef[469], (Expr) new VariableAttr((AttrRef) attrRef[464], false), false) }));
    attrRef[465].setExpr(1);
    attrRef[465].EndlessParent = (Endless) this.formRoot.node[458];
    // 465 defaults to 1. When it becomes false, 464 is assigned 0 and flag 466 is raised, which
    // forces 468 to recompute from the list.
    attrRef[465].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrRef[465], false)), (Expr) new ActionList(new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrRef[464], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attrRef[466], (Expr) ValueInt.New(1), false) }), (Expr) new ActionList(Cache.c1.ea18)) }));
    attrRef[465].setObserver((AttrRef) new EndlessInfo((AttrRef) attrRef[464], 2));
    // Recompute flag for 468. It starts at 0, so nothing is computed until the list is edited or
    // 465 clears.
    attrRef[466].setExpr(0);
    attrRef[466].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[466].setObserver(new AttrRef[1]{ (AttrRef) new EndlessInfo((AttrRef) attrRef[468], 2) });
    // List input for F20. Any edit raises flag 466, and its observers make both 468 and 464
    // re-evaluate.
    attrRef[467].setExpr((Expr) new ExprList(new Expr[0]));
    attrRef[467].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[467].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrRef[466], (Expr) ValueInt.New(1), false) }));
    attrRef[467].setObserver(new AttrRef[2]{ (AttrRef) new EndlessInfo((AttrRef) attrRef[468], 2), (AttrRef) new EndlessInfo((AttrRef) attrRef[464], 2) });
    // Trace: if 467 holds one entry, 466 is 1 and the indexed attribute (2, 38, 7, 1) is true,
    // GetSaldobalans is called with that entry, ValueString.valueString0, 1 and 1 through a local
    // binding. In every other case, for example two entries, the cached 469 is returned.
    attrRef[468].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrRef[466], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrRef[467], false)), (Expr) ValueInt.valueInt1)), (Expr) new ExprLocBind(new LocBind(4, (Expr) new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4]{ (Expr) new ExprHead((Expr) new VariableAttr((AttrRef) attrRef[467], false)), (Expr) ValueString.valueString0, (Expr) ValueInt.New(1), (Expr) ValueInt.New(1) }, Cache.c5.ta2283)), (Expr) new VariableLocal(1)), (Expr) new VariableAttr((AttrRef) attrRef[469], false)));
    attrRef[468].EndlessParent = (Endless) this.formRoot.node[458];
    // This condition omits the length test. With two list entries it still clears 466 and copies
    // 469 into itself, so the flag never stays raised.
    attrRef[468].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrRef[466], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrRef[466], (Expr) ValueInt.New(0), false), (Expr) new ActionAssign((AttrRef) attrRef[469], (Expr) new VariableAttr((AttrRef) attrRef[468], false), false) }));
    attrRef[468].setObserver((AttrRef) new EndlessInfo((AttrRef) attrRef[464], 2));
    // Cache shared by 464 and 468. It starts as nothing, so F20 shows nothing until a value is
    // computed or entered.
    attrRef[469].setExpr((Expr) ValueNothing.valueNothing);
    attrRef[469].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[469].setObserver(new AttrRef[2]{ (AttrRef) new EndlessInfo((AttrRef) attrRef[468], 2), (AttrRef) new EndlessInfo((AttrRef) attrRef[464], 2) });
    // F21 display value: stored 478 when 472 is set, nothing when list 474 is empty, otherwise the
    // computed 475, negated when 477 is set. Example: 477 = 1 and 475 = 1500 give −1500. Decimals
    // is 0.
    attrRef[471].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrRef[472], false), (Expr) new VariableAttr((AttrRef) attrRef[478], false), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attrRef[474], false))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrRef[477], false), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attrRef[475], false)), (Expr) new VariableAttr((AttrRef) attrRef[475], false)))));
    attrRef[471].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[471].Decimals = 0;
    // When locked, the list is emptied and both cache 476 and sign flag 477 are reset. The value
    // is kept in 478 only while 472 is set or the list is empty; otherwise 478 is cleared, so a
    // computed value is never stored as a manual value.
    attrRef[471].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrRef[471], false)), (Expr) new ActionList(new Expr[3]{ (Expr) new ActionAssign((AttrRef) attrRef[474], (Expr) new ExprList(new Expr[0]), false), (Expr) new ActionAssign((AttrRef) attrRef[476], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attrRef[477], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea18)), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrRef[472], false), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attrRef[474], false)))), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrRef[478], (Expr) new VariableAttr((AttrRef) attrRef[471], false), false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrRef[478], (Expr) ValueNothing.valueNothing, false) })) }));
    // This observer is attribute 1357 itself, not an EndlessInfo wrapper like the links inside
    // this section.
    attrRef[471].setObserver((AttrRef) attrRef[1357]);
    // 472 is true exactly when list 474 is empty. Assigning it false sets 471 to 0, as the
    // restriction on the next line shows.
    attrRef[472].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrRef[474], false))));
    attrRef[472].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[472].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrRef[472], false)), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrRef[471], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea18)) }));
    attrRef[472].setObserver((AttrRef) new EndlessInfo((AttrRef) attrRef[471], 2));
    // Recompute flag for 475, raised by edits to list 474 and cleared by the restriction on 475.
    attrRef[473].setExpr(0);
    attrRef[473].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[473].setObserver(new AttrRef[1]{ (AttrRef) new EndlessInfo((AttrRef) attrRef[475], 2) });
    attrRef[474].setExpr((Expr) new ExprList(new Expr[0]));
    attrRef[474].EndlessParent = (Endless) this.formRoot.node[458];
    // Any list edit raises 473. The observers then refresh 475, 472 and 471 in turn.
    attrRef[474].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrRef[473], (Expr) ValueInt.New(1), false) }));
    attrRef[474].setObserver(new AttrRef[3]{ (AttrRef) new EndlessInfo((AttrRef) attrRef[475], 2), (AttrRef) new EndlessInfo((AttrRef) attrRef[472], 2), (AttrRef) new EndlessInfo((AttrRef) attrRef[471], 2) });
    // Same one-shot pattern as 468, but gated by the indexed attribute (2, 39, 7, 1) and with no
    // single-entry requirement. GetSaldoFromKontoList gets the whole list and 0; otherwise cache
    // 476 is returned.
    attrRef[475].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrRef[473], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrRef[474], false), (Expr) ValueInt.valueInt0 }, Cache.c5.ta2282), (Expr) new VariableAttr((AttrRef) attrRef[476], false)));
    attrRef[475].EndlessParent = (Endless) this.formRoot.node[458];
    // Clears the flag and caches the result in 476, so the external call happens once per list
    // edit.
    attrRef[475].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrRef[473], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrRef[473], (Expr) ValueInt.New(0), false), (Expr) new ActionAssign((AttrRef) attrRef[476], (Expr) new VariableAttr((AttrRef) attrRef[475], false), false) }));
    attrRef[475].setObserver(new AttrRef[1]{ (AttrRef) new EndlessInfo((AttrRef) attrRef[471], 2) });
    attrRef[476].setExpr((Expr) ValueNothing.valueNothing);
    attrRef[476].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[476].setObserver((AttrRef) new EndlessInfo((AttrRef) attrRef[475], 2));
    // Sign flag. When nonzero, 471 shows the negated computed value; the lock branch resets it to
    // 0.
    attrRef[477].setExpr(0);
    attrRef[477].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[477].setObserver((AttrRef) new EndlessInfo((AttrRef) attrRef[471], 2));
    // Manual value for F21, written by the restriction on 471 and read when 472 is set.
    attrRef[478].setExpr((Expr) ValueNothing.valueNothing);
    attrRef[478].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[478].setObserver((AttrRef) new EndlessInfo((AttrRef) attrRef[471], 2));
    // F22 repeats the F21 pattern on 480–487. Only the second external argument (−1 instead of 0)
    // and the outside observer (1379 instead of 1357) differ.
    attrRef[480].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrRef[481], false), (Expr) new VariableAttr((AttrRef) attrRef[487], false), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attrRef[483], false))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrRef[486], false), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attrRef[484], false)), (Expr) new VariableAttr((AttrRef) attrRef[484], false)))));
    attrRef[480].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[480].Decimals = 0;
    attrRef[480].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrRef[480], false)), (Expr) new ActionList(new Expr[3]{ (Expr) new ActionAssign((AttrRef) attrRef[483], (Expr) new ExprList(new Expr[0]), false), (Expr) new ActionAssign((AttrRef) attrRef[485], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attrRef[486], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea18)), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrRef[481], false), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attrRef[483], false)))), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrRef[487], (Expr) new VariableAttr((AttrRef) attrRef[480], false), false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrRef[487], (Expr) ValueNothing.valueNothing, false) })) }));
    attrRef[480].setObserver((AttrRef) attrRef[1379]);
    attrRef[481].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrRef[483], false))));
    attrRef[481].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[481].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrRef[481], false)), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrRef[480], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea18)) }));
    attrRef[481].setObserver((AttrRef) new EndlessInfo((AttrRef) attrRef[480], 2));
    attrRef[482].setExpr(0);
    attrRef[482].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[482].setObserver(new AttrRef[1]{ (AttrRef) new EndlessInfo((AttrRef) attrRef[484], 2) });
    attrRef[483].setExpr((Expr) new ExprList(new Expr[0]));
    attrRef[483].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[483].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrRef[482], (Expr) ValueInt.New(1), false) }));
    attrRef[483].setObserver(new AttrRef[3]{ (AttrRef) new EndlessInfo((AttrRef) attrRef[484], 2), (AttrRef) new EndlessInfo((AttrRef) attrRef[481], 2), (AttrRef) new EndlessInfo((AttrRef) attrRef[480], 2) });
    // The second argument is −1, built as unary minus of 1, where F21 passes 0. The list and
    // gating are otherwise the same as for 475.
    attrRef[484].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrRef[482], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrRef[483], false), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1) }, Cache.c5.ta2282), (Expr) new VariableAttr((AttrRef) attrRef[485], false)));
    attrRef[484].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[484].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrRef[482], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrRef[482], (Expr) ValueInt.New(0), false), (Expr) new ActionAssign((AttrRef) attrRef[485], (Expr) new VariableAttr((AttrRef) attrRef[484], false), false) }));
    attrRef[484].setObserver(new AttrRef[1]{ (AttrRef) new EndlessInfo((AttrRef) attrRef[480], 2) });
    attrRef[485].setExpr((Expr) ValueNothing.valueNothing);
    attrRef[485].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[485].setObserver((AttrRef) new EndlessInfo((AttrRef) attrRef[484], 2));
    attrRef[486].setExpr(0);
    attrRef[486].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[486].setObserver((AttrRef) new EndlessInfo((AttrRef) attrRef[480], 2));
    attrRef[487].setExpr((Expr) ValueNothing.valueNothing);
    attrRef[487].EndlessParent = (Endless) this.formRoot.node[458];
    attrRef[487].setObserver((AttrRef) new EndlessInfo((AttrRef) attrRef[480], 2));
    // F23 number. If the self-reference built with the true flag holds any value, the result is
    // that value plus one; otherwise it is 1. Example: a held 4 gives 5, and an empty reference
    // gives 1.
    attrRef[489].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrRef[489], true)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrRef[489], true), (Expr) ValueInt.valueInt1), (Expr) ValueInt.valueInt1));
    attrRef[489].EndlessParent = (Endless) this.formRoot.node[458];
    // This self-observation uses kind 3, whereas every other EndlessInfo link here uses 2.
    attrRef[489].setObserver(new AttrRef[1]{ (AttrRef) new EndlessInfo((AttrRef) attrRef[489], 3) });
  }

  /// <summary>
  /// Re-evaluates by waking the observers of subNode[0], the AttrRowCount child created first in
  /// the constructor.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) this.subNode[0]).wakeObservers(env);
  }
}
