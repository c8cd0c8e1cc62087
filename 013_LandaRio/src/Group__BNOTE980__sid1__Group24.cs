/*
 * Builds a form group holding a currency field with an account row list and a button, then wires
 * the attributes numbered 258 to 268 into a small dependency network. A button event asks an
 * external row manager function for a row list and a sign flag. Attribute 258 is derived from
 * either a cached manual entry or a computed balance. Restrictions on 260, 262 and 263 refresh the
 * account list and cache the balance through the 260 flag. Observer lists name the attributes that
 * read each attribute.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE980__sid1__Group24: Group {
  public Group__BNOTE980__sid1__Group24() {}
  public Group__BNOTE980__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    // Chains to the array constructor with null names, then replaces them with a one-element array
    // holding the given name.
    string[] names = {name};
    this.name = names;
  }
  public Group__BNOTE980__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The two sub-nodes get the numbers 257 and 267, bracketing the attributes 258 to 266 that
    // buildRef configures.
    subNode = new Section[]
    { new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f161, 257, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f163, 267)
    };
  }
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base setup from running twice when buildRef is repeated; children are still
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The "Button" handler binds three locals from BKFieldConnectToRowManager, fed with 262 and
    // (24 and not 26). If local 0 is true, local 2 becomes the sign flag 265, local 1 becomes the
    // row list 262, and 258 is reset to 0; otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler[]
      { new EventHandler("Button", null, 0,
           new ExprLocBind(new LocBind(3,
                                       new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
                                                      new Expr[] {new VariableAttr(attr[262]),
                                                                  new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},
                                                      Cache.c1.ta170)
                                       ),
                           new ActionList(
                             new ExprIf(new VariableLocal(0),
                                        new ActionList(
                                          new ActionAssign(attr[265],new VariableLocal(2),false),
                                          new ActionAssign(attr[262],new VariableLocal(1),false),
                                          new ActionAssign(attr[258],ValueInt.New(0),true)
                                        ),
                                        new ActionList(Cache.c1.ea18)))
                           ))
      };
    // If 259 is set, 258 shows the stored entry 266. Otherwise it is nothing when 261 is empty (OR
    // with 0 reduces to that test), and else the balance 263, negated when 265 is set. Example:
    // 263 = 100 and 265 true give -100.
    attr[258].setExpr(new ExprIf(new VariableAttr(attr[259]),
                      new VariableAttr(attr[266]),
                      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[261]))),
                                 ValueNothing.valueNothing, 
                                 new ExprIf(new VariableAttr(attr[265]),
                                            new ExprUminusDouble(new VariableAttr(attr[263])),
                                            new VariableAttr(attr[263])))));
    attr[258].Decimals = 0;
    // When 258 is locked, the lists 261 and 262 are emptied and 264 and 265 are zeroed. The second
    // branch stores the current 258 in 266 when 259 is set or 261 is empty, and stores nothing
    // otherwise.
    attr[258].setRestriction(new Restriction(ValueInt.New(1),
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[258])),
                   new ActionList(
                     new ActionAssign(attr[261],new ExprList(),false),
                     new ActionAssign(attr[262],new ExprList(),false),
                     new ActionAssign(attr[264],ValueInt.New(0),true),
                     new ActionAssign(attr[265],ValueInt.New(0),true)),
                   new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[259]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[261])))), 
                   new ActionList(new ActionAssign(attr[266],new VariableAttr(attr[258]),false)),
                   new ActionList(new ActionAssign(attr[266],ValueNothing.valueNothing,false)))
    ));
    attr[258].setObserver(new AttrRefWithSelection(231,470,2,7),attr[412]);
    // True exactly when 261 is empty, so an empty account list makes 258 take the stored entry.
    attr[259].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[261]))));
    // Clearing 259 resets 258 to 0.
    attr[259].setRestriction(new Restriction(ValueInt.New(1),
        new ExprIf(new ExprNot(new VariableAttr(attr[259])), 
                   new ActionList(new ActionAssign(attr[258],ValueInt.New(0),true)),
                   new ActionList(Cache.c1.ea18))));
    attr[259].setObserver(attr[258]);
    // 260 starts at 0 and acts as a refresh flag read by the restrictions of 262 and 263.
    attr[260].setExpr(0);
    // On refresh, 261 gets the accounts for 262. If that result is empty while 262 has rows and
    // 258 is unlocked, 261 becomes a one-element list holding nothing, so 259 turns false.
    attr[260].setRestriction(new Restriction(new VariableAttr(attr[260]),
        new ActionAssign(attr[261],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                                                  new Expr[] {new VariableAttr(attr[262]),
                                                              ValueInt.New(0)},
                                                  Cache.c1.ta170
        ),false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[261])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[258])),ValueInt.New(0))),
                   new ActionList(
                     new ActionAssign(attr[261],new ExprList(ValueNothing.valueNothing),false)
                   ),
                   new ActionList(Cache.c1.ea18))
        ));
    attr[260].setObserver(attr[263]);
    attr[261].setExpr(new ExprList());
    attr[261].setObserver(attr[259],attr[258]);
    attr[262].setExpr(new ExprList());
    // Runs the same account refresh when 260 is set, then sets 260 to 1 so the balance in 263 is
    // recomputed.
    attr[262].setRestriction(new Restriction(ValueInt.New(1),
        new ExprIf(new VariableAttr(attr[260]),
                   new ActionList(
                      new ActionAssign(attr[261],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                                                                new Expr[] {new VariableAttr(attr[262]),
                                                                            ValueInt.New(0)},
                                                                Cache.c1.ta170
                      ),false),
                      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[261])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[258])),ValueInt.New(0))),
                                 new ActionList(
                                   new ActionAssign(attr[261],new ExprList(ValueNothing.valueNothing),false)
                                  ),
                                 new ActionList(Cache.c1.ea18))
                     ),
                   new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[260], ValueInt.New(1), false)
        ));
    attr[262].setObserver(attr[263]);
    // While 260 and the external attribute at index (2,40,7,1) are both true, the balance comes
    // from GetSaldoFromAccountRowList over 262; otherwise the cached value 264 is used.
    attr[263].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[260]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
                       new Expr[] {new VariableAttr(attr[262]),ValueInt.valueInt0,ValueInt.New(0)},
                       Cache.c1.ta185),
        new VariableAttr(attr[264])));
    // Under the same condition, 260 is cleared and the fresh balance is copied into 264. As a
    // result, one computation per refresh is kept.
    attr[263].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[260]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
           new ActionAssign(attr[260],ValueInt.New(0),false),
           new ActionAssign(attr[264],new VariableAttr(attr[263]),false)));
    attr[263].setObserver(attr[258]);
    // 264 starts as nothing, so 263 yields nothing until a balance has been cached.
    attr[264].setExpr(ValueNothing.valueNothing);
    attr[264].setObserver(attr[263]);
    attr[265].setExpr(0);
    attr[265].setObserver(attr[258]);
    // 266 holds the entry that 258 shows while the account list is empty; its value is written by
    // the restriction on 258.
    attr[266].setExpr(ValueNothing.valueNothing);
    attr[266].setObserver(attr[258]);
    attr[268].setExpr(ValueNothing.valueNothing);
  }
}
