/*
 * Defines a form group with two child fields and, in buildRef, ties attributes 397 to 407 together
 * through formula expressions, restrictions and observer links. The constructors create the
 * children, and buildRef must run afterwards because it reads formRoot.attr and calls buildRef on
 * each child. Attribute 401 holds a row list chosen from attribute 1984. Attribute 400 holds what
 * GetAccountsOnRowManager returns for that list, and 402 holds a saldo computed from the rows.
 * Attribute 397 is derived from these and may be negated by 404. Flag 399 makes 400 and 402
 * refresh after 401 changes, and 402 then clears the flag and keeps its value in 403.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group3 : Group {
    public Group__BNOTE415__sid1__Group3() : base() {}

    /// <summary>
    /// Chains to the array constructor with a null names array, so both children are built first;
    /// the single name is then wrapped into a one-element array.
    /// </summary>
    public Group__BNOTE415__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BNOTE415__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly two children; buildRef loops over subNode, so every slot must be filled before
        // it runs.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f29, 396, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f62, 406);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice, while the hash initialisation and the
        // child buildRef calls run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The Button handler binds the result of BKFieldConnectToRowManager(401, 32 and not 34) to
        // locals; when local 0 is true, local 2 goes to 404, local 1 to 401, and 397 is reset to
        // 0.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[401]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[404], new VariableLocal(2), false), new ActionAssign(attr[401], new VariableLocal(1), false), new ActionAssign(attr[397], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // 397 takes 405 while 398 is set; otherwise it is nothing when 400 is empty (the OR with 0
        // leaves only the emptiness test), else 402, negated when 404 is true, e.g. 400 non-empty,
        // 404 = 1, 402 = 150 gives -150.
        attr[397].setExpr(new ExprIf(new VariableAttr(attr[398]), new VariableAttr(attr[405]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[404]), new ExprUminusDouble(new VariableAttr(attr[402])), new VariableAttr(attr[402])))));
        attr[397].Decimals = 0;
        // Applies on every pass: if 397 is locked, 400 and 401 are emptied and 403 and 404 zeroed;
        // then 405 copies 397 when 398 is set or 400 is empty, and becomes nothing otherwise.
        attr[397].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[397])), new ActionList(new Expr[] { new ActionAssign(attr[400], new ExprList(new Expr[0]), false), new ActionAssign(attr[401], new ExprList(new Expr[0]), false), new ActionAssign(attr[403], ValueInt.New(0), true), new ActionAssign(attr[404], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[398]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400])))), new ActionList(new Expr[] { new ActionAssign(attr[405], new VariableAttr(attr[397]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[405], ValueNothing.valueNothing, false) }))
        }));
        attr[397].setObserver(new AttrRef[] { attr[2021], new AttrRefWithSelection(129, 1691, 2, 7), attr[1736] });
        // True exactly when 400 has no entries.
        attr[398].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[400]))));
        // Once 400 has entries, 398 is false and 397 is forced to 0.
        attr[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[398])), new ActionList(new Expr[] { new ActionAssign(attr[397], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[398].setObserver(attr[397]);
        attr[399].setExpr(0);
        // While 399 is true, 400 is refetched from 401; if no accounts come back although 401 has
        // rows and 397 is unlocked, 400 becomes a one-element list holding nothing, which keeps
        // 398 false.
        attr[399].setRestriction(new Restriction(new VariableAttr(attr[399]), new Expr[] { new ActionAssign(attr[400], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[401]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[400], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[399].setObserver(attr[402]);
        attr[400].setExpr(new ExprList(new Expr[0]));
        attr[400].setObserver(new AttrRef[] { attr[398], attr[397] });
        // Chooses the row list by comparing 1984 with cached strings: the first match yields four
        // entries, each later match one, and no match yields nothing.
        attr[401].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { Cache.c7.s3403 }), new ExprList(new Expr[] { Cache.c8.s3637 })), new ExprList(new Expr[] { Cache.c8.s3638 })), new ExprList(new Expr[] { Cache.c8.s3639 })), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3505), new ExprList(new Expr[] { Cache.c8.s3640 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c6.s2811), new ExprList(new Expr[] { Cache.c7.s3486 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3507), new ExprList(new Expr[] { Cache.c8.s3641 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3508), new ExprList(new Expr[] { Cache.c8.s3642 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3509), new ExprList(new Expr[] { Cache.c8.s3643 }), ValueNothing.valueNothing)))))));
        // Each pass repeats the 399-gated refetch of 400 and then sets 399 to 1, so 402 recomputes
        // the saldo on its next evaluation.
        attr[401].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[399]), new ActionList(new Expr[] { new ActionAssign(attr[400], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[401]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[400], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[399], ValueInt.New(1), false) }));
        attr[401].setObserver(attr[402]);
        // While 399 and the indexed attribute are both true, 402 calls GetSaldoFromAccountRowList
        // on 401; otherwise it returns the value kept in 403.
        attr[402].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[401]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta185), new VariableAttr(attr[403])));
        // Under the same condition it clears 399 and copies 402 into 403, so the external call
        // runs once per refresh and later reads use 403.
        attr[402].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[399], ValueInt.New(0), false), new ActionAssign(attr[403], new VariableAttr(attr[402]), false) }));
        attr[402].setObserver(attr[397]);
        // Starts as nothing; only 402's restriction and 397's locked branch write it.
        attr[403].setExpr(ValueNothing.valueNothing);
        attr[403].setObserver(attr[402]);
        attr[404].setExpr(0);
        attr[404].setObserver(attr[397]);
        // Written by 397's restriction and read back by 397's expression while 398 is set.
        attr[405].setExpr(ValueNothing.valueNothing);
        attr[405].setObserver(attr[397]);
        attr[407].setExpr(ValueNothing.valueNothing);
    }
}
