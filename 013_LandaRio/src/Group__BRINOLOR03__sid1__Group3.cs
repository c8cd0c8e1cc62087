/*
 * Builds a form group with two currency account-list fields and a button, and its buildRef wires
 * the rules for two parallel attribute blocks, 71–78 and 80–87, which are offset by nine. Each
 * block keeps an account list and recomputes a balance through GetSaldoFromKontoList only after
 * that list changes. It caches the result and displays it, negated when a sign flag is set, or a
 * manually kept value when the list is empty. The button handler calls GetSaldobalansList and
 * writes its results into both blocks at once. The constructors must fill subNode before buildRef
 * runs, because buildRef walks those children.
 */
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using System;
using LandaRio.Delf.Base;

public class Group__BRINOLOR03__sid1__Group3 : Group {

    public Group__BRINOLOR03__sid1__Group3() {}

    /// <summary>
    /// Passes null names to the array constructor, so base construction sees no names, and only
    /// afterwards replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BRINOLOR03__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
      string[] s = {name};
      this.name = s;
    }

    public Group__BRINOLOR03__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
      // The order is fixed: currency fields at node numbers 70 and 79, then the button at 88. The
      // nine-step spacing matches the attribute blocks 71–78 and 80–87 that buildRef wires.
      subNode = new Section[3];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f29, 70, 0);
      subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f52, 79, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 88);
    }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      
      // The flag keeps the base setup from running again on repeated calls, while each child below
      // is rebuilt on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i = 0; i < subNode.Length; ++i) {
        subNode[i].buildRef();
      }
      // When the GetSaldobalansList result gives local 0 as true, both account lists (74, 83) get
      // local 1 and both sign flags (77, 86) get local 2. The displayed values 71 and 80 are set
      // to 0. Only when local 1 has length exactly 1 is GetSaldobalans called on its head, and
      // attr 199 is set from local 4 if local 3 holds. Every other path runs the shared
      // Cache.c1.ea18 list.
      eventHandler =  new EventHandler[]
      {
          new EventHandler("Button", null, 0, new Expr[]
              {
                  new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
                      {
                          new VariableAttr(attr[74]),
                          ValueInt.New(1),
                          ValueInt.New(1),
                          ValueInt.New(1)
                      }, Cache.c5.ta2281)), new ActionList(new Expr[]
                          {
                              new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                                  {
                                      new ActionAssign(attr[74], new VariableLocal(1)),
                                      new ActionAssign(attr[71], ValueInt.New(0), true),
                                      new ActionAssign(attr[77], new VariableLocal(2)),
                                      new ActionAssign(attr[83], new VariableLocal(1)),
                                      new ActionAssign(attr[80], ValueInt.New(0), true),
                                      new ActionAssign(attr[86], new VariableLocal(2)),
                                      new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]
                                          {
                                              new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]
                                                  {
                                                       new ExprHead(new VariableLocal(1)),
                                                       ValueString.valueString0,
                                                       ValueInt.New(1),
                                                       ValueInt.New(1)
                                                  }, Cache.c5.ta2283)), new ActionList(new Expr[]
                                                  {
                                                      new ExprIf(new VariableLocal(3), new ActionList(new Expr[]
                                                           {
                                                               new ActionAssign(attr[199], new VariableLocal(4))
                                                           }), new ActionList(Cache.c1.ea18))
                                                  })
                                              )
                                          }), new ActionList(Cache.c1.ea18))
                                  }), new ActionList(Cache.c1.ea18)
                              )
                          })
                  )
              })
      };
      // Display value for block one. With an empty list (72 true) it shows the kept value 78.
      // Otherwise it shows balance 75, negated when flag 77 holds; for example, 75 = 250 with 77
      // set shows -250. The empty-list test inside the OR is unreachable here, because 72 already
      // covers it.
      attr[71].setExpr(
          new ExprIf(
              new VariableAttr(attr[72]),
              new VariableAttr(attr[78]),
              new ExprIf(
                  new ExprOrBool(
                      ValueInt.New(0),
                      new ExprEmpty(new VariableAttr(attr[74]))
                  ),
                  ValueNothing.valueNothing,
                  new ExprIf(
                      new VariableAttr(attr[77]),
                      new ExprUminusDouble(new VariableAttr(attr[75])),
                      new VariableAttr(attr[75])
                  )
              )
          )
      );
      // Shows the displayed balance as a whole number.
      attr[71].Decimals = 0;
      // Locking 71 clears the account list and resets 76 and 77. The second step copies 71 into 78
      // while the list is empty, so a manual entry survives recomputation, and sets 78 to nothing
      // once accounts exist.
      attr[71].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
          new ExprIf(
              new ExprIsLocked(new VariableAttr(attr[71])),
              new ActionList(new Expr[] {
                  new ActionAssign(
                      attr[74],
                      new ExprList(new Expr[] {})),
                  new ActionAssign(
                      attr[76],
                      ValueInt.New(0), 
                      true),
                  new ActionAssign(
                      attr[77],
                      ValueInt.New(0), 
                      true)
              }),
              new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
              new ExprOrBool(
                  new VariableAttr(attr[72]),
                  new ExprOrBool(
                      ValueInt.New(0),
                      new ExprEmpty(new VariableAttr(attr[74]))
                  )
              ),
              new ActionList(new Expr[] {
                  new ActionAssign(
                      attr[71 + 7],
                      new VariableAttr(attr[71])
                  )
              }),
              new ActionList(new Expr[]{
                  new ActionAssign(
                      attr[71 + 7],
                      ValueNothing.valueNothing
                  )
              })
          )
      }) );
      // Each setObserver call names the attributes to notify. Within this method they are exactly
      // the ones whose expressions read the observed attribute, such as 72 and 71 reading 74.
      attr[71].setObserver( attr[238] );
      // True exactly when account list 74 is empty.
      attr[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[74]))));
      // When the list becomes non-empty, 71 is reset to 0 so the computed balance replaces any
      // manual entry.
      attr[72].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
          new ExprIf(
              new ExprNot(new VariableAttr(attr[72])),
              new ActionList(new Expr[] {
                  new ActionAssign(
                      attr[71],
                      ValueInt.New(0), 
                      true)
              }),
              new ActionList(Cache.c1.ea18)
          )
      }) );
      attr[72].setObserver( attr[71] );
      // Dirty flag: it starts at 0 and is set to 1 by 74's restriction whenever the list changes.
      attr[73].setExpr( 0 );
      attr[73].setObserver( attr[75] );
      // The account list starts empty, so 72 starts true and 71 starts at the kept value 78.
      attr[74].setExpr(new ExprList(new Expr[] {}));
      attr[74].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
          new ActionAssign(
              attr[73],
              ValueInt.New(1))
      }) );
      attr[74].setObserver( attr[75], attr[72], attr[71]);
      // Calls GetSaldoFromKontoList (second argument 0) only while dirty flag 73 and the indexed
      // reference (2, 39, 7, 1) both hold. Otherwise it returns cached value 76, so unchanged
      // lists trigger no external call.
      attr[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[73]), new VariableAttr(new AttrRefWithIndex(2, 39, 7,(Expr) ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[]
                           {
                               new VariableAttr(attr[74]),
  ValueInt.valueInt0
                           }, Cache.c5.ta2282), new VariableAttr(attr[76])));
      // Has the same condition as the expression above. After a fetch it clears 73 and stores the
      // result in 76. For example, a list change sets 73 = 1, 75 fetches 500, this sets 76 = 500
      // and 73 = 0, and later reads of 75 return 500 from 76.
      attr[75].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[73]), new VariableAttr(new AttrRefWithIndex(2, 39, 7,(Expr) ValueInt.valueInt1))),
      new Expr[] {
          new ActionAssign(attr[73], ValueInt.New(0)),
          new ActionAssign(attr[76], new VariableAttr(attr[75]))
      }) );
      attr[75].setObserver( attr[71]);
      // The cache starts as nothing, so 75 yields nothing until the first successful fetch.
      attr[76].setExpr(ValueNothing.valueNothing);
      attr[76].setObserver( attr[75]);
      // Sign flag: nonzero makes 71 show the negated balance. The button handler sets it, and
      // locking 71 resets it.
      attr[77].setExpr( 0 );
      attr[77].setObserver( attr[71] );
      // Holds the manual value shown while the list is empty. Only 71's restriction writes it.
      attr[78].setExpr(ValueNothing.valueNothing);
      attr[78].setObserver( attr[71]);
      // The second block mirrors the first with every index shifted by nine: 81 tests emptiness,
      // 83 is the list, 84 the balance, 85 the cache, 86 the sign flag, and 87 the kept value.
      attr[80].setExpr(
          new ExprIf(
              new VariableAttr(attr[81]),
              new VariableAttr(attr[87]),
              new ExprIf(
                  new ExprOrBool(
                      ValueInt.New(0),
                      new ExprEmpty(new VariableAttr(attr[83]))
                  ),
                  ValueNothing.valueNothing,
                  new ExprIf(
                      new VariableAttr(attr[86]),
                      new ExprUminusDouble(new VariableAttr(attr[84])),
                      new VariableAttr(attr[84])
                  )
              )
          )
      );
      attr[80].Decimals = 0;
      attr[80].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
          new ExprIf(
              new ExprIsLocked(new VariableAttr(attr[80])),
              new ActionList(new Expr[] {
                  new ActionAssign(
                      attr[83],
                      new ExprList(new Expr[] {})),
                  new ActionAssign(
                      attr[85],
                      ValueInt.New(0), 
                      true),
                  new ActionAssign(
                      attr[86],
                      ValueInt.New(0), 
                      true)
              }),
              new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
              new ExprOrBool(
                  new VariableAttr(attr[81]),
                  new ExprOrBool(
                      ValueInt.New(0),
                      new ExprEmpty(new VariableAttr(attr[83]))
                  )
              ),
              new ActionList(new Expr[] {
                  new ActionAssign(
                      attr[80 + 7],
                      new VariableAttr(attr[80])
                  )
              }),
              new ActionList(new Expr[]{
                  new ActionAssign(
                      attr[80 + 7],
                      ValueNothing.valueNothing
                  )
              })
          )
      }) );
      // This observer differs from block one, which notifies 238.
      attr[80].setObserver( attr[240] );
      attr[81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[83]))));
      attr[81].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
          new ExprIf(
              new ExprNot(new VariableAttr(attr[81])),
              new ActionList(new Expr[] {
                  new ActionAssign(
                      attr[80],
                      ValueInt.New(0), 
                      true)
              }),
              new ActionList(Cache.c1.ea18)
          )
      }) );
      attr[81].setObserver( attr[80] );
      attr[82].setExpr( 0 );
      attr[82].setObserver( attr[84] );
      attr[83].setExpr(new ExprList(new Expr[] {}));
      attr[83].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
          new ActionAssign(
              attr[82],
              ValueInt.New(1))
      }) );
      attr[83].setObserver( attr[84], attr[81], attr[80]);
      // This is the one functional difference from block one: GetSaldoFromKontoList receives -1 as
      // its second argument instead of 0.
      attr[84].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[82]), new VariableAttr(new AttrRefWithIndex(2, 39, 7,(Expr) ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[]
                           {
                               new VariableAttr(attr[83]),
  new ExprUminusInt(ValueInt.valueInt1)
                           }, Cache.c5.ta2282), new VariableAttr(attr[85])));
      // Caches the fetched value in 85 and clears dirty flag 82, just like 75's restriction does
      // for block one.
      attr[84].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[82]), new VariableAttr(new AttrRefWithIndex(2, 39, 7,(Expr) ValueInt.valueInt1))),
      new Expr[] {
          new ActionAssign(attr[82], ValueInt.New(0)),
          new ActionAssign(attr[85], new VariableAttr(attr[84]))
      }) );
      attr[84].setObserver( attr[80]);
      attr[85].setExpr(ValueNothing.valueNothing);
      attr[85].setObserver( attr[84]);
      attr[86].setExpr( 0 );
      attr[86].setObserver( attr[80] );
      attr[87].setExpr(ValueNothing.valueNothing);
      attr[87].setObserver( attr[80]);
      // Attribute 89 gets only an expression of nothing, with no restriction or observer.
      attr[89].setExpr(ValueNothing.valueNothing);


    }

}
