/*
 * Builds a group with a currency-with-account-list field and a button field, then in buildRef
 * attaches expressions, restrictions and observer links to attributes 331 to 340 of the form's
 * shared attribute array. Changing the list in attr[334] raises attr[333], so attr[335] fetches a
 * balance through GetSaldoFromKontoList, which attr[336] then caches. attr[331] shows that
 * balance, negated when attr[337] is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group30: Group {
    public Group__BNODK10__sid1__Group30() {}
    
    /// <summary>
    /// The array constructor receives null names, and the single name is wrapped in a one-element
    /// array afterwards.
    /// </summary>
    public Group__BNODK10__sid1__Group30(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
    }
    
    public Group__BNODK10__sid1__Group30(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
        new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f266, 330, (int)0 ),
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f267, 339)
      };
    }
    
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      
      initSubNodeHash();

      // base.buildRef runs only on the first call, but the subnode hash and each subnode's
      // buildRef are rebuilt on every call.
      if (! buildRef_hasBeenCalled) {
        base.buildRef();
      }
      
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
      
      // The call binds three locals. When local 0 is true, local 1 becomes the list in attr[334]
      // and local 2 the sign flag in attr[337]; otherwise the shared Cache.c1.ea18 actions run.
      eventHandler = new EventHandler[] {
        new EventHandler("Button", null, (int)0 ,
        new Expr[] {
          new ExprLocBind(
          new LocBind((int)3 ,
          new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
          new Expr[] {
            new VariableAttr(attr[334]),
            ValueInt.New((int)1 ),
            ValueInt.New((int)1 ),
            ValueInt.New((int)1 )
          }, Cache.c5.ta2281)),
          new ActionList(
          new Expr[] {
            new ExprIf(new VariableLocal(0),
            new ActionList(
            new Expr[] {
              new ActionAssign(attr[334], new VariableLocal(1), false ),
              new ActionAssign(attr[331], ValueInt.New((int)0 ), true),
              new ActionAssign(attr[337], new VariableLocal(2), false )
            }),
            new ActionList(Cache.c1.ea18 ))
          }))
        })
      };
      // Example: with attr[332] false, a non-empty list, attr[337] true and attr[335] at 250,
      // attr[331] is -250; an empty list yields nothing.
      attr[331].setExpr(
      new ExprIf(new VariableAttr(attr[332]),
      new VariableAttr(attr[338]),
      new ExprIf(new ExprOrBool(ValueInt.New((int)0 ), new ExprEmpty(new VariableAttr(attr[334]))),
      ValueNothing.valueNothing,
      new ExprIf(new VariableAttr(attr[337]),
      new ExprUminusDouble(new VariableAttr(attr[335])),
      new VariableAttr(attr[335])))));
      attr[331].Decimals = (int)0 ;
      // A locked attr[331] clears the list, cached balance and sign; attr[338] keeps the shown
      // amount only while the list is empty.
      attr[331].setRestriction(new Restriction(
      ValueInt.New((int)1 ),
      new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[331])),
        new ActionList(
        new Expr[] {
          new ActionAssign(attr[334], new ExprList(new Expr[]{}), false ),
          new ActionAssign(attr[336], ValueInt.New((int)0 ), true),
          new ActionAssign(attr[337], ValueInt.New((int)0 ), true)
        }),
        new ActionList(Cache.c1.ea18 )),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[332]), new ExprOrBool(ValueInt.New((int)0 ), new ExprEmpty(new VariableAttr(attr[334])))),
        new ActionList(
        new Expr[] {
          new ActionAssign(attr[338], new VariableAttr(attr[331]), false )
        }),
        new ActionList(
        new Expr[] {
          new ActionAssign(attr[338], ValueNothing.valueNothing, false )
        }))
      }));
      attr[331].setObserver(attr[1324]);
      // attr[332] is true exactly when attr[334] is empty, and leaving that state zeroes
      // attr[331].
      attr[332].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[334]))));
      attr[332].setRestriction(new Restriction(
      ValueInt.New((int)1 ),
      new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[332])),
        new ActionList(
        new Expr[] {
          new ActionAssign(attr[331], ValueInt.New((int)0 ), true)
        }),
        new ActionList(Cache.c1.ea18 ))
      }));
      attr[332].setObserver(attr[331]);
      attr[333].setExpr(0 );
      attr[333].setObserver(
      new AttrRef[] { attr[335] });
      attr[334].setExpr(
      new ExprList(new Expr[]{}));
      attr[334].setRestriction(new Restriction(
      ValueInt.New((int)1 ),
      new Expr[] {
        new ActionAssign(attr[333], ValueInt.New((int)1 ), false)
      }));
      // Each attribute listed here is one whose expression reads attr[334].
      attr[334].setObserver(
      attr[335],
      attr[332],
      attr[331]);
      // The fetch also needs the indexed attribute (2, 39, 7, 1) to be true; otherwise the cached
      // attr[336] is used.
      attr[335].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[333]),
      new VariableAttr(
      new AttrRefWithIndex((int) 2, (int)39 , (int)7 ,
      ValueInt.valueInt1 ))),
      new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency,
      new Expr[] {
        new VariableAttr(attr[334]),
        ValueInt.valueInt0
      }, Cache.c5.ta2282),
      new VariableAttr(attr[336])));
      // After a fetch, this restriction lowers attr[333] and stores the result in attr[336], so
      // the balance is not fetched again until the list changes.
      attr[335].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[333]),
      new VariableAttr(
      new AttrRefWithIndex((int) 2, (int)39 , (int)7 ,
      ValueInt.valueInt1 ))),
      new Expr[] {
        new ActionAssign(attr[333], ValueInt.New((int)0 ), false ),
        new ActionAssign(attr[336], new VariableAttr(attr[335]), false )
      }));
      attr[335].setObserver(
      new AttrRef[] { attr[331] });
      attr[336].setExpr(
      ValueNothing.valueNothing);
      attr[336].setObserver(
      attr[335]);
      attr[337].setExpr(0 );
      attr[337].setObserver(
      attr[331]);
      attr[338].setExpr(
      ValueNothing.valueNothing);
      attr[338].setObserver(
      attr[331]);
      attr[340].setExpr(
      ValueNothing.valueNothing);
    }
  }
