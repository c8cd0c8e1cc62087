/*
 * Builds a group holding two currency row-list fields and a button, then wires the group's
 * attributes into formulas, restrictions and observer lists. The two fields use
 * attr[203]–attr[211] and attr[213]–attr[221], which repeat one pattern with indices offset by 10.
 * In each block, a row list feeds an account lookup and a balance fetch, and the fetched amount,
 * possibly negated, becomes the field's value. The button handler writes one connection result
 * into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE420__sid1__Group15 : Group
{

        public Group__BNOTE420__sid1__Group15()
        {
        }

        /// <summary>
        /// Chains with null names so the base constructor sees no names, then stores the single
        /// name as a one-element array.
        /// </summary>
        public Group__BNOTE420__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
        {
                this.name = new string[] { name };
        }

        public Group__BNOTE420__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
        {
                // Each sub-node's number is one below the first attribute of its block: 202/203,
                // 212/213 and 222/223.
                subNode = new Section[3];
                subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 202, 0);
                subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f219, 212, 0);
                subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 222);
        }

    public override void buildRef()
    {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // The guard keeps repeated buildRef calls from running the base setup again, while the
            // sub-node and attribute wiring below is redone on every call.
            if (!buildRef_hasBeenCalled)
            {
                    base.buildRef();
            }
            // Sub-nodes get their references before this group installs its handler and formulas.
            for (int subNodeNo=0; subNodeNo<subNode.Length; subNodeNo++)
            {
                    subNode[subNodeNo].buildRef();
            }
            // eventHandler
        	eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[210], new VariableLocal(2), false), new ActionAssign(attr[207], new VariableLocal(1), false), new ActionAssign(attr[203], ValueInt.New(0), true), new ActionAssign(attr[220], new VariableLocal(2), false), new ActionAssign(attr[217], new VariableLocal(1), false), new ActionAssign(attr[213], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))) }) }
// The Button handler above passes attr[207] and (attr[24] and not attr[26]) to
// BKFieldConnectToRowManager and binds the result to locals. When local 0 holds, local 2 goes to
// both sign flags (attr[210], attr[220]) and local 1 goes to both row lists (attr[207],
// attr[217]). Both values (attr[203], attr[213]) are then reset to 0.
;
		// formula
        attr[203].setExpr(new ExprIf(new VariableAttr(attr[204]), new VariableAttr(attr[211]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[206]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[210]), new ExprUminusDouble(new VariableAttr(attr[208])), new VariableAttr(attr[208])))));
        // The formula above yields attr[211] while attr[204] holds. Otherwise it yields nothing
        // when attr[206] is empty, and else attr[208], negated when attr[210] is set. Example:
        // attr[206] non-empty, attr[210] set, attr[208] = 150 gives -150.
        attr[203].Decimals = 0;
        // When attr[203] is locked, the restriction clears both lists and zeroes attr[209] and
        // attr[210]. It then copies attr[203] into attr[211] only if attr[204] holds or attr[206]
        // is empty, and otherwise sets attr[211] to nothing.
        attr[203].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[203])), new ActionList(new ActionAssign(attr[206], new ExprList(), false), new ActionAssign(attr[207], new ExprList(), false), new ActionAssign(attr[209], ValueInt.New(0), true), new ActionAssign(attr[210], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[204]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[206])))), new ActionList(new ActionAssign(attr[211], new VariableAttr(attr[203]), false)), new ActionList(new ActionAssign(attr[211], ValueNothing.valueNothing, false)))));
        // Each observer list names the attributes that read this one, for example attr[208] reads
        // attr[205], attr[207] and attr[209]. Keep these lists in step with the formulas.
        attr[203].setObserver(new AttrRef[] { attr[1354], attr[714], attr[712], attr[710], new AttrRefWithSelection(130, 718, 2, 7), attr[706], attr[727] });
        // attr[204] is true exactly when attr[206] is empty.
        attr[204].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[206]))));
        // Clearing attr[204] zeroes attr[203].
        attr[204].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[204])), new ActionList(new ActionAssign(attr[203], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[204].setObserver(attr[203]);
        attr[205].setExpr(0);
        // While attr[205] holds, attr[206] is refilled from GetAccountsOnRowManager. The length
        // test must follow that assignment. Example: attr[207] has two entries, the lookup returns
        // none and attr[203] is unlocked, so attr[206] becomes a one-element list holding nothing,
        // and attr[204] turns false.
        attr[205].setRestriction(new Restriction(new VariableAttr(attr[205]), new ActionAssign(attr[206], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[206])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[207])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[206], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))));
        attr[205].setObserver(attr[208]);
        attr[206].setExpr(new ExprList());
        attr[206].setObserver(new AttrRef[] { attr[204], attr[203] });
        attr[207].setExpr(new ExprList(Cache.c8.s3598));
        // Editing attr[207] reruns the lookup only if attr[205] is already set. Afterwards
        // attr[205] is set to 1, so attr[208] may fetch a balance.
        attr[207].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[205]), new ActionList(new ActionAssign(attr[206], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[206])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[207])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[206], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[205], ValueInt.New(1), false)));
        attr[207].setObserver(attr[208]);
        // When attr[205] and the indexed reference both hold, the balance comes from
        // GetSaldoFromAccountRowList over attr[207] with argument 0. Otherwise attr[208] falls
        // back to the value stored in attr[209].
        attr[208].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[205]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[207]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[209])));
        // After a fetch, attr[205] is cleared and the result is kept in attr[209]. This order lets
        // the fallback branch go on returning the fetched amount.
        attr[208].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[205]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[205], ValueInt.New(0), false), new ActionAssign(attr[209], new VariableAttr(attr[208]), false)));
        attr[208].setObserver(attr[203]);
        // Stores the last fetched balance and starts as nothing.
        attr[209].setExpr(ValueNothing.valueNothing);
        attr[209].setObserver(attr[208]);
        // attr[210] is the sign flag that makes the formula of attr[203] negate the amount.
        attr[210].setExpr(0);
        attr[210].setObserver(attr[203]);
        // attr[211] holds the copy written by the restriction of attr[203].
        attr[211].setExpr(ValueNothing.valueNothing);
        attr[211].setObserver(attr[203]);
        // This second block mirrors attr[203]–attr[211]. Its differences are selection reference
        // 716, observer attr[729] and balance argument -1.
        attr[213].setExpr(new ExprIf(new VariableAttr(attr[214]), new VariableAttr(attr[221]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[216]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[220]), new ExprUminusDouble(new VariableAttr(attr[218])), new VariableAttr(attr[218])))));
        attr[213].Decimals = 0;
        attr[213].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[213])), new ActionList(new ActionAssign(attr[216], new ExprList(), false), new ActionAssign(attr[217], new ExprList(), false), new ActionAssign(attr[219], ValueInt.New(0), true), new ActionAssign(attr[220], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[214]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[216])))), new ActionList(new ActionAssign(attr[221], new VariableAttr(attr[213]), false)), new ActionList(new ActionAssign(attr[221], ValueNothing.valueNothing, false)))));
        attr[213].setObserver(new AttrRef[] { attr[1354], attr[714], attr[712], attr[710], new AttrRefWithSelection(130, 716, 2, 7), attr[706], attr[729] });
        attr[214].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[216]))));
        attr[214].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[214])), new ActionList(new ActionAssign(attr[213], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[214].setObserver(attr[213]);
        attr[215].setExpr(0);
        attr[215].setRestriction(new Restriction(new VariableAttr(attr[215]), new ActionAssign(attr[216], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[217]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[217])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[216], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))));
        attr[215].setObserver(attr[218]);
        attr[216].setExpr(new ExprList());
        attr[216].setObserver(new AttrRef[] { attr[214], attr[213] });
        attr[217].setExpr(new ExprList(Cache.c8.s3598));
        attr[217].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[215]), new ActionList(new ActionAssign(attr[216], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[217]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[217])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[216], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[215], ValueInt.New(1), false)));
        attr[217].setObserver(attr[218]);
        // The balance call passes -1 here, where the first block passes 0.
        attr[218].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[215]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[217]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[219])));
        attr[218].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[215]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[215], ValueInt.New(0), false), new ActionAssign(attr[219], new VariableAttr(attr[218]), false)));
        attr[218].setObserver(attr[213]);
        attr[219].setExpr(ValueNothing.valueNothing);
        attr[219].setObserver(attr[218]);
        attr[220].setExpr(0);
        attr[220].setObserver(attr[213]);
        attr[221].setExpr(ValueNothing.valueNothing);
        attr[221].setObserver(attr[213]);
        // The button's block sets only attr[223], which starts as nothing.
        attr[223].setExpr(ValueNothing.valueNothing);
    }
}
