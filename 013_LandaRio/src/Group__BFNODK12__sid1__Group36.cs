/*
 * Builds a group section with a button field and a currency-with-account-row-list field. It then
 * wires the form's shared attribute table so that a currency value (attr 440) follows the balance
 * of account rows linked to a row manager. The constructor creates the two children, and buildRef
 * must run afterwards. Attributes 440 to 448 form one loop: the button links rows into 444, 444
 * and 442 refresh the account list 443, 445 reads the saldo, and 440 picks between a kept value
 * 448 and the signed saldo.
 */
using LandaRio.Delf.Base;
public class Group__BFNODK12__sid1__Group36 : Group {
  public Group__BFNODK12__sid1__Group36() {}
  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name in a one-element
  /// array.
  /// </summary>
  public Group__BFNODK12__sid1__Group36(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};}
  public Group__BFNODK12__sid1__Group36(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f230, 437);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c2.f679, 439, 0);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] section = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base build from running twice when buildRef is called again; the
    // attribute setup below still reruns on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // On Button, the external call gets 444 and (24 and not 26) and fills three locals. When local
    // 0 is true it stores local 2 in 447 as the sign flag and local 1 in 444 as the linked rows,
    // then resets 440 to 0; otherwise it runs ea18.
    EventHandler[] 
    handlers = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[444]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[447], new VariableLocal(2), false), new ActionAssign(attr[444], new VariableLocal(1), false), new ActionAssign(attr[440], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    this.eventHandler = handlers;
    attr[438].setExpr(ValueNothing.valueNothing);
    // With 443 empty, 441 is true and the result is the kept 448. Otherwise 443 is non-empty, so
    // the middle test fails and the result is 445, negated when 447 is set: 445 = 120 with 447 = 1
    // gives -120.
    attr[440].setExpr(new ExprIf(new VariableAttr(attr[441]), new VariableAttr(attr[448]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[443]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[447]), new ExprUminusDouble(new VariableAttr(attr[445])), new VariableAttr(attr[445])))));
    attr[440].Decimals = 0;
    // A locked 440 clears both lists and zeroes 446 and 447. Then, when there are no accounts, the
    // entered value is copied into 448 so the first branch above returns it; otherwise 448 is
    // cleared.
    attr[440].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[440])), new ActionList(new Expr[]{new ActionAssign(attr[443], new ExprList(new Expr[]{}), false), new ActionAssign(attr[444], new ExprList(new Expr[]{}), false), new ActionAssign(attr[446], ValueInt.New(0), true), new ActionAssign(attr[447], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[441]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[443])))), new ActionList(new Expr[]{new ActionAssign(attr[448], new VariableAttr(attr[440]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[448], ValueNothing.valueNothing, false)}))}));
    // Observer lists name the attributes to recompute when this one changes.
    attr[440].setObserver(new AttrRef[]{attr[1214], attr[1051]});
    attr[441].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[443]))));
    // Once accounts exist, 440 is reset to 0 so the computed saldo takes over.
    attr[441].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[441])), new ActionList(new Expr[]{new ActionAssign(attr[440], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[441].setObserver(attr[440]);
    attr[442].setExpr(0);
    // When 442 is set, 443 is reloaded from the row manager. If no accounts come back while 444
    // has rows and 440 is unlocked, a one-element placeholder list keeps 443 non-empty, so 441
    // stays false.
    attr[442].setRestriction(new Restriction(new VariableAttr(attr[442]), new Expr[]{new ActionAssign(attr[443], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[444]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[443])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[444])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[440])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[443], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[442].setObserver(new AttrRef[]{attr[445]});

    attr[443].setExpr(new ExprList(new Expr[]{}));
    attr[443].setObserver(new AttrRef[]{attr[441], attr[440]});
    attr[444].setExpr(new ExprList(new Expr[]{}));
    // Runs the same refresh as 442's restriction, but only if 442 is set, then raises 442 to 1 so
    // the next saldo read recomputes.
    attr[444].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[442]), new ActionList(new Expr[]{new ActionAssign(attr[443], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[444]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[443])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[444])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[440])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[443], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[442], ValueInt.New(1), false)}));
    attr[444].setObserver(attr[445]);
    // Calls the saldo function on 444 only while 442 and the indexed attribute are both true;
    // otherwise it returns the cached 446.
    attr[445].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[442]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[444]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[446])));
    // After a computed read, 442 drops to 0 and the result is cached in 446, so the external saldo
    // call runs once per refresh.
    attr[445].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[442]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[442], ValueInt.New(0), false), new ActionAssign(attr[446], new VariableAttr(attr[445]), false)}));
    attr[445].setObserver(new AttrRef[]{attr[440]});
    attr[446].setExpr(ValueNothing.valueNothing);
    attr[446].setObserver(attr[445]);
    attr[447].setExpr(0);
    attr[447].setObserver(attr[440]);
    attr[448].setExpr(ValueNothing.valueNothing);
    attr[448].setObserver(attr[440]);
  }
}
