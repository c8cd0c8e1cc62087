/*
 * Builds a group holding a currency field and a button, and in buildRef wires attributes from 50
 * up so that account rows fetched from a row manager give a balance that attribute 50 shows,
 * possibly negated. Attribute 52 acts as a refresh flag: while it is set, account lookups and
 * balance recomputation run, and the balance restriction clears it after caching the result in
 * attribute 56.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE610__sid1__Group10 : Group {
  public Group__BNOTE610__sid1__Group10() { }
  public Group__BNOTE610__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
  public Group__BNOTE610__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f45, 49, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 59);
  }
  public override void buildRef() {
    Attr[] A_ = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but the flag keeps the base wiring from running twice.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The button binds three locals from the external connect call, given the account list and
    // attribute 24 AND NOT 26. Local 0 means success; locals 1 and 2 become the account list and
    // the sign flag, and the value resets to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
          new VariableAttr(A_[54]), new ExprAndBool(new VariableAttr(A_[24]), new ExprNot(new VariableAttr(A_[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
              new ActionAssign(A_[57], new VariableLocal(2), false),
              new ActionAssign(A_[54], new VariableLocal(1), false),
              new ActionAssign(A_[50], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

    // With no accounts (51) the value saved in 58 is shown; otherwise the balance in 55, negated
    // when 57 is set. For example, 55 = 120 and 57 = 1 gives -120.
    A_[50].setExpr(new ExprIf(new VariableAttr(A_[51]), new VariableAttr(A_[58]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(A_[53]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(A_[57]), new ExprUminusDouble(new VariableAttr(A_[55])), new VariableAttr(A_[55])))));
    A_[50].Decimals = 0;
    // A locked value drops the account list and zeroes 56 and 57. With no accounts, the current
    // value is copied into 58 so the expression above returns it; otherwise 58 is cleared.
    A_[50].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(A_[50])), new ActionList(new Expr[] {
        new ActionAssign(A_[53], new ExprList(new Expr[0]), false),
        new ActionAssign(A_[56], ValueInt.New(0), true),
        new ActionAssign(A_[57], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(A_[51]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(A_[53])))), new ActionList(new Expr[] {
        new ActionAssign(A_[58], new VariableAttr(A_[50]), false)}), new ActionList(new Expr[] {
        new ActionAssign(A_[58], ValueNothing.valueNothing, false)}))}));
    A_[50].setObserver(A_[440]);
    // True exactly when the account list 53 is empty; turning false resets the value to 0.
    A_[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(A_[53]))));
    A_[51].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(A_[51])), new ActionList(new Expr[] {
        new ActionAssign(A_[50], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    A_[51].setObserver(A_[50]);
    A_[52].setExpr(0);
    // If the lookup finds nothing while 54 is non-empty and 50 is unlocked, a one-element list
    // holding nothing is stored, so 51 stays false and the balance is shown.
    A_[52].setRestriction(new Restriction(new VariableAttr(A_[52]), new Expr[] {
      new ActionAssign(A_[53], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(A_[54]), ValueInt.New(0)}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(A_[53])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(A_[54])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(A_[50])), ValueInt.New(0))), new ActionList(new Expr[] {
        new ActionAssign(A_[53], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    A_[52].setObserver(new AttrRef[] {A_[55]});
    A_[53].setExpr(new ExprList(new Expr[0]));
    // For attributes 51 to 58, the observers named are exactly the attributes whose expressions
    // read them.
    A_[53].setObserver(new AttrRef[] {A_[51], A_[50]});
    A_[54].setExpr(new ExprList(new Expr[] {Cache.c5.s2122}));
    // Repeats the lookup when 52 is set, then sets 52 so the balance is recomputed.
    A_[54].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(A_[52]), new ActionList(new Expr[] {
        new ActionAssign(A_[53], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
          new VariableAttr(A_[54]), ValueInt.New(0)}, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(A_[53])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(A_[54])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(A_[50])), ValueInt.New(0))), new ActionList(new Expr[] {
          new ActionAssign(A_[53], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
      new ActionAssign(A_[52], ValueInt.New(1), false)}));
    A_[54].setObserver(A_[55]);
    // Recomputes only while 52 and the indexed attribute outside this group both hold; otherwise
    // it returns the cached 56.
    A_[55].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A_[52]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
      new VariableAttr(A_[54]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(A_[56])));
    A_[55].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A_[52]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(A_[52], ValueInt.New(0), false),
      new ActionAssign(A_[56], new VariableAttr(A_[55]), false)}));
    A_[55].setObserver(new AttrRef[] {A_[50]});
    A_[56].setExpr(ValueNothing.valueNothing);
    A_[56].setObserver(A_[55]);
    // Defaults to 1, so the balance shows negated until the button or a lock changes it.
    A_[57].setExpr(1);
    A_[57].setObserver(A_[50]);
    A_[58].setExpr(ValueNothing.valueNothing);
    A_[58].setObserver(A_[50]);
    A_[60].setExpr(ValueNothing.valueNothing);
  }
}
