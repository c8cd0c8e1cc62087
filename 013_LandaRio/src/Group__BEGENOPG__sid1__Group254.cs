/*
 * Builds a form group with two child fields, and its buildRef wires form attributes 2316 to 2326
 * into a network of expressions, restrictions and observers. Restrictions on 2320 refill the
 * account list 2319 and set flag 2318. Then 2321 computes a currency balance with
 * GetSaldoFromAccountRowList and stores it in 2322. 2316 shows 2321 (negated when 2323 is set), or
 * 2324 when 2317 holds. A "Button" handler runs BKFieldConnectToRowManager and, on success, writes
 * 2320 and 2323 back and resets 2316.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group254: Group {
    public Group__BEGENOPG__sid1__Group254()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces this.name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group254(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, (Section)parent, (string[]) null, nodeNo)
    {
        string[] tmp019=new string[1];
        tmp019[0]=name;
        this.name = tmp019;
    }
    public Group__BEGENOPG__sid1__Group254(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        // The two children are built here, so buildRef can walk subNode afterwards without null
        // checks.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f659, 2315, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f856, 2325);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running twice when buildRef is called more than
        // once, but the attribute setup below runs on every call.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i=0;i < subNode.Length;i = i + 1)
        {
            subNode[i].buildRef();
        }
        EventHandler[] tmp020=new EventHandler[1];
        // The external call binds three locals: local 0 gates the update, local 1 becomes 2320 and
        // local 2 becomes 2323. When local 0 is false, the shared Cache.c1.ea18 list runs instead.
        tmp020[0]=new EventHandler("Button", (Type[]) null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[2320]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[2323], new VariableLocal(2), false), new ActionAssign(attr[2320], new VariableLocal(1), false), new ActionAssign(attr[2316], ValueInt.valueInt0, true)}), new ActionList(Cache.c1.ea18))}))});
        eventHandler = tmp020;
        // When 2319 is not empty and 2317 is false, the value is 2321, negated when 2323 holds.
        // For example, 2321 = 150 with 2323 set gives -150. An empty 2319 gives nothing, and a set
        // 2317 gives the stored 2324.
        attr[2316].setExpr(new ExprIf(new VariableAttr(attr[2317]), new VariableAttr(attr[2324]), new ExprIf(new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(attr[2319]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2323]), new ExprUminusDouble(new VariableAttr(attr[2321])), new VariableAttr(attr[2321])))));
        attr[2316].Decimals = 0;
        Attr tmp021=attr[2316];
        ValueInt tmp022=ValueInt.valueInt1;
        Expr[] tmp023=new Expr[2];
        // When 2316 is locked, this clears both lists and zeroes 2322 and 2323.
        tmp023[0]=new ExprIf(new ExprIsLocked(new VariableAttr(attr[2316])), new ActionList(new Expr[]{new ActionAssign(attr[2319], new ExprList(new Expr[0]), false), new ActionAssign(attr[2320], new ExprList(new Expr[0]), false), new ActionAssign(attr[2322], ValueInt.valueInt0, true), new ActionAssign(attr[2323], ValueInt.valueInt0, true)}), new ActionList(Cache.c1.ea18));
        // Copies 2316 into 2324 only when 2317 is set or 2319 is empty. Otherwise 2324 is cleared,
        // so the branch above reads back a value only from that same state.
        tmp023[1]=new ExprIf(new ExprOrBool(new VariableAttr(attr[2317]), new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(attr[2319])))), new ActionList(new Expr[]{new ActionAssign(attr[2324], new VariableAttr(attr[2316]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[2324], ValueNothing.valueNothing, false)}));
        tmp021.setRestriction(new Restriction(tmp022, tmp023));
        tmp021.setObserver(new AttrRef[]{attr[6235], attr[5989], attr[5835]});
        // True exactly when the account list 2319 is empty.
        attr[2317].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2319]))));
        Attr tmp024=attr[2317];
        ValueInt tmp025=ValueInt.valueInt1;
        Expr[] tmp026=new Expr[1];
        // Once 2319 has entries, 2317 turns false and 2316 is reset to 0.
        tmp026[0]=new ExprIf(new ExprNot(new VariableAttr(attr[2317])), new ActionList(new Expr[]{new ActionAssign(attr[2316], ValueInt.valueInt0, true)}), new ActionList(Cache.c1.ea18));
        tmp024.setRestriction(new Restriction(tmp025, tmp026));
        attr[2317].setObserver(attr[2316]);
        attr[2318].setExpr(0);
        Attr tmp027=attr[2318];
        Expr tmp028=new VariableAttr(attr[2318]);
        Expr[] tmp029=new Expr[2];
        tmp029[0]=new ActionAssign(attr[2319], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[2320]), ValueInt.valueInt0}, Cache.c1.ta170), false);
        // When no accounts come back from a non-empty row list and 2316 is not locked, 2319 gets a
        // single empty entry. This keeps 2319 from being treated as empty.
        tmp029[1]=new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2319])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2320])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2316])), ValueInt.valueInt0)), new ActionList(new Expr[]{new ActionAssign(attr[2319], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18));
        tmp027.setRestriction(new Restriction(tmp028, tmp029));
        attr[2318].setObserver(attr[2321]);
        attr[2319].setExpr(new ExprList(new Expr[0]));
        attr[2319].setObserver(new AttrRef[]{attr[2317], attr[2316]});
        attr[2320].setExpr(new ExprList(new Expr[0]));
        Attr tmp030=attr[2320];
        ValueInt tmp031=ValueInt.valueInt1;
        Expr[] tmp032=new Expr[2];
        // Repeats the 2318 refresh inline, then always raises flag 2318 so that 2321 recomputes
        // its balance.
        tmp032[0]=new ExprIf(new VariableAttr(attr[2318]), new ActionList(new Expr[]{new ActionAssign(attr[2319], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[2320]), ValueInt.valueInt0}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2319])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2320])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2316])), ValueInt.valueInt0)), new ActionList(new Expr[]{new ActionAssign(attr[2319], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18));
        tmp032[1]=new ActionAssign(attr[2318], ValueInt.valueInt1, false);
        tmp030.setRestriction(new Restriction(tmp031, tmp032));
        attr[2320].setObserver(attr[2321]);
        Attr tmp033=attr[2321];
        // The balance is recomputed only while flag 2318 and the indexed attribute reference both
        // hold. Otherwise the value stored in 2322 is reused.
        ExprAndBool tmp034=new ExprAndBool(new VariableAttr(attr[2318]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        string tmp035="GetSaldoFromAccountRowList";
        TypeDouble tmp036=Type.typeCurrency;
        Expr[] tmp037=new Expr[3];
        tmp037[0]=new VariableAttr(attr[2320]);
        tmp037[1]=ValueInt.valueInt0;
        tmp037[2]=ValueInt.valueInt0;
        tmp033.setExpr(new ExprIf(tmp034, new ExprExtFun(tmp035, tmp036, tmp037, Cache.c1.ta185), new VariableAttr(attr[2322])));
        Attr tmp038=attr[2321];
        ExprAndBool tmp039=new ExprAndBool(new VariableAttr(attr[2318]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        Expr[] tmp040=new Expr[2];
        tmp040[0]=new ActionAssign(attr[2318], ValueInt.valueInt0, false);
        tmp040[1]=new ActionAssign(attr[2322], new VariableAttr(attr[2321]), false);
        // After a recompute, this clears flag 2318 and stores the new balance in 2322. Later reads
        // then use the stored value until 2320 raises the flag again.
        tmp038.setRestriction(new Restriction(tmp039, tmp040));
        attr[2321].setObserver(attr[2316]);
        attr[2322].setExpr(ValueNothing.valueNothing);
        attr[2322].setObserver(attr[2321]);
        attr[2323].setExpr(0);
        attr[2323].setObserver(attr[2316]);
        attr[2324].setExpr(ValueNothing.valueNothing);
        attr[2324].setObserver(attr[2316]);
        attr[2326].setExpr(ValueNothing.valueNothing);
    }
}
