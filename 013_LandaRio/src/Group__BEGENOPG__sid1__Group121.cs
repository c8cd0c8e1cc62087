using LandaRio.Delf.Base;
 
 
public class Group__BEGENOPG__sid1__Group121: Group
{
 public Group__BEGENOPG__sid1__Group121()
 {
 }
 
 /// <summary>
 /// Wraps the single name in a one-element array; the chained constructor first receives a null
 /// name array, so the name is set only after the base setup has run.
 /// </summary>
 public Group__BEGENOPG__sid1__Group121(Form formRoot, 
   Section parent, 
   string name,
  int nodeNo): this(formRoot, 
    parent, 
    (string[])null, 
   nodeNo) 
 {
  string[] theNames;
  theNames = new string[1];
  theNames[0] = name;
  this.name = theNames;
 }
 
 
 /// <summary>
 /// Builds the group with two child sections: a currency field bound to node 404 and a button bound
 /// to node 414.
 /// </summary>
 public Group__BEGENOPG__sid1__Group121(Form formRoot, 
   Section parent, 
   string[] names,
  int nodeNo): base(formRoot, 
    parent, 
    names, 
   nodeNo)
 {
  subNode = new Section[2];
  subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f389, 404, 0);
  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f480, 414);
 }

 public override void buildRef() 
 {
  Attr[] attr;
  Section[] node;
  attr = formRoot.attr;
  node = formRoot.node;
  initSubNodeHash();
  // The guard keeps the base wiring from running a second time when buildRef is called again; the
  // child sections are still rebuilt on every call.
  if (!buildRef_hasBeenCalled) 
  {
   base.buildRef();
  }
  for (int i = 0; i < subNode.Length; i++) 
  {
   subNode[i].buildRef();
  }
  // The button calls BKFieldConnectToRowManager with the list in attr[409] and the flag (attr[33]
  // and not attr[35]), binding three locals. If local 0 is true, it copies local 2 into the sign
  // flag attr[412], local 1 into the list attr[409], and resets attr[405] to 0.
  eventHandler = new EventHandler[] {
   new EventHandler("Button", null, 0, new Expr[] {
    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
    new VariableAttr(attr[409]),
    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), 
    new ActionList(new Expr[] {
    new ExprIf(new VariableLocal(0), 
    new ActionList(new Expr[] {
    new ActionAssign(attr[412], new VariableLocal(2), false), 
    new ActionAssign(attr[409], new VariableLocal(1), false), 
    new ActionAssign(attr[405], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
 // If attr[406] is set, the value comes from attr[413]. Otherwise, an empty attr[408] gives
 // nothing. Otherwise the value is attr[410], negated when attr[412] is set. For example, with 406
 // false, a non-empty 408, 412 true and 410 = 250, the result is -250.
 attr[405].setExpr(new ExprIf(new VariableAttr(attr[406]), new VariableAttr(attr[413]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[408]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[412]), new ExprUminusDouble(new VariableAttr(attr[410])), new VariableAttr(attr[410])))));
 attr[405].Decimals = 0;
 // When attr[405] is locked, the account lists are cleared and attr[411] and attr[412] are zeroed.
 // The value is copied into attr[413] only while attr[406] is set or attr[408] is empty; in every
 // other case attr[413] becomes nothing.
 attr[405].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
  new ExprIf(new ExprIsLocked(new VariableAttr(attr[405])), 
    new ActionList(new Expr[] {
   new ActionAssign(attr[408], new ExprList(new Expr[] {}), false), 
   new ActionAssign(attr[409], new ExprList(new Expr[] {}), false), 
   new ActionAssign(attr[411], ValueInt.New(0), true), 
   new ActionAssign(attr[412], ValueInt.New(0), true)}), 
    new ActionList(Cache.c1.ea18)), 
  new ExprIf(new ExprOrBool(new VariableAttr(attr[406]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[408])))), 
    new ActionList(new Expr[] {
   new ActionAssign(attr[413], new VariableAttr(attr[405]), false)}), 
    new ActionList(new Expr[] {
   new ActionAssign(attr[413], ValueNothing.valueNothing, false)}))}));
 attr[405].setObserver(new AttrRef[] {
  attr[6180],
  attr[5821],
  attr[5980]});
 // Clearing attr[406] forces attr[405] back to 0 through the restriction below.
 attr[406].setExpr(1);
 attr[406].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
  new ExprIf(new ExprNot(new VariableAttr(attr[406])), 
    new ActionList(new Expr[] {
   new ActionAssign(attr[405], ValueInt.New(0), true)}), 
   new ActionList(Cache.c1.ea18))}));
 attr[406].setObserver(attr[405]);
 // attr[407] acts as a recalculation flag. The restriction on attr[409] sets it to 1, and the
 // restriction on attr[410] clears it once a balance has been computed.
 attr[407].setExpr(0);
 // Refreshes attr[408] from the row manager. If that finds no accounts while attr[409] is
 // non-empty and attr[405] is unlocked, attr[408] gets a single nothing entry, so it is not
 // treated as empty.
 attr[407].setRestriction(new Restriction(new VariableAttr(attr[407]), new Expr[] {
  new ActionAssign(attr[408], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
   new VariableAttr(attr[409]),
   new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), 
  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[408])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[409])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[405])), ValueInt.New(0))), 
    new ActionList(new Expr[] {
   new ActionAssign(attr[408], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), 
    new ActionList(Cache.c1.ea18))}));
 attr[407].setObserver(new AttrRef[] {
  attr[410]});
 attr[408].setExpr(new ExprList(new Expr[] {}));
 attr[408].setObserver(attr[405]);
 attr[409].setExpr(new ExprList(new Expr[] {}));
 // Runs the same refresh as attr[407], but only when the flag is already set, and then raises the
 // flag again.
 attr[409].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
  new ExprIf(new VariableAttr(attr[407]), 
    new ActionList(new Expr[] {
   new ActionAssign(attr[408], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
    new VariableAttr(attr[409]),
    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), 
   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[408])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[409])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[405])), ValueInt.New(0))), 
     new ActionList(new Expr[] {
    new ActionAssign(attr[408], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), 
     new ActionList(Cache.c1.ea18))}), 
    new ActionList(Cache.c1.ea18)), 
  new ActionAssign(attr[407], ValueInt.New(1), false)}));
 attr[409].setObserver(attr[410]);
 // attr[410] is computed only while the flag and the indexed attribute are both true; otherwise it
 // falls back to the value cached in attr[411].
 attr[410].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[407]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
  new VariableAttr(attr[409]),
  ValueInt.valueInt0,
  new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta185), new VariableAttr(attr[411])));
 // After a computation, the flag is cleared and the result is stored in attr[411], so later reads
 // reuse that value until attr[409] changes.
 attr[410].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[407]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
  new ActionAssign(attr[407], ValueInt.New(0), false),
  new ActionAssign(attr[411], new VariableAttr(attr[410]), false)}));
 attr[410].setObserver(new AttrRef[] {
  attr[405]});
 // attr[411] starts as nothing, so attr[410] has no value until the first computation.
 attr[411].setExpr(ValueNothing.valueNothing);
 attr[411].setObserver(attr[410]);
 // attr[412] starts at 0, which leaves the displayed amount positive.
 attr[412].setExpr(0);
 attr[412].setObserver(attr[405]);
 attr[413].setExpr(ValueNothing.valueNothing);
 attr[413].setObserver(attr[405]);
 attr[415].setExpr(ValueNothing.valueNothing);
 }
}
