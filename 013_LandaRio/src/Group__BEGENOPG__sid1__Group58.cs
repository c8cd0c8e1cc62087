/*
 * Builds a form group with a currency field over an account row list and a button, and in buildRef
 * wires the form's shared attributes into a small rule network. Attribute 4288 serves as a refresh
 * flag: changing the row list 4290 raises it, and the balance rule lowers it after computing the
 * saldo and caching it in 4292. The amount 4286 takes the stored entry 4294 while the account list
 * 4289 is empty; otherwise it takes the balance, negated when 4293 is set.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group58 : Group
{
    public Group__BEGENOPG__sid1__Group58()
    {
        // Intentionally left blank
    }

    /// <summary>
    /// Delegates with null names, then wraps the single name in a one-element array, so the base
    /// constructor receives no name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group58(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    public Group__BEGENOPG__sid1__Group58(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the two children created below, because buildRef calls
        // buildRef on every entry.
        subNode = new Section[2];

        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f264, 4285, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f284, 4295);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // Base wiring runs only while buildRef_hasBeenCalled is false, but the children are
        // rebuilt on every call.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();

        }

        // Binds the three-part result of BKFieldConnectToRowManager to locals 0 to 2. Only when
        // local 0 is true are the sign flag 4293 and the row list 4290 taken from locals 2 and 1,
        // and the amount reset to 0.
        eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[4290]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[4293], new VariableLocal(2), false), new ActionAssign(attr[4290], new VariableLocal(1), false), new ActionAssign(attr[4286], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // For example, with 4287 false, 4293 set and balance 4291 of 150, the amount evaluates to
        // -150; with 4293 clear it evaluates to 150.
        attr[4286].setExpr(new ExprIf(new VariableAttr(attr[4287]), new VariableAttr(attr[4294]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4289]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4293]), new ExprUminusDouble(new VariableAttr(attr[4291])), new VariableAttr(attr[4291])))));
        attr[4286].Decimals = 0;
        // When the amount is locked, this clears both lists and zeroes the cached balance and the
        // sign flag. It then copies the amount into 4294 only while no accounts are listed;
        // otherwise it empties 4294.
        attr[4286].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[4286])), new ActionList(new Expr[]{new ActionAssign(attr[4289], new ExprList(new Expr[]{}), false), new ActionAssign(attr[4290], new ExprList(new Expr[]{}), false), new ActionAssign(attr[4292], ValueInt.New(0), true), new ActionAssign(attr[4293], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[4287]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4289])))), new ActionList(new Expr[]{new ActionAssign(attr[4294], new VariableAttr(attr[4286]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[4294], ValueNothing.valueNothing, false)}))}));
        attr[4286].setObserver(attr[6281], attr[6195], attr[5643]);

        attr[4287].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4289]))));
        // Once accounts are listed, the amount is forced to 0.
        attr[4287].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[4287])), new ActionList(new Expr[]{new ActionAssign(attr[4286], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[4287].setObserver(attr[4286]);

        attr[4288].setExpr(0);
        // Refetches the accounts. If the row list is non-empty but yields no accounts and the
        // amount is unlocked, it stores a one-element list holding nothing.
        attr[4288].setRestriction(new Restriction(new VariableAttr(attr[4288]), new Expr[]{new ActionAssign(attr[4289], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[4290]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4289])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4290])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4286])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[4289], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[4288].setObserver(attr[4291]);

        attr[4289].setExpr(new ExprList(new Expr[]{}));
        attr[4289].setObserver(attr[4287], attr[4286]);

        attr[4290].setExpr(new ExprList(new Expr[]{}));
        // Changing the row list refetches the accounts only if the flag is already up, then always
        // raises 4288 so that the balance is recomputed.
        attr[4290].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[4288]), new ActionList(new Expr[]{new ActionAssign(attr[4289], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[4290]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4289])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4290])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4286])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[4289], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[4288], ValueInt.New(1), false)}));
        attr[4290].setObserver(attr[4291]);

        // The saldo is computed only while 4288 and the indexed attribute both hold; otherwise the
        // cached 4292 is returned.
        attr[4291].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4288]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[4290]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta185), new VariableAttr(attr[4292])));
        // Lowers the flag and caches the result, so the saldo is not computed again until the row
        // list raises the flag.
        attr[4291].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4288]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[4288], ValueInt.New(0), false), new ActionAssign(attr[4292], new VariableAttr(attr[4291]), false)}));
        attr[4291].setObserver(attr[4286]);

        attr[4292].setExpr(ValueNothing.valueNothing);
        attr[4292].setObserver(attr[4291]);

        attr[4293].setExpr(0);
        attr[4293].setObserver(attr[4286]);

        attr[4294].setExpr(ValueNothing.valueNothing);
        attr[4294].setObserver(attr[4286]);

        attr[4296].setExpr(ValueNothing.valueNothing);

    }
}
