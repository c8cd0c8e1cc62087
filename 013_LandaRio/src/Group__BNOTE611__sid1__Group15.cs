/*
 * Builds one form group holding a currency field and a button, and wires the group's attributes
 * 179 to 189 into linked expressions, restrictions and observers. The button handler calls an
 * external row-manager connection function and, on success, stores its results in the account list
 * 183 and the sign flag 186. Flag 181 drives a fetch of accounts into 182 and a saldo lookup into
 * 184, whose value is cached in 185. Attribute 179 then shows 184, negated when 186 is set, or the
 * stored 187 when 180 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group15 : Group
{
    public Group__BNOTE611__sid1__Group15() : base() {}
    /// <summary>
    /// Wraps the single name in a one-element array; the chained constructor receives null names,
    /// so the name field is set only after base construction finishes.
    /// </summary>
    public Group__BNOTE611__sid1__Group15(
        Form formRoot, Section parent, string name,
        int nodeNo) : this(formRoot, parent, (string[])null,
nodeNo) { string[] newNames; string[]
    tmpStr = new string[1]; tmpStr[0] = name; newNames = tmpStr;
        this.name = newNames; }
    public Group__BNOTE611__sid1__Group15(
        Form formRoot, Section parent, string[]
        names, int nodeNo) : base(formRoot, parent,
names, nodeNo)
    {
        // Two child sections: a currency field bound to index 178 and a button bound to 188;
        // buildRef later calls buildRef on each.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f217, 178, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 188);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // Runs base.buildRef only while buildRef_hasBeenCalled is false; the subnode loop below
        // runs on every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        // The t-locals assemble one "Button" handler; t5 and tmp_expr are the same array, so
        // filling t5 fills the handler's expression list.
        EventHandler[] tmp_eventHandler = new EventHandler[1]; EventHandler[] t1 = tmp_eventHandler;
        int t2 = 0;
        string t3 = "Button";
        int t4 = 0;
        Expr[] tmp_expr = new Expr[1]; Expr[] t5 = tmp_expr;
        int t6 = 0;
        int t7 = 3;
        string t8 = "BKFieldConnectToRowManager";
        Type t9 = Cache.c1.t169;
        Expr[] tmp_expr1 = new Expr[2]; tmp_expr1[0] = new VariableAttr(attr[183]);
        tmp_expr1[1] = new ExprAndBool(new VariableAttr(attr[24]),
            new ExprNot(new VariableAttr(attr[26]))); Expr[] t10 =
                tmp_expr1;
        // Binds three locals to the result of BKFieldConnectToRowManager, called with list 183 and
        // the condition attr 24 and not attr 26, the same condition every external call here
        // passes.
        LocBind t11 = new LocBind(t7, new ExprExtFun(t8,
t9, t10, Cache.c1.ta170));
        Expr[] tmp_expr2 = new Expr[1]; Expr[] t12 = tmp_expr2;
        int t13 = 0;
        VariableLocal t14 = new VariableLocal(0);
        // If local 0 is true, 186 takes local 2, 183 takes local 1 and 179 is reset to 0;
        // otherwise the shared action list ea18 runs.
        Expr[] tmp_expr3 = new Expr[3]; tmp_expr3[0] = new ActionAssign(attr[186],
            new VariableLocal(2), false); tmp_expr3[1] = new ActionAssign(attr[183], new VariableLocal(1), false); tmp_expr3[2] = new ActionAssign(attr[179], ValueInt.New(0), true); Expr[] t15 = tmp_expr3; t12[t13] = new ExprIf(
                t14, new ActionList(t15), new ActionList(Cache.c1.ea18));
        t5[t6] = new ExprLocBind(t11, new ActionList(t12));
        t1[t2] = new EventHandler(t3, null, t4, tmp_expr);
        eventHandler = tmp_eventHandler;

        // 179 is 187 when 180 is set; nothing when 182 is empty, since the OR with constant 0
        // reduces to that test; otherwise 184, negated when 186 is set. Example: 180 false, 182
        // non-empty, 186 = 1, 184 = 250 gives -250.
        attr[179].setExpr(
            new ExprIf(
        new VariableAttr(attr[180]),
        new VariableAttr(attr[187]),
                new ExprIf(
        new ExprOrBool(
        ValueInt.New(0),
                        new ExprEmpty(
        new VariableAttr(attr[182]))),
        ValueNothing.valueNothing,
                    new ExprIf(
        new VariableAttr(attr[186]),
                        new ExprUminusDouble(
        new VariableAttr(attr[184])),
        new VariableAttr(attr[184])))));

        attr[179].Decimals = 0;
        // When 179 is locked, 182 is emptied and 185 and 186 are set to 0; the last part copies
        // 179 into 187 while 180 is set or 182 is empty, and clears 187 otherwise.
        attr[179].setRestriction(new Restriction(
        ValueInt.New(1),
        new ExprIf(
        new ExprIsLocked(new VariableAttr(attr[179])),
        new ActionList(
        new ActionAssign(attr[182],
        new ExprList(
                    ),false),
                        new ActionAssign(attr[185],
                        ValueInt.New(0),true),
                        new ActionAssign(attr[186],
                        ValueInt.New(0),true)),
        new ActionList(Cache.c1.ea18)),
        new ExprIf(
        new ExprOrBool(
        new VariableAttr(attr[180]),
        new ExprOrBool(
        ValueInt.New(0),
                        new ExprEmpty(
        new VariableAttr(attr[182])))),
                new ActionList(
        new ActionAssign(attr[187],
        new VariableAttr(attr[179]),false)),
                new ActionList(
        new ActionAssign(attr[187],
        ValueNothing.valueNothing,false)))));
        attr[179].setObserver(
        new AttrRef[]
        {
                    attr[999],
        attr[916]
        });

        // 180 is true exactly when 182 is empty; 179 reads it, hence the observer below.
        attr[180].setExpr(
            new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(attr[182]))));
        // When 180 is false, 179 is set to 0.
        attr[180].setRestriction(new Restriction(
	ValueInt.New(1),
        new ExprIf(
        new ExprNot(
        new VariableAttr(attr[180])),
        new ActionList(
        new ActionAssign(attr[179],
        ValueInt.New(0),true)),
            new ActionList(Cache.c1.ea18))));
        attr[180].setObserver(attr[179]);

        attr[181].setExpr(0);
        // Keyed on flag 181: refetches accounts for 183 into 182; if none come back although 183
        // is non-empty and 179 is unlocked, 182 becomes a one-element list holding nothing.
        attr[181].setRestriction(new Restriction(
	new VariableAttr(attr[181]),
        new ActionAssign(attr[182],
        new ExprExtFun("GetAccountsOnRowManager",
        Cache.c1.t6,
        new Expr[]
        {
        new VariableAttr(attr[183]),
        new ExprAndBool(
        new VariableAttr(attr[24]),
        new ExprNot(
        new VariableAttr(attr[26])))},
                    Cache.c1.ta170),false),
        new ExprIf(
        new ExprAndBool(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprLength(
        new VariableAttr(attr[182])),
                    ValueInt.valueInt0),
        new ExprGtInt(
        new ExprLength(
        new VariableAttr(attr[183])),
                    ValueInt.valueInt0)),
        new ExprEqqInt(
        new ExprIsLocked(new VariableAttr(attr[179])),
                    ValueInt.New(0))),
        new ActionList(
        new ActionAssign(attr[182],
        new ExprList(
        ValueNothing.valueNothing),false)),
            new ActionList(Cache.c1.ea18))));
        attr[181].setObserver(new AttrRef[]
        {
                    attr[184]
        });

        // 182 starts empty and is filled by the fetches in the restrictions of 181 and 183; 180
        // and 179 read it.
        attr[182].setExpr(
            new ExprList());
        attr[182].setObserver(new AttrRef[]
        {
                    attr[180],
        attr[179]
        });

        // The default account list holds one cached constant.
        attr[183].setExpr(
            new ExprList(
                Cache.c7.s3109));
        // Repeats 181's fetch when 181 is set, then sets 181 to 1, which lets 184 recompute the
        // saldo.
        attr[183].setRestriction(new Restriction(
        ValueInt.New(1),
            new ExprIf(
        new VariableAttr(attr[181]),
        new ActionList(
        new ActionAssign(attr[182],
        new ExprExtFun("GetAccountsOnRowManager",
        Cache.c1.t6,
        new Expr[]
        {
        new VariableAttr(attr[183]),
        new ExprAndBool(
        new VariableAttr(attr[24]),
        new ExprNot(
        new VariableAttr(attr[26])))},
                            Cache.c1.ta170),false),
            new ExprIf(
        new ExprAndBool(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprLength(
        new VariableAttr(attr[182])),
                            ValueInt.valueInt0),
        new ExprGtInt(
        new ExprLength(
        new VariableAttr(attr[183])),
                            ValueInt.valueInt0)),
        new ExprEqqInt(
        new ExprIsLocked(new VariableAttr(attr[179])),
                            ValueInt.New(0))),
        new ActionList(
        new ActionAssign(attr[182],
        new ExprList(
        ValueNothing.valueNothing),false)),
                new ActionList(Cache.c1.ea18))),
                new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[181],
            ValueInt.New(1),false)));
        attr[183].setObserver(attr[184]);

        // While 181 and the indexed attr (2, 38, 7, 1) are both true, 184 is the currency saldo of
        // list 183; otherwise it falls back to the cached 185.
        attr[184].setExpr(
            new ExprIf(
        new ExprAndBool(
        new VariableAttr(attr[181]),
        new VariableAttr(
        new AttrRefWithIndex(2,38,7,
                        ValueInt.valueInt1))),
    new ExprExtFun("GetSaldoFromAccountRowList",
        Type.typeCurrency,
        new Expr[]
        {
	    new VariableAttr(attr[183]),
	    ValueInt.valueInt0,
	    new ExprAndBool(
	    new VariableAttr(attr[24]),
	    new ExprNot(
	    new VariableAttr(attr[26])))},
                Cache.c1.ta185),
    new VariableAttr(attr[185])));
        // Under the same condition, 181 is cleared and 185 receives 184, so the fallback above
        // returns that saldo until 183's restriction sets 181 again.
        attr[184].setRestriction(new Restriction(
	new ExprAndBool(
	new VariableAttr(attr[181]),
	new VariableAttr(
	new AttrRefWithIndex(2,38,7,
	ValueInt.valueInt1))),
	new ActionAssign(attr[181],
            ValueInt.New(0),false),
	new ActionAssign(attr[185],
	new VariableAttr(attr[184]),false)));
        attr[184].setObserver(attr[179]);

        // 185 holds the last saldo: nothing at first, 0 after the lock branch of 179.
        attr[185].setExpr(
            ValueNothing.valueNothing);
        attr[185].setObserver(attr[184]);

        // 186 defaults to 1, so 179 shows the negated saldo until the button or the lock branch
        // changes it.
        attr[186].setExpr(1);
        attr[186].setObserver(attr[179]);

        // 187 is written only by 179's restriction and read by 179 when 180 is set.
        attr[187].setExpr(
            ValueNothing.valueNothing);
        attr[187].setObserver(attr[179]);

        // 189 gets no restriction or observer here.
        attr[189].setExpr(
            ValueNothing.valueNothing);
    }
}
