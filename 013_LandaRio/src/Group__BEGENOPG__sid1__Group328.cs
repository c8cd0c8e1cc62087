/*
 * Defines a form group that holds a currency account row list field and a button field, and wires
 * the expressions, restrictions and observers of its attributes in the shared form attribute
 * table. The button handler links the row manager and fills the list in attr[3386] and the sign
 * flag in attr[3389]. Changes to attr[3386] recompute the account list in attr[3385]. attr[3387]
 * takes a balance from the row list, and attr[3382] shows that balance, its negation, an override
 * from attr[3390], or nothing.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group328: Group {
   public Group__BEGENOPG__sid1__Group328()
      : base()
   {}
   /// <summary>
   /// Chains to the array constructor with null names, then replaces the name with a one-element
   /// array.
   /// </summary>
   public Group__BEGENOPG__sid1__Group328(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] {name};
   }
   public Group__BEGENOPG__sid1__Group328(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // The two child sections are created here, but their references are only wired later by
      // buildRef.
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f592, 3381, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f958, 3391);
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps base.buildRef from running twice on repeated calls, while children and
      // handlers are still rebuilt each time.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      // The handler calls BKFieldConnectToRowManager with the current row list and the flag
      // attr[33] && !attr[35], binding its results to locals 0 to 2. Only when local 0 is true
      // does it write local 2 to attr[3389], local 1 to attr[3386], and 0 to attr[3382].
      eventHandler = new EventHandler[]{
        new EventHandler(
          "Button", null, 0, new Expr[]{
            new ExprLocBind(
              new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                new Expr[]{
                  new VariableAttr(attr[3386]),
                  new ExprAndBool(
                    new VariableAttr(attr[33]),
                    new ExprNot(new VariableAttr(attr[35]))
                  )
                }, Cache.c1.ta170)),
              new ActionList(
                new Expr[]{
                  new ExprIf(new VariableLocal(0),
                    new ActionList(
                      new Expr[]{
                        new ActionAssign(attr[3389], new VariableLocal(2), false), 
                        new ActionAssign(attr[3386], new VariableLocal(1), false),
                        new ActionAssign(attr[3382], ValueInt.New(0), true)
                      }
                    ),
                    new ActionList(Cache.c1.ea18)
                  )
                }
              )
            )
          }
        )
      };
      // Trace: if attr[3383] is true, the value is attr[3390]; else an empty attr[3385] gives
      // nothing; else attr[3389] picks -attr[3387] or attr[3387]. For example, 150 with attr[3389]
      // set yields -150. The constant 0 in the OR leaves only the emptiness test.
      attr[3382].setExpr(
        new ExprIf(new VariableAttr(attr[3383]),
          new VariableAttr(attr[3390]),
          new ExprIf(
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3385]))),
            ValueNothing.valueNothing,
            new ExprIf(
              new VariableAttr(attr[3389]),
              new ExprUminusDouble(new VariableAttr(attr[3387])),
              new VariableAttr(attr[3387])
            )
          )
        )
      );
      attr[3382].Decimals = 0;
      // With condition 1 this always runs. A locked attr[3382] clears both lists and zeroes
      // attr[3388] and attr[3389]. It then copies attr[3382] into attr[3390] when attr[3383] is
      // set or attr[3385] is empty, and clears attr[3390] otherwise.
      attr[3382].setRestriction(
        new Restriction(ValueInt.New(1),
          new Expr[] {
            new ExprIf(
              new ExprIsLocked(new VariableAttr(attr[3382])),
              new ActionList(
                new Expr[]{
                  new ActionAssign(attr[3385], new ExprList(), false),
                  new ActionAssign(attr[3386], new ExprList(), false),
                  new ActionAssign(attr[3388], ValueInt.New(0), true),
                  new ActionAssign(attr[3389], ValueInt.New(0), true)
                }
              ),
              new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(attr[3383]),
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3385])))
              ),
              new ActionList(new Expr[]{new ActionAssign(attr[3390], new VariableAttr(attr[3382]), false)}),
              new ActionList(new Expr[]{new ActionAssign(attr[3390], ValueNothing.valueNothing, false)})
            )
          }
        )
      );
      attr[3382].setObserver(new AttrRef[]{attr[6229], attr[6005], attr[5829]});
      // attr[3383] is true exactly when attr[3385] is empty. When it turns false, its restriction
      // resets attr[3382] to 0.
      attr[3383].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3385]))));
      attr[3383].setRestriction(
        new Restriction(ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new ExprNot(new VariableAttr(attr[3383])),
              new ActionList(new Expr[]{new ActionAssign(attr[3382], ValueInt.New(0), true)}), 
              new ActionList(Cache.c1.ea18)
            )
          }
        )
      );
      attr[3383].setObserver(attr[3382]);
      attr[3384].setExpr(0);
      // When attr[3384] is set, this fetches accounts for the row list into attr[3385]. If that
      // comes back empty while the row list has entries and attr[3382] is unlocked, attr[3385]
      // gets a one-element list holding nothing, so it no longer counts as empty.
      attr[3384].setRestriction(
        new Restriction(new VariableAttr(attr[3384]),
          new Expr[]{
            new ActionAssign(attr[3385], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
              new Expr[]{new VariableAttr(attr[3386]), ValueInt.New(0)}, Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(new ExprLength(new VariableAttr(attr[3385])), ValueInt.valueInt0),
                  new ExprGtInt(new ExprLength(new VariableAttr(attr[3386])), ValueInt.valueInt0)
                ),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3382])), ValueInt.New(0))
              ),
              new ActionList(new Expr[] {new ActionAssign(attr[3385], new ExprList(ValueNothing.valueNothing), false)}),
              new ActionList(Cache.c1.ea18)
            )
          }
        )
      );
      attr[3384].setObserver(attr[3387]);
      attr[3385].setExpr(new ExprList());
      attr[3385].setObserver(new AttrRef[]{attr[3383], attr[3382]});
      attr[3386].setExpr(new ExprList());
      // Runs the same account refresh when attr[3384] is already set. It then always sets
      // attr[3384] to 1, so the next evaluation of attr[3387] recomputes the balance.
      attr[3386].setRestriction(
        new Restriction(ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new VariableAttr(attr[3384]),
              new ActionList(
                new Expr[] {
                  new ActionAssign(attr[3385], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                    new Expr[]{new VariableAttr(attr[3386]), ValueInt.New(0)}, Cache.c1.ta170), false),
                  new ExprIf(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[3385])), ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attr[3386])), ValueInt.valueInt0)
                      ),
                      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3382])), ValueInt.New(0))
                    ),
                    new ActionList(new Expr[] {new ActionAssign(attr[3385], new ExprList(ValueNothing.valueNothing), false)}),
                    new ActionList(Cache.c1.ea18)
                  )
                }
              ),
              new ActionList(Cache.c1.ea18)
            ),
            new ActionAssign(attr[3384], ValueInt.New(1), false)
          }
        )
      );
      attr[3386].setObserver(attr[3387]);
      // The balance is recomputed from the row list only while attr[3384] and the indexed
      // attribute are both true. Otherwise attr[3387] falls back to the value cached in
      // attr[3388].
      attr[3387].setExpr(new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[3384]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
          new Expr[]{new VariableAttr(attr[3386]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
        new VariableAttr(attr[3388])
      ));
      // After a recompute this clears attr[3384] and caches the result in attr[3388], so later
      // evaluations reuse the cache until the row list changes again.
      attr[3387].setRestriction(
        new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[3384]),
            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
          ),
          new Expr[]{
            new ActionAssign(attr[3384], ValueInt.New(0), false),
            new ActionAssign(attr[3388], new VariableAttr(attr[3387]), false)
          }
        )
      );
      attr[3387].setObserver(attr[3382]);
      attr[3388].setExpr(ValueNothing.valueNothing);
      attr[3388].setObserver(attr[3387]);
      // attr[3389] starts as 0, so attr[3382] shows the balance unnegated until the button handler
      // sets a sign.
      attr[3389].setExpr(0);
      attr[3389].setObserver(attr[3382]);
      attr[3390].setExpr(ValueNothing.valueNothing);
      attr[3390].setObserver(attr[3382]);
      // attr[3392] only gets an initial empty value here, with no restriction or observers.
      attr[3392].setExpr(ValueNothing.valueNothing);
   }
}
