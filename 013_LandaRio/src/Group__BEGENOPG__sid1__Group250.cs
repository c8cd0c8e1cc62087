/*
 * Builds a form group that holds a currency field backed by an account row list, plus a button,
 * and wires the attribute graph that links them. The constructors create the two child nodes.
 * buildRef must then run to attach the button handler and to give attributes 2264 to 2274 their
 * expressions, restrictions and observers. Attribute 2268 holds the rows, 2267 the accounts read
 * from them, 2269 a balance taken from the rows, and 2264 the field value chosen from these and
 * from 2272. Flag 2266 is raised when the rows change and is cleared once 2269 has stored its
 * balance in 2270.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group250 : Group {
  public Group__BEGENOPG__sid1__Group250() {
  }
  /// <summary>
  /// Passes null names on to the array constructor, which builds the children, and then wraps the
  /// single name in a one-element array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group250(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tmpArr0;
    tmpArr0 = new string [1];
    tmpArr0[0] = name;
    this.name=tmpArr0;
  }
  public Group__BEGENOPG__sid1__Group250(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The children are currency field node 2263 and button node 2273, and buildRef walks this
    // array in order.
    subNode=new Section[2];
    subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f671, 2263, 0);
    subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c2.f852, 2273);
  }
  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    // The sub-node hash is set up before the base part and the children are built. The base part
    // runs only on the first call, but the rest of this method runs again on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
{
      EventHandler[] tmpArr2;
      tmpArr2=new EventHandler [1];
      // On Button, BKFieldConnectToRowManager gets the current rows and (attr 33 and not attr 35),
      // and its result is bound to three locals. If local 0 is true, 2271 takes local 2, the rows
      // take local 1, and 2264 is set to 0. Otherwise the ea18 actions run.
      tmpArr2[0]=new EventHandler("Button", null, 0, new Expr [] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [] {new VariableAttr(attr[2268]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr [] {new ExprIf(new VariableLocal(0), new ActionList(new Expr [] {new ActionAssign(attr[2271], new VariableLocal(2), false), new ActionAssign(attr[2268], new VariableLocal(1), false), new ActionAssign(attr[2264], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))});
      eventHandler=tmpArr2;
    }
    // With 2265 set, the value mirrors 2272. Otherwise an empty account list gives nothing, and
    // anything else gives balance 2269, negated when 2271 is set. For example, 2269 = 150 with
    // 2271 true gives -150.
    attr[2264].setExpr(new ExprIf(new VariableAttr(attr[2265]), new VariableAttr(attr[2272]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2267]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2271]), new ExprUminusDouble(new VariableAttr(attr[2269])), new VariableAttr(attr[2269])))));
    attr[2264].Decimals=0;
    // When 2264 is locked, this restriction clears the rows and accounts and resets 2270 and 2271.
    // It then copies 2264 into 2272 if there are no accounts, or clears 2272 if there are.
    attr[2264].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[2264])), new ActionList(new Expr [] {new ActionAssign(attr[2267], new ExprList (new Expr [] {}), false), new ActionAssign(attr[2268], new ExprList (new Expr [] {}), false), new ActionAssign(attr[2270], ValueInt.New(0), true), new ActionAssign(attr[2271], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[2265]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2267])))), new ActionList(new Expr [] {new ActionAssign(attr[2272], new VariableAttr(attr[2264]), false)}), new ActionList(new Expr [] {new ActionAssign(attr[2272], ValueNothing.valueNothing, false)}))}));
    attr[2264].setObserver(new AttrRef [] {attr[6199], attr[6013], attr[5835]});
    // True exactly when 2267 is empty. Once accounts exist, its restriction sets 2264 to 0.
    attr[2265].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2267]))));
    attr[2265].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new ExprNot(new VariableAttr(attr[2265])), new ActionList(new Expr [] {new ActionAssign(attr[2264], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[2265].setObserver(attr[2264]);
    attr[2266].setExpr(0);
    // While 2266 is set, the accounts are read again from the rows. If none come back although
    // rows exist and 2264 is unlocked, 2267 gets a single nothing entry so that it is no longer
    // empty.
    attr[2266].setRestriction(new Restriction(new VariableAttr(attr[2266]), new Expr [] {new ActionAssign(attr[2267], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr(attr[2268]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2267])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2268])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2264])), ValueInt.New(0))), new ActionList(new Expr [] {new ActionAssign(attr[2267], new ExprList (new Expr [] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[2266].setObserver(new AttrRef [] {attr[2269]});
    attr[2267].setExpr(new ExprList (new Expr [] {}));
    attr[2267].setObserver(new AttrRef [] {attr[2265], attr[2264]});
    attr[2268].setExpr(new ExprList (new Expr [] {}));
    // Refreshes the accounts the same way whenever 2266 is set, then raises 2266 so that 2269
    // recomputes.
    attr[2268].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new VariableAttr(attr[2266]), new ActionList(new Expr [] {new ActionAssign(attr[2267], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr(attr[2268]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2267])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2268])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2264])), ValueInt.New(0))), new ActionList(new Expr [] {new ActionAssign(attr[2267], new ExprList (new Expr [] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[2266], ValueInt.New(1), false)}));
    attr[2268].setObserver(attr[2269]);
    // With 2266 set and indexed attribute (2, 40, 7, 1) true, the balance is read from the rows.
    // Otherwise the value last stored in 2270 is used.
    attr[2269].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2266]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] {new VariableAttr(attr[2268]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[2270])));
    // After a recompute, this restriction lowers 2266 and stores the balance in 2270, so later
    // reads reuse it until the rows change again.
    attr[2269].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2266]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr [] {new ActionAssign(attr[2266], ValueInt.New(0), false), new ActionAssign(attr[2270], new VariableAttr(attr[2269]), false)}));
    attr[2269].setObserver(new AttrRef [] {attr[2264]});
    attr[2270].setExpr(ValueNothing.valueNothing);
    attr[2270].setObserver(attr[2269]);
    attr[2271].setExpr(0);
    attr[2271].setObserver(attr[2264]);
    attr[2272].setExpr(ValueNothing.valueNothing);
    attr[2272].setObserver(attr[2264]);
    attr[2274].setExpr(ValueNothing.valueNothing);
  }
}
