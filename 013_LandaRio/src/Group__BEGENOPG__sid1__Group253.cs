/*
 * Wires a form group that holds a currency account-row field and a button into the form's
 * attribute graph. The constructors create the two sub-nodes, and buildRef then attaches
 * expressions, restriction actions and observer lists to attributes 2303–2313. The button links
 * the row list in 2307 through an external call. Flag 2305 makes 2308 fetch a balance once and
 * keep it in 2309. Attribute 2303 then shows that balance, negated when 2310 is set, or the
 * override held in 2311. Within this group, each setObserver call names the attributes whose
 * expressions read the attribute being set.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group253 : Group {

  public Group__BEGENOPG__sid1__Group253() {
  }

  /// <summary>
  /// Passes null names to the array overload and only then stores the single name as a one-element
  /// array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group253
    (Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  { this.name = new string[] {name}; }
  
  public Group__BEGENOPG__sid1__Group253
    (Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // The two sub-nodes are built with node numbers 2302 and 2312; each has its own buildRef
    // called from this group's buildRef.
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList
        (formRoot, this, Cache.c2.f662, 2302, 0),
      new Field__StandardBitBtn
        (formRoot, this, Cache.c2.f855, 2312)
    };
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time if buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The external call's result is bound to three locals. Local 0 decides whether local 2 becomes
    // the sign flag 2310 and local 1 becomes the row list 2307, after which 2303 is reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",
          Cache.c1.t169, new Expr[] {
            new VariableAttr(attr[2307]),
            new ExprAndBool(new VariableAttr(attr[33]),
              new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
            new ActionAssign(attr[2310], new VariableLocal(2), false),
            new ActionAssign(attr[2307], new VariableLocal(1), false),
            new ActionAssign(attr[2303], ValueInt.New(0), true)}), 
            new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // The OR with constant 0 reduces to "2306 is empty". Example: 2304 false, 2306 non-empty, 2310
    // true and 2308 = 150 make 2303 = -150.
    attr[2303].setExpr(new ExprIf(
      new VariableAttr(attr[2304]), new VariableAttr(attr[2311]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(
        new VariableAttr(attr[2306]))), ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[2310]),
          new ExprUminusDouble(new VariableAttr(attr[2308])),
          new VariableAttr(attr[2308])))));
    attr[2303].Decimals = 0;
    // When 2303 is locked, the account and row lists are emptied and 2309 and 2310 are zeroed.
    // 2311 then copies 2303 only while 2304 is set or 2306 is empty, and is otherwise cleared to
    // nothing.
    attr[2303].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[2303])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[2306],
            new ExprList(new Expr[] { }), false),
          new ActionAssign(attr[2307],
            new ExprList(new Expr[] {}), false),
          new ActionAssign(attr[2309], ValueInt.New(0), true),
          new ActionAssign(attr[2310], ValueInt.New(0), true)}),
        new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[2304]),
        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(
          attr[2306])))), new ActionList(new Expr[] {
          new ActionAssign(attr[2311],
            new VariableAttr(attr[2303]), false)}),
        new ActionList(new Expr[] {
          new ActionAssign(attr[2311],
            ValueNothing.valueNothing, false)}))}));
    attr[2303].setObserver(new AttrRef[] {attr[6233], attr[5995],
      attr[5835]});
    // True exactly when the account list 2306 is empty.
    attr[2304].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(
      attr[2306]))));
    // As soon as accounts exist, the displayed value 2303 is reset to 0.
    attr[2304].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[2304])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[2303], ValueInt.New(0), true)}),
        new ActionList(Cache.c1.ea18))}));
    attr[2304].setObserver(attr[2303]);
    attr[2305].setExpr(0);
    // Guarded by 2305 itself, this reloads the accounts for the row list. If rows exist but none
    // of them yield an account and 2303 is unlocked, it stores a one-element list holding nothing,
    // so 2306 is no longer empty.
    attr[2305].setRestriction(new Restriction(
      new VariableAttr(attr[2305]), new Expr[] {
        new ActionAssign(attr[2306], new ExprExtFun(
          "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
          new VariableAttr(attr[2307]), ValueInt.New(0)},
          Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(
          new ExprLength(new VariableAttr(attr[2306])), ValueInt.valueInt0),
          new ExprGtInt(new ExprLength(new VariableAttr(attr[2307])),
          ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new
          VariableAttr(attr[2303])), ValueInt.New(0))), new ActionList(
          new Expr[] { new ActionAssign(attr[2306],
          new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
          new ActionList(Cache.c1.ea18))}));
    attr[2305].setObserver(new AttrRef[] {attr[2308]});
    attr[2306].setExpr(new ExprList(new Expr[] { }));
    attr[2306].setObserver(new AttrRef[] {attr[2304], attr[2303]});
    attr[2307].setExpr(new ExprList(new Expr[] { }));
    // Any change to the rows refreshes the accounts while 2305 is set, then raises 2305 so that
    // 2308 fetches the balance again.
    attr[2307].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[2305]), 
        new ActionList(new Expr[] {
          new ActionAssign(attr[2306], new ExprExtFun(
            "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr( attr[2307]), ValueInt.New(0)},
            Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(
            new ExprLength(new VariableAttr(attr[2306])), ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[2307])),
            ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new
            VariableAttr(attr[2303])), ValueInt.New(0))), new ActionList(
              new Expr[] {new ActionAssign(attr[2306],
              new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
              new ActionList(Cache.c1.ea18))}),
        new ActionList(Cache.c1.ea18)), 
      new ActionAssign(attr[2305], ValueInt.New(1), false)}));
    attr[2307].setObserver(attr[2308]);
    // While 2305 and the indexed attribute are both true, the balance is read from the row list;
    // otherwise the value kept in 2309 is used.
    attr[2308].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2305]),
      new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
        new Expr[] {new VariableAttr( attr[2307]), ValueInt.valueInt0,
        ValueInt.New(0)}, Cache.c1.ta185),
      new VariableAttr(attr[2309])));
    // Under that same condition, the fetched balance is stored in 2309 and 2305 is cleared. Later
    // evaluations then return the stored value instead of calling the external function again.
    attr[2308].setRestriction(new Restriction(new ExprAndBool(new
      VariableAttr(attr[2305]), new VariableAttr( new
      AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
      new Expr[] {
        new ActionAssign(attr[2305], ValueInt.New(0), false),
        new ActionAssign(attr[2309],
          new VariableAttr( attr[2308]), false)}));
    attr[2308].setObserver(new AttrRef[] {attr[2303]});
    attr[2309].setExpr(ValueNothing.valueNothing);
    attr[2309].setObserver(attr[2308]);
    // Sign flag read by 2303; it starts at 0, so the balance shows as-is until the button sets it.
    attr[2310].setExpr(0);
    attr[2310].setObserver(attr[2303]);
    attr[2311].setExpr(ValueNothing.valueNothing);
    attr[2311].setObserver(attr[2303]);
    attr[2313].setExpr(ValueNothing.valueNothing);
    }  
}
