using LandaRio.Delf.Base;
public class Group__BNODK21__sid1__Group72 : Group {
 public Group__BNODK21__sid1__Group72() {}
 /// <summary>
 /// Wraps the single name in a one-element array after the array constructor has run with a null
 /// name list, so base initialisation never sees the string form.
 /// </summary>
 public Group__BNODK21__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {string[] names_; names_ = new string[1]; names_[0] = name; this.name = names_; }
 public Group__BNODK21__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // Both children are built here but only wired up later, when buildRef calls buildRef on each of
  // them.
  subNode = new Section[2];
  subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f304, 946, 0);
  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f305, 956);
 }
 public override void buildRef() {
  Attr [] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
		 // The flag keeps a repeated buildRef call from running the base wiring twice, while the
		 // children and expressions below are still rebuilt.
		 if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  // The external call's result is bound to three locals: local 0 decides whether anything is
  // applied, local 2 goes to attr[954] and local 1 to attr[951], and attr[947] is then reset to 0.
  eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {ExprLocBind.New(3, ExprExtFun.New("BKFieldConnectToRowManager", Cache.c1.t169, attr[951], ExprAndBool.New(attr[24], ExprNot.New(attr[26])) , Cache.c1.ta170), ActionList.New(ExprIf.New(VariableLocal.New(0), ActionList.New(ActionAssign.New(attr[954], VariableLocal.New(2), false), ActionAssign.New(attr[951], VariableLocal.New(1), false), ActionAssign.New(attr[947], ValueInt.New(0), true)) , ActionList.New(Cache.c1.ea18))))
  })
  };
  // With attr[948] set, the stored value attr[955] is shown; an empty attr[950] gives no value;
  // otherwise attr[952] is used, negated when attr[954] is set, so 150 becomes -150.
  attr[947].setExpr(ExprIf.New(attr[948], attr[955], ExprIf.New(ExprOrBool.New(ValueInt.New(0), ExprEmpty.New(attr[950])), ValueNothing.valueNothing, ExprIf.New(attr[954], ExprUminusDouble.New(attr[952]), attr[952]))));
  attr[947].Decimals = 0;
  // When attr[947] is locked, the lists and the attr[953] and attr[954] values are cleared; the
  // second step copies attr[947] into attr[955] only while attr[948] holds or attr[950] is empty.
  attr[947].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {ExprIf.New(ExprIsLocked.New(attr[947]), ActionList.New(ActionAssign.New(attr[950], ExprList.New(), false), ActionAssign.New(attr[951], ExprList.New(), false), ActionAssign.New(attr[953], ValueInt.New(0), true), ActionAssign.New(attr[954], ValueInt.New(0), true)) , ActionList.New(Cache.c1.ea18)), ExprIf.New(ExprOrBool.New(attr[948], ExprOrBool.New(ValueInt.New(0), ExprEmpty.New(attr[950]))), ActionList.New(ActionAssign.New(attr[955], attr[947], false)), ActionList.New(ActionAssign.New(attr[955], ValueNothing.valueNothing, false)))}));
  attr[947].setObserver(attr[1292]);
  // True exactly when the attr[950] list is empty.
  attr[948].setExpr(ExprNot.New(ExprNotEmpty.New(attr[950])));
  // Once attr[950] has entries, attr[947] is forced back to 0.
  attr[948].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {ExprIf.New(ExprNot.New(attr[948]), ActionList.New(ActionAssign.New(attr[947], ValueInt.New(0), true)) , ActionList.New(Cache.c1.ea18))}));
  attr[948].setObserver(attr[947]);
  attr[949].setExpr(0);
  // While attr[949] is set, attr[950] is refilled from attr[951]; if that yields nothing although
  // attr[951] has rows and attr[947] is unlocked, a one-entry placeholder list keeps attr[950]
  // non-empty.
  attr[949].setRestriction(new Restriction(VariableAttr.New(attr[949]), new Expr [] {ActionAssign.New(attr[950], ExprExtFun.New("GetAccountsOnRowManager", Cache.c1.t6, attr[951], ValueInt.New(0), Cache.c1.ta170), false), ExprIf.New(ExprAndBool.New(ExprAndBool.New(ExprEqqInt.New(ExprLength.New(attr[950]), ValueInt.valueInt0) , ExprGtInt.New(ExprLength.New(attr[951]), ValueInt.valueInt0)) , ExprEqqInt.New(ExprIsLocked.New(attr[947]), ValueInt.New(0))), ActionList.New(ActionAssign.New(attr[950], ExprList.New(ValueNothing.valueNothing), false)) , ActionList.New(Cache.c1.ea18))}));
  attr[949].setObserver(attr[952]);
  attr[950].setExpr(ExprList.New());
  attr[950].setObserver(new AttrRef[] {attr[948], attr[947]});
  attr[951].setExpr(ExprList.New());
  // The refresh only runs when attr[949] is already set; attr[949] is raised after it, so a first
  // change of attr[951] only arms the flag.
  attr[951].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {ExprIf.New(VariableAttr.New(attr[949]), ActionList.New(ActionAssign.New(attr[950], ExprExtFun.New("GetAccountsOnRowManager", Cache.c1.t6, attr[951], ValueInt.New(0), Cache.c1.ta170), false), ExprIf.New(ExprAndBool.New(ExprAndBool.New(ExprEqqInt.New(ExprLength.New(attr[950]), ValueInt.valueInt0) , ExprGtInt.New(ExprLength.New(attr[951]), ValueInt.valueInt0)) , ExprEqqInt.New(ExprIsLocked.New(attr[947]), ValueInt.New(0))), ActionList.New(ActionAssign.New(attr[950], ExprList.New(ValueNothing.valueNothing), false)) , ActionList.New(Cache.c1.ea18))) , ActionList.New(Cache.c1.ea18)), ActionAssign.New(attr[949], ValueInt.New(1), false)}));
  attr[951].setObserver(attr[952]);
  // The balance is recomputed only while attr[949] and the indexed attribute both hold; otherwise
  // the value cached in attr[953] is reused.
  attr[952].setExpr(ExprIf.New(ExprAndBool.New(VariableAttr.New(attr[949]), VariableAttr.New(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), ExprExtFun.New("GetSaldoFromAccountRowList", Type.typeCurrency, attr[951], ValueInt.valueInt0, ValueInt.New(0), Cache.c1.ta185), VariableAttr.New(attr[953])));
  // After a recompute, attr[949] drops back to 0 and the new balance is cached in attr[953] for
  // the fallback branch above.
  attr[952].setRestriction(new Restriction(ExprAndBool.New(VariableAttr.New(attr[949]), VariableAttr.New(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr [] {ActionAssign.New(attr[949], ValueInt.New(0), false), ActionAssign.New(attr[953], VariableAttr.New(attr[952]), false)}));
  attr[952].setObserver(attr[947]);
  attr[953].setExpr(ValueNothing.valueNothing);
  attr[953].setObserver(attr[952]);
  attr[954].setExpr(0);
  attr[954].setObserver(attr[947]);
  attr[955].setExpr(ValueNothing.valueNothing);
  attr[955].setObserver(attr[947]);
  attr[957].setExpr(ValueNothing.valueNothing);
 }
}
