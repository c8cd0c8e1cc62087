/*
 * Builds a form group with a currency field tied to an account list and a button, then wires
 * attributes 331 to 340 of the shared form attribute table into a small reactive balance
 * calculation. The button runs GetSaldobalansList on the current account list (attr[334]) and, if
 * it succeeds, stores the new list, a sign flag (attr[337]) and resets the amount. Changing the
 * list raises a flag (attr[333]) that makes attr[335] fetch a fresh balance via
 * GetSaldoFromKontoList; the restriction on attr[335] then clears that flag and caches the result
 * in attr[336]. The displayed amount attr[331] is either that balance, optionally negated, or a
 * manually kept value in attr[338] when the list is empty.
 */
using System;

public class Group__BNODK19__sid1__Group30 : LandaRio.Delf.Base.Group
    {
        public Group__BNODK19__sid1__Group30()
        { }
        /// <summary>
        /// Single-name overload: delegates with a null name array, then replaces it with a
        /// one-element array holding the given name.
        /// </summary>
        public Group__BNODK19__sid1__Group30(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
        {
            this.name = new String[] { name };
        }
        public Group__BNODK19__sid1__Group30(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
        {
            	// Exactly two child sections; their node numbers 330 and 339 bracket the attribute
            	// indexes 331 to 338 wired in buildRef.
            	subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f266, 330, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f267, 339);
        }

        public override void buildRef()
        {
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            LandaRio.Delf.Base.Section[] node = formRoot.node;
            // The base wiring runs only on the first call, guarded by buildRef_hasBeenCalled,
            // while children and the handlers and expressions below are rebuilt on every call.
            initSubNodeHash();
            if (!buildRef_hasBeenCalled)
                base.buildRef();
            for (int k = 0; k < subNode.Length; k++)
                subNode[k].buildRef();
            // The external call binds three locals: local 0 is a success flag, local 1 the new
            // account list and local 2 the sign flag; on failure the shared ea18 action list runs
            // instead.
            eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind( new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[334]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { 
            new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableLocal(0),  new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { 
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[334], new LandaRio.Delf.Base.VariableLocal(1), false) , 
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[331], LandaRio.Delf.Base.ValueInt.New(0), true) , 
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[337], new LandaRio.Delf.Base.VariableLocal(2), false)}),  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };

            // Amount chain: a manual entry (attr[332] true, meaning an empty list) yields
            // attr[338]; an empty list otherwise gives nothing; else the balance attr[335],
            // negated when attr[337] is set. Example: list non-empty, attr[337]=1, attr[335]=250
            // gives -250.
            attr[331].setExpr(
            new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[332]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[338]), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0),  new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[334])) ), LandaRio.Delf.Base.ValueNothing.valueNothing,  new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[337]), new LandaRio.Delf.Base.ExprUminusDouble( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[335]) ), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[335]) ) )));
            attr[331].Decimals=0;
            // When the amount is locked the list, cached balance and sign flag are cleared. The
            // second branch copies the amount into attr[338] while there is no list, so a manually
            // typed value survives recomputation, and empties attr[338] otherwise.
            attr[331].setRestriction(
            new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { 
            new LandaRio.Delf.Base.ExprIf(  new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[331])),  new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { 
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[334], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false) , 
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[336], LandaRio.Delf.Base.ValueInt.New(0), true) , 
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[337], LandaRio.Delf.Base.ValueInt.New(0), true)}),  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) ,
            new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[332]), new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0),  new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[334])) ) ),  new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { 
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[338], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[331]), false)}), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { 
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[338], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}) ) }) );
            attr[331].setObserver(attr[1212]);

            // True exactly when the account list is empty.
            attr[332].setExpr(
            new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[334]))));
            // Once a list exists the amount is forced back to 0 so the computed balance takes
            // over.
            attr[332].setRestriction(
            new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { 
            new LandaRio.Delf.Base.ExprIf(  new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[332])),  new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { 
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[331], LandaRio.Delf.Base.ValueInt.New(0), true)}),  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }) );
            attr[332].setObserver(attr[331]);

            // Dirty flag for the balance: 0 by default, set to 1 by the restriction on attr[334].
            attr[333].setExpr(
            0);
            attr[333].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[335] });

            // Starts as an empty list, so attr[332] starts true and attr[331] starts in manual
            // mode.
            attr[334].setExpr(
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
            // Any accepted change to the list marks the balance as stale.
            attr[334].setRestriction(
            new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { 
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[333], LandaRio.Delf.Base.ValueInt.New(1), false) }) );
            // These three are exactly the attributes whose expressions above read attr[334].
            attr[334].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[335] , attr[332] , attr[331]});

            // Recomputes via GetSaldoFromKontoList only when the dirty flag and the indexed
            // attribute (2, 39, 7, 1) are both set; otherwise returns the cached attr[336], so the
            // external call is not repeated while nothing changed.
            attr[335].setExpr(
            new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[333]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),  new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[334]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[336])) );
            // Uses the same condition as the expression: after a fresh fetch it clears the dirty
            // flag and caches the fetched balance, which is what the else branch then returns.
            attr[335].setRestriction(
            new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[333]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { 
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[333], LandaRio.Delf.Base.ValueInt.New(0), false) , 
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[336], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[335]), false)}) );
            attr[335].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[331] });

            // Cached balance, empty until the first fetch.
            attr[336].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[336].setObserver(attr[335]);

            // Sign flag for the amount, set from the button result.
            attr[337].setExpr(
            0);
            attr[337].setObserver(attr[331]);
            // Holds the manual amount used while the list is empty.
            attr[338].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[338].setObserver(attr[331]);

            attr[340].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        }
}
