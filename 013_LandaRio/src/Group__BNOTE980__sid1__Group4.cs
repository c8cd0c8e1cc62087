/*
 * Builds a group section with a currency field bound to an account row list and a button, then
 * wires form attributes 284 to 294 into a dependency network. Each attribute gets a computed
 * expression, optional restriction actions, and the attributes to notify when it changes. The
 * button event connects a row manager and stores the returned rows in 288. The account list 287
 * and balance 289 are then recomputed from those rows, and 284 shows that balance. buildRef reads
 * formRoot.attr, so it must run after construction.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE980__sid1__Group4 : Group
{
    public Group__BNOTE980__sid1__Group4()
        : base()
    {
    }

    public Group__BNOTE980__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The array constructor has already built the subnodes with a null name, so the single
        // name is wrapped into an array only afterwards.
        string[] names = new string[] { name };
        this.name = names;
    }

    public Group__BNOTE980__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f25, 283, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f31, 293);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised on every call, while the base wiring below runs only on
        // the first call.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The result of BKFieldConnectToRowManager is bound to locals. When local 0 is true, local
        // 2 becomes the negation flag 291, local 1 becomes the row list 288, and 284 is reset to
        // 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[288]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[291], new VariableLocal(2), false), new ActionAssign(attr[288], new VariableLocal(1), false), new ActionAssign(attr[284], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

        // The first matching branch wins: 285 set gives the stored 292, an empty 287 gives
        // nothing, otherwise 289 is signed by 291. For example, 289 = 150 with 291 set yields
        // -150.
        attr[284].setExpr(new ExprIf(new VariableAttr(attr[285]), new VariableAttr(attr[292]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[287]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[291]), new ExprUminusDouble(new VariableAttr(attr[289])), new VariableAttr(attr[289])))));
        attr[284].Decimals = 0;
        // If 284 is locked, the lists are cleared and 290 and 291 are zeroed. Then 284 is copied
        // into 292 when 285 is set or 287 is empty; otherwise 292 is cleared. 284's first branch
        // reads that stored value back.
        attr[284].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[284])), new ActionList(new Expr[] {new ActionAssign(attr[287], new ExprList(new Expr[] {}), false), new ActionAssign(attr[288], new ExprList(new Expr[] {}), false), new ActionAssign(attr[290], ValueInt.New(0), true), new ActionAssign(attr[291], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[285]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[287])))), new ActionList(new Expr[] {new ActionAssign(attr[292], new VariableAttr(attr[284]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[292], ValueNothing.valueNothing, false)}))}));
        attr[284].setObserver(new AttrRef[] {attr[597], new AttrRefWithSelection(231, 420, 2, 7)});
        // 285 is true exactly when 287 is empty. Its restriction zeroes 284 once accounts exist.
        attr[285].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[287]))));
        attr[285].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[285])), new ActionList(new Expr[] {new ActionAssign(attr[284], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[285].setObserver(attr[284]);
        // 286 starts at 0 and acts as the reload flag for 287 and 289.
        attr[286].setExpr(0);
        // Reloads 287 from the rows in 288. If no accounts come back while rows exist and 284 is
        // unlocked, 287 becomes a one-item list holding nothing, so it is not empty and 285 stays
        // false.
        attr[286].setRestriction(new Restriction(new VariableAttr(attr[286]), new Expr[] {new ActionAssign(attr[287], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[288]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[287])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[288])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[284])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[287], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[286].setObserver(new AttrRef[] {attr[289]});
        attr[287].setExpr(new ExprList(new Expr[] {}));
        attr[287].setObserver(new AttrRef[] {attr[285], attr[284]});
        attr[288].setExpr(new ExprList(new Expr[] {}));
        // Runs the same reload when 286 is set, then sets 286 to 1 so that 289 recomputes from the
        // new rows.
        attr[288].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[286]), new ActionList(new Expr[] {new ActionAssign(attr[287], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[288]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[287])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[288])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[284])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[287], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[286], ValueInt.New(1), false)}));
        attr[288].setObserver(attr[289]);
        // The row list is summed only while 286 and the indexed external attribute are both true;
        // otherwise the cached 290 is returned.
        attr[289].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[286]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[288]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[290])));
        // Under the same condition, 286 is cleared and the fresh balance is cached in 290, so
        // later reads skip the external call.
        attr[289].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[286]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[286], ValueInt.New(0), false), new ActionAssign(attr[290], new VariableAttr(attr[289]), false)}));
        attr[289].setObserver(new AttrRef[] {attr[284]});
        attr[290].setExpr(ValueNothing.valueNothing);
        attr[290].setObserver(attr[289]);
        attr[291].setExpr(0);
        attr[291].setObserver(attr[284]);
        attr[292].setExpr(ValueNothing.valueNothing);
        attr[292].setObserver(attr[284]);
        attr[294].setExpr(ValueNothing.valueNothing);
    }
}
