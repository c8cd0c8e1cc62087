/*
 * Builds a form group that holds two sub-nodes and, in buildRef, wires attributes 193 to 203 to a
 * row manager through external functions. The constructors set the name and create the sub-nodes,
 * and buildRef must run afterwards because it reads formRoot.attr and calls buildRef on each
 * sub-node. The button handler stores a connection result in attr[197] and attr[200]. attr[195]
 * and attr[197] refill the account list in attr[196], attr[198] computes a value from the row
 * list, and attr[193] shows that value or a manually entered one kept in attr[201].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE980__sid1__Group2 : LandaRio.Delf.Base.Group {
    public Group__BNOTE980__sid1__Group2 () : base () {
    }
    /// <summary>
    /// Passes a null names array so the main constructor creates the sub-nodes, then replaces name
    /// with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE980__sid1__Group2 ( Form formRoot, Section parent, string name, int nodeNo ) : this ( formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[1];
      this.name[0] = name;
    }
    public Group__BNOTE980__sid1__Group2 ( Form formRoot, Section parent, string[] names, int nodeNo ) : base (formRoot, parent, names, nodeNo) {
      // Both sub-nodes get this group as parent, and buildRef visits them in this array order.
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c1.f154, 192, 0 );
      subNode[1] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f155, 202 );
    }
    public override void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash( );
        // base.buildRef runs only while buildRef_hasBeenCalled is false, but everything below runs
        // on each call and replaces eventHandler and the attribute expressions.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for ( int i=0; i<subNode.Length; ++i )
        {
            subNode[i].buildRef();
        }
        // The "Button" handler binds local 3 to BKFieldConnectToRowManager called with attr[197]
        // and (attr[24] and not attr[26]). When local 0 is true, local 2 goes to attr[200], local
        // 1 goes to attr[197], and attr[193] is reset to 0.
        eventHandler = new EventHandler[] {
          new EventHandler ( "Button", null, 0, new Expr[] {
            new ExprLocBind ( new LocBind ( 3, new ExprExtFun ( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr ( attr[197] ), new ExprAndBool ( new VariableAttr ( attr[24] ), new ExprNot ( new VariableAttr ( attr[26] ) ) )} , Cache.c1.ta170 ) ), new ActionList ( new Expr[] {new ExprIf ( new VariableLocal ( 0 ), new ActionList ( new Expr[] {new ActionAssign ( attr[200], new VariableLocal ( 2 ), false ), new ActionAssign ( attr[197], new VariableLocal ( 1 ), false ), new ActionAssign ( attr[193], ValueInt.New ( 0 ), true )} ), new ActionList ( Cache.c1.ea18 ) ) } ) ),
          }
          ),
        };
        // Picks attr[201] when attr[194] is set, nothing when attr[196] is empty, otherwise
        // attr[198], negated if attr[200] is set. For example, with a non-empty attr[196],
        // attr[194] false, attr[200] true and attr[198] = 50, the result is -50.
        attr[193].setExpr
        ( new ExprIf ( new VariableAttr ( attr[194] ), new VariableAttr ( attr[201] ), new ExprIf ( new ExprOrBool ( ValueInt.New ( 0 ), new ExprEmpty ( new VariableAttr ( attr[196] ) ) ), ValueNothing.valueNothing, new ExprIf ( new VariableAttr ( attr[200] ), new ExprUminusDouble ( new VariableAttr ( attr[198] ) ), new VariableAttr ( attr[198] ) ) ) ) ) ;
        attr[193].Decimals = 0;
        // If attr[193] is locked, the account lists are emptied and attr[199] and attr[200] become
        // 0. A value entered while attr[194] is set or attr[196] is empty is copied into
        // attr[201]; otherwise attr[201] is cleared.
        attr[193].setRestriction ( new Restriction
        ( ValueInt.New ( 1 ), new Expr[] {
            new ExprIf ( new ExprIsLocked (new VariableAttr (  attr[193] ) ), new ActionList ( new Expr[] {new ActionAssign ( attr[196], new ExprList ( new Expr[0] ), false ), new ActionAssign ( attr[197], new ExprList ( new Expr[0] ), false ), new ActionAssign ( attr[199], ValueInt.New ( 0 ), true ), new ActionAssign ( attr[200], ValueInt.New ( 0 ), true )} ), new ActionList ( Cache.c1.ea18 ) ),
            new ExprIf ( new ExprOrBool ( new VariableAttr ( attr[194] ), new ExprOrBool ( ValueInt.New ( 0 ), new ExprEmpty ( new VariableAttr ( attr[196] ) ) ) ), new ActionList ( new Expr[] {new ActionAssign ( attr[201], new VariableAttr ( attr[193] ), false )} ), new ActionList ( new Expr[] {new ActionAssign ( attr[201], ValueNothing.valueNothing, false )} ) ),
          }
        ) );
        attr[193].setObserver( new AttrRef[] {attr[597], new AttrRefWithSelection ( 231, 416, 2, 7 )} );
        // True exactly when attr[196] holds no entries.
        attr[194].setExpr ( new ExprNot ( new ExprNotEmpty ( new VariableAttr ( attr[196] ) ) ) );
        // Once accounts exist, so that attr[194] is false, attr[193] is reset to 0.
        attr[194].setRestriction ( new Restriction
        ( ValueInt.New ( 1 ), new Expr[] {
            new ExprIf ( new ExprNot ( new VariableAttr (  attr[194] ) ), new ActionList ( new Expr[] {new ActionAssign ( attr[193], ValueInt.New ( 0 ), true )} ), new ActionList ( Cache.c1.ea18 ) ),
          }
        ) );
        attr[194].setObserver( attr[193] );
        attr[195].setExpr ( 0 );
        // Acts only while attr[195] is true. It reloads attr[196] from attr[197], and if that
        // yields nothing while attr[197] is non-empty and attr[193] is unlocked, it stores a
        // one-element list so attr[196] counts as non-empty. Then it sets attr[195] to 1.
        attr[195].setRestriction ( new Restriction
        ( new VariableAttr ( attr[195] ), new Expr[] {
            new ExprIf ( new VariableAttr (  attr[195] ), new ActionList ( new Expr[] {new ActionAssign ( attr[196], new ExprExtFun ( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr ( attr[197] ), ValueInt.New ( 0 )} , Cache.c1.ta170 ), false ), new ExprIf ( new ExprAndBool ( new ExprAndBool ( new ExprEqqInt ( new ExprLength ( new VariableAttr ( attr[196] ) ), ValueInt.valueInt0 ), new ExprGtInt ( new ExprLength ( new VariableAttr ( attr[197] ) ), ValueInt.valueInt0 ) ), new ExprEqqInt ( new ExprIsLocked (new VariableAttr (  attr[193] ) ), ValueInt.New ( 0 ) ) ), new ActionList ( new Expr[] {new ActionAssign ( attr[196], new ExprList ( new Expr[] {ValueNothing.valueNothing} ), false )} ), new ActionList ( Cache.c1.ea18 ) )} ), new ActionList ( Cache.c1.ea18 ) ),
            new ActionAssign ( attr[195], ValueInt.New ( 1 ), false ),
          }
        ) );
        attr[195].setObserver ( attr[198] );
        attr[196].setExpr ( new ExprList ( new Expr[0]         ) );
        // Each observer list names the attributes whose expressions read this one, as attr[194]
        // and attr[193] read attr[196].
        attr[196].setObserver( new AttrRef[] {attr[194], attr[193]} );
        attr[197].setExpr ( new ExprList ( new Expr[0]         ) );
        // Same actions as attr[195]'s restriction, but with a constant condition, so every change
        // of attr[197] triggers them when attr[195] is set.
        attr[197].setRestriction ( new Restriction
        ( ValueInt.New ( 1 ), new Expr[] {
            new ExprIf ( new VariableAttr (  attr[195] ), new ActionList ( new Expr[] {new ActionAssign ( attr[196], new ExprExtFun ( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr ( attr[197] ), ValueInt.New ( 0 )} , Cache.c1.ta170 ), false ), new ExprIf ( new ExprAndBool ( new ExprAndBool ( new ExprEqqInt ( new ExprLength ( new VariableAttr ( attr[196] ) ), ValueInt.valueInt0 ), new ExprGtInt ( new ExprLength ( new VariableAttr ( attr[197] ) ), ValueInt.valueInt0 ) ), new ExprEqqInt ( new ExprIsLocked (new VariableAttr (  attr[193] ) ), ValueInt.New ( 0 ) ) ), new ActionList ( new Expr[] {new ActionAssign ( attr[196], new ExprList ( new Expr[] {ValueNothing.valueNothing} ), false )} ), new ActionList ( Cache.c1.ea18 ) )} ), new ActionList ( Cache.c1.ea18 ) ),
            new ActionAssign ( attr[195], ValueInt.New ( 1 ), false ),
          }
        ) );
        attr[197].setObserver ( attr[198] );
        // Calls GetSaldoFromAccountRowList only when attr[195] and the indexed attribute are both
        // true; otherwise it returns the value stored in attr[199].
        attr[198].setExpr ( new ExprIf ( new ExprAndBool ( new VariableAttr ( attr[195] ), new VariableAttr ( new AttrRefWithIndex ( 2, 40, 7, ValueInt.valueInt1 ) ) ), new ExprExtFun ( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr ( attr[197] ), ValueInt.valueInt0, ValueInt.New ( 0 )} , Cache.c1.ta185 ), new VariableAttr ( attr[199] ) ) );
        // After a computation, attr[195] drops to 0 and attr[199] keeps the result, so later reads
        // return it without another external call.
        attr[198].setRestriction ( new Restriction
        ( new ExprAndBool ( new VariableAttr ( attr[195] ), new VariableAttr ( new AttrRefWithIndex ( 2, 40, 7, ValueInt.valueInt1 ) ) ), new Expr[] {new ActionAssign ( attr[195], ValueInt.New ( 0 ), false ), new ActionAssign ( attr[199], new VariableAttr ( attr[198] ), false )} ) );
        attr[198].setObserver ( attr[193] );
        // attr[199], attr[200] and attr[201] only hold state written by the actions above, with
        // empty or zero initial values.
        attr[199].setExpr ( ValueNothing.valueNothing );
        attr[199].setObserver ( attr[198] );
        attr[200].setExpr ( 0 );
        attr[200].setObserver ( attr[193] );
        attr[201].setExpr ( ValueNothing.valueNothing );
        attr[201].setObserver ( attr[193] );
        attr[203].setExpr ( ValueNothing.valueNothing );
    }
}
