/*
 * Builds the rule graph for a group holding two currency fields tied to account row lists and a
 * button that connects those lists. The constructors create the three child nodes, and buildRef
 * wires each attribute's expression, restriction actions and observers. Attributes 134–142 and
 * 144–152 form two parallel blocks: a row list feeds an account lookup and a balance fetch, and a
 * sign flag and a stored manual value decide the shown amount. The button handler writes one
 * external result into both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE405__sid1__Group117 : Group {
   /// <summary>
   /// Runs setup first: the sub-node hash, then the base wiring (only on the first call, via
   /// buildRef_hasBeenCalled), then every child's own buildRef, and only then this group's handlers
   /// and attribute rules.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();

      if ( !buildRef_hasBeenCalled ) {
         base.buildRef();
      }
      for ( int i = 0; i < subNode.Length; ++i ) {
         subNode[i].buildRef();
      }

      // The Button handler passes the second block's row list (148) and the flag attr24 && !attr26
      // to BKFieldConnectToRowManager. If local 0 is true, local 1 becomes the row list and local
      // 2 the sign flag of both blocks (148/138 and 151/141), and both amounts (144, 134) are
      // reset to 0 with the flag true. Otherwise it runs the shared action list ea18.
      eventHandler = new EventHandler[]{
         new EventHandler("Button", null, 0, new Expr[]{ new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr(attr[148]),  new ExprAndBool( new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(
                                    new Expr[]{ new ExprIf( new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign(attr[151], new VariableLocal(2), false), new ActionAssign(attr[148], new VariableLocal(1), false), new ActionAssign(attr[144], ValueInt.New(0), true), new ActionAssign(attr[141], new VariableLocal(2), false), new ActionAssign(attr[138], new VariableLocal(1), false), new ActionAssign(attr[134], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) })
            };

      // Shown amount of the first block: if the account list 137 is empty (135), the stored value
      // 142 is shown. Otherwise the balance 139 is shown, negated when 141 is set. For example, a
      // balance of 250 with 141 = 1 gives -250, and with 141 = 0 gives 250.
      attr[134].setExpr( new ExprIf( new VariableAttr(attr[135]), new VariableAttr(attr[142]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[137]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[141]), new ExprUminusDouble( new VariableAttr(attr[139])), new VariableAttr(attr[139])))));
      attr[134].Decimals = 0;
      // The first action clears both lists, the cached balance and the sign flag when 134 is
      // locked. The second stores 134 into 142 while the account list is empty and clears 142
      // otherwise, so a manual entry survives only in list-less mode.
      attr[134].setRestriction( new Restriction( ValueInt.New(1),  new Expr[]{
                  new ExprIf( new ExprIsLocked( new VariableAttr(attr[134])), new ActionList(new Expr[]{ new ActionAssign(attr[137], new ExprList( new Expr[]{}), false), new ActionAssign(attr[138], new ExprList( new Expr[]{}), false), new ActionAssign(attr[140], ValueInt.New(0), true), new ActionAssign(attr[141], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
                  new ExprIf( new ExprOrBool( new VariableAttr(attr[135]), new ExprOrBool( ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137])))), new ActionList(new Expr[]{ new ActionAssign(attr[142], new VariableAttr(attr[134]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[142], ValueNothing.valueNothing, false) }))
            }));
      // Observers are the attributes to re-evaluate when this one changes, matching the attributes
      // whose expressions read it. 750 and 976 lie outside this group.
      attr[134].setObserver(new AttrRef[]{ attr[750], attr[976] });

      // True exactly when the account list 137 is empty.
      attr[135].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[137]))));
      // Once the account list becomes non-empty, the amount is reset to 0 with the flag true.
      attr[135].setRestriction( new Restriction( ValueInt.New(1),  new Expr[]{
                  new ExprIf( new ExprNot( new VariableAttr(attr[135])), new ActionList(new Expr[]{ new ActionAssign(attr[134], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            }));
      attr[135].setObserver( attr[134]);

      // A refresh flag starting at 0. Its restriction is guarded by its own value, so the actions
      // run only while it is raised.
      attr[136].setExpr( 0);
      // The account lookup uses the row list 138. If it returns nothing while 138 has entries and
      // 134 is unlocked, 137 becomes a one-element list holding nothing. This keeps 135 false, so
      // the field stays in balance mode rather than manual mode.
      attr[136].setRestriction( new Restriction( new VariableAttr(attr[136]),  new Expr[]{
                  new ActionAssign(attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[138]),  new ExprAndBool( new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                  new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[138])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[134])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[137], new ExprList( new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
            }));
      attr[136].setObserver(new AttrRef[]{ attr[139] });

      // Starts as an empty list, so 135 starts true and 134 starts showing 142.
      attr[137].setExpr(new ExprList(new Expr[]{}));

      attr[137].setObserver(new AttrRef[]{ attr[135], attr[134] });

      // Starts as a one-element list holding Cache.c7.s3457.
      attr[138].setExpr( new ExprList( new Expr[]{ Cache.c7.s3457 }));
      // On each run, if 136 is already raised, the account list is refreshed with the same lookup
      // and fallback as in 136. Then 136 is raised to 1, so a row-list change always triggers a
      // new balance fetch for 139.
      attr[138].setRestriction( new Restriction( ValueInt.New(1),  new Expr[]{
                  new ExprIf( new VariableAttr(attr[136]), new ActionList(new Expr[]{ new ActionAssign(attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[138]),  new ExprAndBool( new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[138])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[134])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[137], new ExprList( new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)),
                  new ActionAssign(attr[136], ValueInt.New(1), false)
            }));
      attr[138].setObserver(new AttrRef[]{ attr[139] });

      // Fetches the balance with the argument -1 only while 136 is raised and the indexed
      // attribute (2, 40, 7, 1) is true. Otherwise it falls back to the cached value in 140.
      attr[139].setExpr( new ExprIf( new ExprAndBool( new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[138]), new ExprUminusInt(ValueInt.valueInt1),  new ExprAndBool( new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[140])));
      // Under the same guard, 136 is lowered back to 0 and the fetched value is cached in 140.
      // Each raise of 136 therefore yields one fetch, and later reads use the cache.
      attr[139].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),  new Expr[]{
                  new ActionAssign(attr[136], ValueInt.New(0), false),
                  new ActionAssign(attr[140], new VariableAttr(attr[139]), false)
            }));
      attr[139].setObserver( attr[134]);

      // The balance cache, empty until the first fetch.
      attr[140].setExpr( ValueNothing.valueNothing);
      attr[140].setObserver( attr[139]);

      // The sign flag: 0 shows the balance as is, and non-zero negates it in 134.
      attr[141].setExpr( 0);
      attr[141].setObserver( attr[134]);

      // The manual value, kept while the account list is empty.
      attr[142].setExpr( ValueNothing.valueNothing);
      attr[142].setObserver( attr[134]);

      // The second block mirrors 134–142 using 144–152. Here 145 is the emptiness flag, 147 the
      // account list, 148 the row list, 149 the balance, 150 the cache, 151 the sign flag and 152
      // the stored value.
      attr[144].setExpr( new ExprIf( new VariableAttr(attr[145]), new VariableAttr(attr[152]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[147]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[151]), new ExprUminusDouble( new VariableAttr(attr[149])), new VariableAttr(attr[149])))));
      attr[144].Decimals = 0;
      attr[144].setRestriction( new Restriction( ValueInt.New(1),  new Expr[]{
                  new ExprIf( new ExprIsLocked( new VariableAttr(attr[144])), new ActionList(new Expr[]{ new ActionAssign(attr[147], new ExprList( new Expr[]{}), false), new ActionAssign(attr[148], new ExprList( new Expr[]{}), false), new ActionAssign(attr[150], ValueInt.New(0), true), new ActionAssign(attr[151], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
                  new ExprIf( new ExprOrBool( new VariableAttr(attr[145]), new ExprOrBool( ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[147])))), new ActionList(new Expr[]{ new ActionAssign(attr[152], new VariableAttr(attr[144]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[152], ValueNothing.valueNothing, false) }))
            }));
      attr[144].setObserver(new AttrRef[]{ attr[748], attr[976] });

      attr[145].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[147]))));
      attr[145].setRestriction( new Restriction( ValueInt.New(1),  new Expr[]{
                  new ExprIf( new ExprNot( new VariableAttr(attr[145])), new ActionList(new Expr[]{ new ActionAssign(attr[144], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            }));
      attr[145].setObserver( attr[144]);

      attr[146].setExpr( 0);
      attr[146].setRestriction( new Restriction( new VariableAttr(attr[146]),  new Expr[]{
                  new ActionAssign(attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[148]),  new ExprAndBool( new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                  new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[148])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[144])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[147], new ExprList( new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
            }));
      attr[146].setObserver(new AttrRef[]{ attr[149] });

      attr[147].setExpr(new ExprList(new Expr[]{}));

      attr[147].setObserver(new AttrRef[]{ attr[145], attr[144] });

      attr[148].setExpr( new ExprList( new Expr[]{ Cache.c7.s3457 }));
      attr[148].setRestriction( new Restriction( ValueInt.New(1),  new Expr[]{
                  new ExprIf( new VariableAttr(attr[146]), new ActionList(new Expr[]{ new ActionAssign(attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[148]),  new ExprAndBool( new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[148])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[144])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[147], new ExprList( new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)),
                  new ActionAssign(attr[146], ValueInt.New(1), false)
            }));
      attr[148].setObserver(new AttrRef[]{ attr[149] });

      // Differs from 139 only in passing 0 instead of -1 to GetSaldoFromAccountRowList.
      attr[149].setExpr( new ExprIf( new ExprAndBool( new VariableAttr(attr[146]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[148]), ValueInt.valueInt0,  new ExprAndBool( new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[150])));
      attr[149].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attr[146]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),  new Expr[]{
                  new ActionAssign(attr[146], ValueInt.New(0), false),
                  new ActionAssign(attr[150], new VariableAttr(attr[149]), false)
            }));
      attr[149].setObserver( attr[144]);

      attr[150].setExpr( ValueNothing.valueNothing);
      attr[150].setObserver( attr[149]);

      attr[151].setExpr( 0);
      attr[151].setObserver( attr[144]);

      attr[152].setExpr( ValueNothing.valueNothing);
      attr[152].setObserver( attr[144]);

      // Attribute 154 belongs to the button node and starts as nothing.
      attr[154].setExpr( ValueNothing.valueNothing);
   }

   /// <summary>
   /// Leaves formRoot, parent and subNode unset.
   /// </summary>
   public Group__BNOTE405__sid1__Group117() { }

   /// <summary>
   /// Delegates with null names, then replaces name with a single-element array.
   /// </summary>
   public Group__BNOTE405__sid1__Group117(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,(string[])null, nodeNo){
      this.name = new string[]{ name };
   }
   public Group__BNOTE405__sid1__Group117(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Node numbers 133, 143 and 153 sit just before the attribute blocks 134–142, 144–152 and
      // 154 that buildRef wires.
      subNode = new Section[]{
         new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f124, 133, 0),
         new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f80, 143, 0),
         new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 153)
         };
   }
}
