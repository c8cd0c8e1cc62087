/*
 * Builds a form group with a currency account-list field and a button, and wires attributes
 * 940–949 into a small calculation network when buildRef runs. Attribute 943 holds the account
 * list. Changing the list raises flag 942, which makes 944 fetch a balance through
 * GetSaldoFromKontoList and cache it in 945. Attribute 940 shows that balance, negated when 946 is
 * set, or the held value 947 while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group73 : Group {
  public Group__BNODK10__sid1__Group73() {}
  /// <summary>
  /// Passes null names to the array constructor, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNODK10__sid1__Group73(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1] { name };
  }
  public Group__BNODK10__sid1__Group73(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2] { new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f419, 939, 0), 
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f421, 948) };

  }
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is set up on every call, but base.buildRef runs only if the flag shows it has not
    // run yet.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The external call fills three local slots. Slot 0 gates the update, slot 1 becomes the list
    // in 943 and slot 2 the sign in 946, and 940 is set to 0.
    eventHandler = new EventHandler[1] { 
      new EventHandler("Button", (Type[])null, 0, new Expr[1] { 
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { 
          new VariableAttr(attr[943]), 
          ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), 
          new ActionList(new Expr[1] { 
          new ExprIf(new VariableLocal(0), 
            new ActionList(new Expr[3] { 
              new ActionAssign(attr[943], new VariableLocal(1), false), 
              new ActionAssign(attr[940], ValueInt.New(0), true), 
              new ActionAssign(attr[946], new VariableLocal(2), false) }), 
            new ActionList(Cache.c1.ea18)) })) })
    };
    // Example: with 943 non-empty (so 941 false), 946 true and 944 = 250, 940 evaluates to -250.
    attr[940].setExpr(new ExprIf(new VariableAttr(attr[941]), new VariableAttr(attr[947]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[943]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[946]), new ExprUminusDouble(new VariableAttr(attr[944])), new VariableAttr(attr[944])))));
    attr[940].Decimals = 0;
    // When 940 is locked, the list, cache and sign are reset. The second action copies 940 into
    // 947 while the list is empty and clears 947 otherwise.
    attr[940].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { 
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[940])), 
        new ActionList(new Expr[3] { 
          new ActionAssign(attr[943], new ExprList(new Expr[0]), false), 
          new ActionAssign(attr[945], ValueInt.New(0), true), 
          new ActionAssign(attr[946], ValueInt.New(0), true) }), 
        new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[941]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[943])))), 
        new ActionList(new Expr[1] { 
          new ActionAssign(attr[947], new VariableAttr(attr[940]), false) }), new ActionList(new Expr[1] { 
          new ActionAssign(attr[947], ValueNothing.valueNothing, false) })) }));
    attr[940].setObserver(attr[1493]);
    // 941 is true exactly when the list is empty, and when it turns false its restriction zeroes
    // 940.
    attr[941].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[943]))));
    attr[941].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { 
      new ExprIf(new ExprNot(new VariableAttr(attr[941])), 
      new ActionList(new Expr[1] { 
        new ActionAssign(attr[940], ValueInt.New(0), true) }), 
      new ActionList(Cache.c1.ea18)) }));
    attr[941].setObserver(attr[940]);
    // 942 is a refresh flag that 943's restriction raises and 944's restriction lowers.
    attr[942].setExpr(0);
    attr[942].setObserver(new AttrRef[1] { attr[944] });
    attr[943].setExpr(new ExprList(new Expr[0]));
    attr[943].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { 
      new ActionAssign(attr[942], ValueInt.New(1), false) }));
    attr[943].setObserver(new AttrRef[3] { attr[944], attr[941], attr[940] });
    // The balance is fetched only while 942 and the indexed attribute are both true. Otherwise the
    // value stored in 945 is returned.
    attr[944].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[942]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr(attr[943]), ValueInt.valueInt0 },
      Cache.c5.ta2282), new VariableAttr(attr[945])));
    // After a fetch, the flag is cleared and the result is stored in 945, so later reads use the
    // cache.
    attr[944].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[942]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] { 
      new ActionAssign(attr[942], ValueInt.New(0), false),
      new ActionAssign(attr[945], new VariableAttr(attr[944]), false)}));
    attr[944].setObserver(new AttrRef[1] { attr[940] });
    attr[945].setExpr(ValueNothing.valueNothing);
    attr[945].setObserver(attr[944]);
    attr[946].setExpr(0);
    attr[946].setObserver(attr[940]);
    attr[947].setExpr(ValueNothing.valueNothing);
    attr[947].setObserver(attr[940]);
    attr[949].setExpr(ValueNothing.valueNothing);
  }
}
