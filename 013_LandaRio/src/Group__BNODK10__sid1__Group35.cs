/// <summary>
/// Defines a form group that holds a currency field with an account list and a button, and wires
/// the formulas that turn the account list in attr 394 into the balance shown in attr 391. The
/// constructors create the two subnodes. buildRef must run afterward, once formRoot.attr is filled,
/// to resolve references, attach the button handler and set expressions, restrictions and observers
/// on attrs 391–400. The balance is fetched through attr 395 and cached in 396. Each attr's
/// observer list names the attrs in this file whose formulas read it, except 391, which reports to
/// 1324.
/// </summary>
public class Group__BNODK10__sid1__Group35 : LandaRio.Delf.Base.Group {
  
public Group__BNODK10__sid1__Group35 () {}
/// <summary>
/// Chains to the array constructor with null names, so the subnodes are built first, then replaces
/// the names with a one-element array.
/// </summary>
public Group__BNODK10__sid1__Group35 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
  string[] names;
names = new string[] {name};
  this.name = names;
}
public Group__BNODK10__sid1__Group35 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
  // Slot 0 is the currency field bound to index 390 and slot 1 is the button bound to 399;
  // buildRef walks every slot, so none may stay null.
  subNode = new LandaRio.Delf.Base.Section[2];

subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f278, 390, 0);
subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f279, 399);
}
public override void buildRef () {
  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;
  base.initSubNodeHash ();
  if (! buildRef_hasBeenCalled) {
    base.buildRef ();
  }
  // Subnodes resolve their own references before this group's formulas are attached below.
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef ();
  }

// On Button, GetSaldobalansList is called with the list in 394 and three 1s, and its result is
// bound to locals 0–2. If local 0 is true, local 1 replaces the list, 391 is reset to 0 and local
// 2 goes to 397; otherwise the shared Cache.c1.ea18 actions run.
eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler ("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr (attr[394]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[394], new LandaRio.Delf.Base.VariableLocal (1), false), new LandaRio.Delf.Base.ActionAssign(attr[391], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[397], new LandaRio.Delf.Base.VariableLocal (2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
  // If 392 is set, this shows 398; if 394 is empty, nothing; otherwise 395, negated when 397 is
  // set. The leading constant 0 leaves the middle test depending only on 394, e.g. with 395 = 150
  // and 397 = 1, the result is -150.
  attr[391].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (attr[392]), new LandaRio.Delf.Base.VariableAttr (attr[398]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[394]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (attr[397]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (attr[395])), new LandaRio.Delf.Base.VariableAttr (attr[395])))));
  attr[391].Decimals = 0;
  // The condition is the constant 1. When 391 is locked, the list, 396 and 397 are cleared. Then
  // 398 takes 391's own value while the list is empty, or is emptied once a list exists.
  attr[391].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[391])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[394], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[396], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[397], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr (attr[392]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[394])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[398], new LandaRio.Delf.Base.VariableAttr (attr[391]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[398], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
  attr[391].setObserver(attr[1324]);
  // True exactly when 394 is empty; its restriction zeroes 391 whenever a list is present.
  attr[392].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (attr[394]))));
  attr[392].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[392])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[391], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
  attr[392].setObserver(attr[391]);
  attr[393].setExpr(0);
  attr[393].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[395]});
  attr[394].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
  // Any change to the list raises 393, which makes 395 fetch again.
  attr[394].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[393], LandaRio.Delf.Base.ValueInt.New(1), false)}));
  attr[394].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[395], attr[392], attr[391]});
  // While 393 and the indexed attr are both true, the balance comes from GetSaldoFromKontoList;
  // the restriction then clears 393 and copies the result into 396. Later evaluations read that
  // cached 396 until the list changes again.
  attr[395].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr (attr[393]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr (attr[394]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr (attr[396])));
  attr[395].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr (attr[393]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[393], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[396], new LandaRio.Delf.Base.VariableAttr (attr[395]), false)}));
  attr[395].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[391]});
  // Holds the cached balance and stays nothing until the first fetch, or 0 after the locked reset
  // in 391's restriction.
  attr[396].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[396].setObserver(attr[395]);
  attr[397].setExpr(0);
  attr[397].setObserver(attr[391]);
  // Receives 391's value while the list is empty, so 391 can show it once 392 is true.
  attr[398].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[398].setObserver(attr[391]);
  attr[400].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
