/// <summary>
/// Builds a form group that holds a currency field tied to an account row list and a button, and
/// wires the attribute logic between them. The constructors create the two child sections. buildRef
/// then resolves references, builds each child, and attaches expressions, restrictions and
/// observers to attributes 440 to 450 of the form's shared attr array. The button handler calls
/// BKFieldConnectToRowManager and stores the returned row list in attr[444] and a negation flag in
/// attr[447]. A change to attr[444] fills the account list attr[443] and the balance attr[445].
/// attr[440] then shows that balance, or the value kept in attr[448] when the account list is
/// empty.
/// </summary>
public class Group__BNODK21__sid1__Group37 : LandaRio.Delf.Base.Group {
    public Group__BNODK21__sid1__Group37() {}
    /// <summary>
    /// Delegates with a null name array and then replaces this.name with a one-element array, so
    /// both constructors leave name as an array.
    /// </summary>
    public Group__BNODK21__sid1__Group37(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
        string[] names;
        names = new string[] {name};
        this.name = names;
    }
    public Group__BNODK21__sid1__Group37(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child 0 is the currency field and child 1 is the button. buildRef walks this array, so
        // its length must match the children created here.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f226, 439, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f227, 449);
    }
    /// <summary>
    /// Reads the form-wide attr and node arrays once, so every index below refers to the same
    /// shared table used by the other groups.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps repeated buildRef calls from rerunning the base setup. initSubNodeHash
        // still runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        // The children are built before this group attaches its own expressions to the shared
        // attributes.
        for (int subIdx = 0; subIdx < subNode.Length; subIdx++) {
            subNode[subIdx].buildRef();
        }
    
        // Binds three locals from BKFieldConnectToRowManager, called with the current row list and
        // (attr[24] and not attr[26]). Only when local 0 is true does it copy local 2 into
        // attr[447] and local 1 into attr[444], and set attr[440] to 0. Otherwise it runs the
        // shared cached action list ea18.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null as LandaRio.Delf.Base.Type[], 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[444]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[447], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[444], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[440], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // Chooses the shown value. If attr[441] is set (no accounts), it uses attr[448]. If
        // attr[443] is empty, it uses nothing. Otherwise it uses attr[445], negated when attr[447]
        // is set. For example, with accounts present, attr[447] true and attr[445] = 250, the
        // result is -250.
        attr[440].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[441]), new LandaRio.Delf.Base.VariableAttr(attr[448]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[443]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[447]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[445])), new LandaRio.Delf.Base.VariableAttr(attr[445])))));
        attr[440].Decimals = 0;
        // Always-active restriction. If attr[440] is locked, it empties attr[443] and attr[444]
        // and zeroes attr[446] and attr[447]. Then, when no accounts are listed, it copies
        // attr[440] into attr[448]; otherwise it sets attr[448] to nothing. This is how a typed
        // value survives in attr[448] for the first branch of the expression above.
        attr[440].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[440])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[443], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[444], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[446], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[447], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[441]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[443])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[448], new LandaRio.Delf.Base.VariableAttr(attr[440]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[448], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        attr[440].setObserver(attr[1283]);
        // True exactly when the account list attr[443] is empty.
        attr[441].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[443]))));
        // When accounts exist, it resets attr[440] to 0 so the value shown comes from the balance
        // branch.
        attr[441].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[441])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[440], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[441].setObserver(attr[440]);
        // Starts at 0. attr[444]'s restriction sets it to 1 after a row list change, and
        // attr[445]'s restriction sets it back to 0 once the balance has been taken.
        attr[442].setExpr(0);
        // While attr[442] is set, it reloads accounts from the row list. If that yields no
        // accounts, the row list is non-empty and attr[440] is not locked, it stores a one-element
        // list holding nothing. That keeps attr[443] non-empty, so attr[441] stays false.
        attr[442].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[442]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[443], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[444]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[443])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[444])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[440])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[443], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[442].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[445]});
        // Starts as an empty list, so attr[441] starts true and attr[440] starts on its attr[448]
        // branch.
        attr[443].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[443].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[441], attr[440]});
        attr[444].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Runs on every change. It repeats the account reload only when attr[442] is already set,
        // then sets attr[442] to 1 so the next balance evaluation reads from the row list.
        attr[444].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[442]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[443], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[444]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[443])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[444])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[440])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[443], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[442], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[444].setObserver(attr[445]);
        // With attr[442] and the indexed reference both true, the balance comes from
        // GetSaldoFromAccountRowList on the row list. Otherwise it falls back to the stored
        // attr[446].
        attr[445].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[442]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[444]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[446])));
        // Under that same condition, it clears attr[442] and stores the fresh balance in
        // attr[446]. Later evaluations then reuse the stored value instead of calling the external
        // function again.
        attr[445].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[442]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[442], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[446], new LandaRio.Delf.Base.VariableAttr(attr[445]), false)}));
        attr[445].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[440]});
        // Holds the last computed balance and starts as nothing. attr[440]'s locked branch resets
        // it to 0.
        attr[446].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[446].setObserver(attr[445]);
        // Negation flag for attr[440], starting false. It is set from the button's third result.
        attr[447].setExpr(0);
        attr[447].setObserver(attr[440]);
        // Keeps the value for attr[440] while no accounts are listed and starts as nothing.
        attr[448].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[448].setObserver(attr[440]);
        attr[450].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
