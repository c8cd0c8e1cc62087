/// <summary>
/// Builds a form group holding a currency-with-account-row-list field and a standard button, and
/// wires attributes 89 to 97 of the shared form into a small dependency network. The constructors
/// only create the two child sections, so buildRef must run before any of the expressions below
/// exist. buildRef installs a Button event handler that calls an external row-manager routine and
/// writes the returned values into attr[96], attr[93] and attr[89]. It then gives each attribute a
/// formula, an optional restriction (a list of actions) and an observer list. attr[89] is the
/// displayed amount: it is either a stored manual value, nothing, or a row-list balance with a
/// selectable sign.
/// </summary>
public class Group__BNODK21__sid1__Group12 : LandaRio.Delf.Base.Group {
public Group__BNODK21__sid1__Group12() {}
/// <summary>
/// Chains to the array constructor with a null name list, then replaces it with a one-element
/// array, so the children are created before the name is set.
/// </summary>
public Group__BNODK21__sid1__Group12(LandaRio.Delf.Base.Form formRoot
                                   , LandaRio.Delf.Base.Section parent
                                   , string name
                                   , int nodeNo) : this(formRoot, parent , (string[]) null, nodeNo) {
   this.name = new string[] { name };
}
public Group__BNODK21__sid1__Group12(LandaRio.Delf.Base.Form formRoot
                                   , LandaRio.Delf.Base.Section parent
                                   , string[] names
                                   , int nodeNo) : base(formRoot, parent , names, nodeNo) {
   // Exactly two children are created. The numeric arguments are passed through unchanged.
   subNode = new LandaRio.Delf.Base.Section[2];
   subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f33, 88, 0);
   subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f151, 98);
}

/// <summary>
/// The order matters here. The subnode hash is set up first, then the base references, then each
/// child. Only after that are the handler and the attribute formulas attached, all reading the
/// form-wide attr array.
/// </summary>
public override void buildRef() {
   LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
   LandaRio.Delf.Base.Section[] node = formRoot.node;
   initSubNodeHash();
   // The flag guard keeps a repeated buildRef from re-running the base setup, while the children
   // and attribute wiring below are rebuilt on every call.
   if (!buildRef_hasBeenCalled) base.buildRef();
   for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
   }
   // The Button handler binds the external call's result to locals and reads local 0 as the
   // condition. When it holds, local 2 becomes the sign flag attr[96], local 1 becomes the row
   // list attr[93], and attr[89] is set to 0. The call's second argument is attr[24] and not
   // attr[26].
   eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,
         new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[93]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[96], new LandaRio.Delf.Base.VariableLocal(2), false)
            , (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.VariableLocal(1), false)
            , (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[89], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new LandaRio.Delf.Base.ActionList(  Cache.c1.ea18)) }))
      } ) };

   // attr[89] resolves in this order. If attr[90] holds (no accounts), it returns the stored
   // attr[97]. If attr[92] is empty, it returns nothing; the OR with the constant 0 leaves that
   // emptiness test as the only deciding term. Otherwise it returns attr[94], negated when
   // attr[96] is set. Example: attr[92] non-empty, attr[96]=1, attr[94]=250 gives -250.
   attr[89].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[90]), new LandaRio.Delf.Base.VariableAttr(attr[97]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[92]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[96]),
               new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[94])),
               new LandaRio.Delf.Base.VariableAttr(attr[94])))));   attr[89].Decimals = 0;
   // When attr[89] is locked, the account and row lists are emptied and attr[95] and attr[96] are
   // reset to 0. Then, if there are no accounts, the entered value is copied into attr[97], which
   // the formula above returns while attr[90] holds. Otherwise attr[97] is cleared.
   attr[89].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[89])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[92], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  } ), false),
         new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  } ), false),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[95], LandaRio.Delf.Base.ValueInt.New(0), true),
         (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[96], LandaRio.Delf.Base.ValueInt.New(0), true)
          } ), new LandaRio.Delf.Base.ActionList(  Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[90]), new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[92])))),
         new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[97], new LandaRio.Delf.Base.VariableAttr(attr[89]), false)
         }),
         new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[97], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
         })) }));
   // Each observer list names the attributes whose formulas read this one: 92 feeds 90 and 89, 93
   // and 95 feed 94, and 94, 96 and 97 feed 89.
   attr[89].setObserver(attr[1292]);
   // attr[90] is true exactly when the account list attr[92] is empty.
   attr[90].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[92]))));
   // Once accounts appear, attr[90] turns false and attr[89] is reset to 0.
   attr[90].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[90])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[89], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(  Cache.c1.ea18)) }));
   attr[90].setObserver(attr[89]);
   // attr[91] starts at 0 and acts as a refresh flag. Its restriction only acts while it is set.
   attr[91].setExpr(0);
   // The account list is refetched from attr[93]. If the fetch yields nothing while attr[93] has
   // rows and attr[89] is unlocked, attr[92] becomes a one-element list of nothing, so it counts
   // as non-empty and attr[90] goes false.
   attr[91].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[91]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[92], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[93]),  LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[92])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[93])),  LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[89])), LandaRio.Delf.Base.ValueInt.New(0))),
         new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[92], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
         }), new LandaRio.Delf.Base.ActionList(  Cache.c1.ea18)) }));
   attr[91].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[94] });
   // Both lists start empty, so attr[90] starts true and attr[89] first resolves to attr[97].
   attr[92].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  } ));
   attr[92].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[90], attr[89] });
   attr[93].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  } ));
   // On every change to the row list, a pending refresh (attr[91] set) repeats the account fetch
   // from attr[91]'s restriction. The flag is then raised so that attr[94] recomputes the balance.
   attr[93].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[91]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[92], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[93]),  LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[92])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[93])),  LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[89])), LandaRio.Delf.Base.ValueInt.New(0))),
         new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[92], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
         }), new LandaRio.Delf.Base.ActionList(  Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(  Cache.c1.ea18)),
      new LandaRio.Delf.Base.ActionAssign(attr[91], LandaRio.Delf.Base.ValueInt.New(1), false) }));
   attr[93].setObserver(attr[94]);
   // The balance is recomputed from attr[93] only while attr[91] and the indexed attribute (2, 40,
   // 7, 1) both hold. Otherwise the cached attr[95] is returned.
   attr[94].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[91]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, ( LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[93]),  LandaRio.Delf.Base.ValueInt.valueInt0,  LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185),
      new LandaRio.Delf.Base.VariableAttr(attr[95])));
   // After a recompute, the flag is cleared and the result is cached in attr[95]. The next
   // evaluation therefore returns the cache until attr[93] changes again.
   attr[94].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[91]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, ( LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[91], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(attr[95], new LandaRio.Delf.Base.VariableAttr(attr[94]), false) }));
   attr[94].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[89] });
   // The balance cache starts as nothing.
   attr[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attr[95].setObserver(attr[94]);
   // A sign flag of 0 leaves attr[94] unnegated in attr[89].
   attr[96].setExpr(0);
   attr[96].setObserver(attr[89]);
   // The manual amount used while there are no accounts starts as nothing.
   attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attr[97].setObserver(attr[89]);
   // attr[99] starts as nothing and gets no restriction or observer here.
   attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
