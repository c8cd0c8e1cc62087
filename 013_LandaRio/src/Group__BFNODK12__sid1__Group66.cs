/*
 * Sets up a form group with two child fields and, in buildRef, wires attributes 867 to 877 of the
 * form's shared attribute table through expressions, restrictions, observer lists and a "Button"
 * event handler. buildRef first builds the subnode hash, runs the base wiring if it hasn't run
 * yet, builds each child, and only then attaches the group's own rules, so every attribute it
 * touches is reached through formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group66 : Group {
    public Group__BFNODK12__sid1__Group66() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and both child
    /// constructors run before the single name is wrapped into a one-element array and stored.
    /// </summary>
    public Group__BFNODK12__sid1__Group66(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo) {
        string[] tempNames = new string[] {
                name};
        this.name = tempNames;
    }
    
    public Group__BFNODK12__sid1__Group66(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // buildRef loops over subNode.Length, so each child created here also has its buildRef
        // called.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f332, 866, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f337, 876);
    }
    
    public override void buildRef() {
            Attr[] at = this.formRoot.attr;
            Section[] nd = this.formRoot.node;
            this.initSubNodeHash();
            // The flag guards only the base call; a repeat buildRef still rebuilds the children
            // and reassigns the handler and every attribute rule below.
            if (!this.buildRef_hasBeenCalled) {
                base.buildRef();
            }
            int i = 0;
            while (i < subNode.Length) {
                subNode[i].buildRef();
                i = (i + 1);
            }
            // The handler calls BKFieldConnectToRowManager with at[871] and (at[24] and not
            // at[26]) and binds the result to three locals. If local 0 is true, locals 2 and 1 go
            // into at[874] and at[871], and at[867] is set to 0. Otherwise the shared ea18 list
            // runs.
            eventHandler = new EventHandler[] {
                        new EventHandler("Button", null, 0, new Expr[] {
                                    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                                            new VariableAttr(at[871]),
                                                            new ExprAndBool(new VariableAttr(at[24]), new ExprNot(new VariableAttr(at[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
                                                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                                                    new ActionAssign(at[874], new VariableLocal(2), false),
                                                                    new ActionAssign(at[871], new VariableLocal(1), false),
                                                                    new ActionAssign(at[867], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
            // When at[868] is true, at[867] takes the value held in at[875]. Otherwise it is
            // nothing if at[870] is empty, else at[872], negated when at[874] is set. Example:
            // at[868] false, at[870] non-empty, at[874]=1, at[872]=250 gives -250.
            at[867].setExpr(new ExprIf(new VariableAttr(at[868]), new VariableAttr(at[875]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[870]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(at[874]), new ExprUminusDouble(new VariableAttr(at[872])), new VariableAttr(at[872])))));
            at[867].Decimals = 0;
            // If at[867] is locked, the lists at[870] and at[871] are emptied and at[873] and
            // at[874] are reset to 0. Then at[875] gets at[867]'s value when at[868] is true or
            // at[870] is empty, else nothing. This feeds the first branch of the expression above.
            at[867].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new ExprIsLocked(new VariableAttr(at[867])), new ActionList(new Expr[] {
                                            new ActionAssign(at[870], new ExprList(new Expr[0]), false),
                                            new ActionAssign(at[871], new ExprList(new Expr[0]), false),
                                            new ActionAssign(at[873], ValueInt.New(0), true),
                                            new ActionAssign(at[874], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
                            new ExprIf(new ExprOrBool(new VariableAttr(at[868]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[870])))), new ActionList(new Expr[] {
                                            new ActionAssign(at[875], new VariableAttr(at[867]), false)}), new ActionList(new Expr[] {
                                            new ActionAssign(at[875], ValueNothing.valueNothing, false)}))}));
            at[867].setObserver(new AttrRef[] {
                        at[1214],
                        at[1119]});
            // True exactly when at[870] is empty; when it turns false, its restriction sets
            // at[867] to 0.
            at[868].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[870]))));
            at[868].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new ExprNot(new VariableAttr(at[868])), new ActionList(new Expr[] {
                                            new ActionAssign(at[867], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
            at[868].setObserver(at[867]);
            // at[869] starts at 0. Its restriction fires on its own value, reloads at[870] through
            // GetAccountsOnRowManager(at[871], 0), and guards an empty result. Example: at[871]
            // holds 3 rows, the lookup returns 0, at[867] is unlocked, so at[870] becomes a
            // one-item list of nothing. That makes at[868] false.
            at[869].setExpr(0);
            at[869].setRestriction(new Restriction(new VariableAttr(at[869]), new Expr[] {
                            new ActionAssign(at[870], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                            new VariableAttr(at[871]),
                                            ValueInt.New(0)}, Cache.c1.ta170), false),
                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[870])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[871])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[867])), ValueInt.New(0))), new ActionList(new Expr[] {
                                            new ActionAssign(at[870], new ExprList(new Expr[] {
                                                            ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
            at[869].setObserver(new AttrRef[] {
                        at[872]});
            at[870].setExpr(new ExprList(new Expr[0]));
            at[870].setObserver(new AttrRef[] {
                        at[868],
                        at[867]});
            at[871].setExpr(new ExprList(new Expr[0]));
            // Repeats the same lookup and guard only while at[869] is set, then always sets
            // at[869] to 1.
            at[871].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new VariableAttr(at[869]), new ActionList(new Expr[] {
                                            new ActionAssign(at[870], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                            new VariableAttr(at[871]),
                                                            ValueInt.New(0)}, Cache.c1.ta170), false),
                                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[870])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[871])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[867])), ValueInt.New(0))), new ActionList(new Expr[] {
                                                            new ActionAssign(at[870], new ExprList(new Expr[] {
                                                                            ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
                            new ActionAssign(at[869], ValueInt.New(1), false)}));
            at[871].setObserver(at[872]);
            // While at[869] and the indexed attribute both hold, the currency value comes from
            // GetSaldoFromAccountRowList(at[871], 0, 0). Otherwise it falls back to at[873].
            at[872].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[869]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1/*1*/))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                                new VariableAttr(at[871]),
                                ValueInt.valueInt0/*0*/,
                                ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(at[873])));
            // Under the same condition, at[869] is cleared and the computed value is stored in
            // at[873], so the fallback branch keeps returning it afterwards.
            at[872].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[869]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1/*1*/))), new Expr[] {
                            new ActionAssign(at[869], ValueInt.New(0), false),
                            new ActionAssign(at[873], new VariableAttr(at[872]), false)}));
            at[872].setObserver(new AttrRef[] {
                        at[867]});
            // at[873] begins empty, so at[872] is nothing until one computed value has been
            // stored.
            at[873].setExpr(ValueNothing.valueNothing);
            at[873].setObserver(at[872]);
            at[874].setExpr(0);
            at[874].setObserver(at[867]);
            // at[875] begins as nothing, which is what at[867] returns when at[868] is true before
            // the restriction has copied a value in.
            at[875].setExpr(ValueNothing.valueNothing);
            at[875].setObserver(at[867]);
            at[877].setExpr(ValueNothing.valueNothing);
        }
}
