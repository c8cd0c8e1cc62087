/*
 * Builds a form group holding a currency row-list field and a button, and in buildRef wires form
 * attributes 479 to 489 into a dependency network of computed expressions, restrictions that run
 * assignment actions, and observer lists. A button event connects to a row manager through an
 * external function and, on success, stores its results in 486 and 483. Attributes 481, 483, 484
 * and 485 then cooperate to fetch accounts into 482, compute 484 from GetSaldoFromAccountRowList,
 * and keep the last computed value in 485.
 */
using LandaRio.Delf.Base;

namespace LandaRio.Delf.Generated
{
    public class Group__BNODK21__sid1__Group4 : Group
    {
        public Group__BNODK21__sid1__Group4()
        {
        }

        /// <summary>
        /// Runs the array constructor with null names, then replaces them with a one-element array
        /// holding name.
        /// </summary>
        public Group__BNODK21__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {
            var names = new [] { name };
            this.name = names;
        }

        public Group__BNODK21__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // The two children are created here so that buildRef can walk them in this order.
            subNode = new Section[]
            {
                new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 478, 0)
                ,new Field__StandardBitBtn(formRoot, this, Cache.c1.f24, 488)
            };
        }

        public override void buildRef()
        {
            var attr = formRoot.attr;
            var node = formRoot.node;

            // The base call is skipped once buildRef_hasBeenCalled is set, but the children and
            // the attribute wiring below rerun on every call.
            initSubNodeHash();
            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
            // The handler binds BKFieldConnectToRowManager, called with attr 483 and (24 and not
            // 26), then reads locals 0 to 2; when local 0 is true it stores local 2 in 486 and
            // local 1 in 483 and resets 479 to 0.
            eventHandler = new [] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[483]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[486], new VariableLocal(2), false), new ActionAssign(attr[483], new VariableLocal(1), false), new ActionAssign(attr[479], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
            // Picks 487 when 480 holds, nothing when 482 is empty, otherwise 484 with its sign
            // flipped by 486: for example, 480 false, 482 non-empty, 486 true and 484 = 12.5 give
            // -12.5.
            attr[479].setExpr(new ExprIf(new VariableAttr(attr[480]), new VariableAttr(attr[487]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[482]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[486]), new ExprUminusDouble(new VariableAttr(attr[484])), new VariableAttr(attr[484])))));
            attr[479].Decimals = 0;
            // When 479 is locked, the account lists and flags 485 and 486 are cleared. Then 487
            // copies 479 while 480 holds or 482 is empty, and is otherwise set to nothing.
            attr[479].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[479])), new ActionList(new Expr[] { new ActionAssign(attr[482], new ExprList(), false), new ActionAssign(attr[483], new ExprList(), false), new ActionAssign(attr[485], ValueInt.New(0), true), new ActionAssign(attr[486], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[480]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[482])))), new ActionList(new Expr[] { new ActionAssign(attr[487], new VariableAttr(attr[479]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[487], ValueNothing.valueNothing, false) })) }));
            // Each setObserver call names attributes whose expressions read this one; for example,
            // 479 reads 480, 482, 484, 486 and 487.
            attr[479].setObserver(attr[1290]);
            // Holds exactly when the account list 482 is empty.
            attr[480].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[482]))));
            // Resets 479 to 0 when 480 turns false.
            attr[480].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[480])), new ActionList(new Expr[] { new ActionAssign(attr[479], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
            attr[480].setObserver(attr[479]);
            attr[481].setExpr(0);
            // While 481 holds, reloads accounts from row manager 483. If that yields none while
            // 483 is non-empty and 479 is unlocked, 482 becomes a one-element list holding
            // nothing, so 480 reads false.
            attr[481].setRestriction(new Restriction(new VariableAttr(attr[481]), new Expr[] { new ActionAssign(attr[482], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[483]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[482])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[483])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[479])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[482], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }));
            attr[481].setObserver(attr[484]);
            attr[482].setExpr(new ExprList());
            attr[482].setObserver(attr[480], attr[479]);
            attr[483].setExpr(new ExprList());
            // Repeats the account reload only when 481 already holds, then always sets 481 to 1 so
            // that 484 recomputes.
            attr[483].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[481]), new ActionList(new Expr[] { new ActionAssign(attr[482], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[483]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[482])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[483])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[479])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[482], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[481], ValueInt.New(1), false) }));
            attr[483].setObserver(attr[484]);
            // Computes from the row list only while 481 and the indexed reference both hold;
            // otherwise it falls back to the cached 485.
            attr[484].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[481]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[483]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[485])));
            // After computing, clears 481 and caches the result in 485, so later reads return that
            // value until 483 sets 481 again.
            attr[484].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[481]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[481], ValueInt.New(0), false), new ActionAssign(attr[485], new VariableAttr(attr[484]), false) }));
            attr[484].setObserver(attr[479]);
            attr[485].setExpr(ValueNothing.valueNothing);
            attr[485].setObserver(attr[484]);
            attr[486].setExpr(0);
            attr[486].setObserver(attr[479]);
            attr[487].setExpr(ValueNothing.valueNothing);
            attr[487].setObserver(attr[479]);
            attr[489].setExpr(ValueNothing.valueNothing);
        }
    }
}
