/*
 * Wires a group of two sub-fields, a currency field bound to an account row list and a button, to
 * a set of interdependent attributes held in the form's shared attribute table. The constructors
 * create the sub-fields; buildRef must then run to link them and to attach value expressions,
 * restrictions and observer lists to attributes 74 through 84. The button's handler reconnects the
 * row list, which triggers an account lookup and a balance recomputation. The balance flows
 * through attr[79] into the displayed value attr[74].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group10 : Group {
    public Group__BNOTE370__sid1__Group10() : base() {}

    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the single
    /// name.
    /// </summary>
    public Group__BNOTE370__sid1__Group10(Form formRoot, Section parent, string name,  int nodeNo) : this(formRoot, parent, (string[])null,  nodeNo) {
        this.name = new string[]{name};
    }
    
    public Group__BNOTE370__sid1__Group10(Form formRoot, Section parent, string[] names,  int nodeNo) : base(formRoot, parent, names,  nodeNo) {
        // The row-list field gets node 73, the button node 83.
        subNode = new Section[2]{
         new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f67, 73, 0),
         new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 83)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs on every call, while base.buildRef runs only on the first call because of the flag
        // below.
        initSubNodeHash();
    
        if (!buildRef_hasBeenCalled) { 
            base.buildRef();
        }
        
        // Sub-fields are linked before this group's expressions, which refer to the same attribute
        // table.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The external call binds three locals. When local 0 is true, attr[81] takes local 2 and
        // attr[78] takes local 1, and attr[74] is reset to 0.
        eventHandler = new EventHandler[]{
         new EventHandler("Button", null, 0, new Expr[]{
          new ExprLocBind(
           new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[78]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{
           new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[81], new VariableLocal(2), false), new ActionAssign(attr[78], new VariableLocal(1), false), new ActionAssign(attr[74], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
          )
         })
        };
    
        // Falls back to attr[82] while the account list is empty. Otherwise it shows the balance,
        // negated when attr[81] is set; for example, a balance of 250 with attr[81] true yields
        // -250.
        attr[74].setExpr(new ExprIf(new VariableAttr(attr[75]), new VariableAttr(attr[82]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[77]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[81]), new ExprUminusDouble(new VariableAttr(attr[79])), new VariableAttr(attr[79])))));
        attr[74].Decimals = 0;
        // A locked attr[74] clears both lists and zeroes attr[80] and attr[81]. attr[82] keeps a
        // copy of attr[74] only while the account list is empty.
        attr[74].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[74])), new ActionList(new Expr[]{new ActionAssign(attr[77], new ExprList(new Expr[0]), false), new ActionAssign(attr[78], new ExprList(new Expr[0]), false), new ActionAssign(attr[80], ValueInt.New(0), true), new ActionAssign(attr[81], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[75]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[77])))), new ActionList(new Expr[]{new ActionAssign(attr[82], new VariableAttr(attr[74]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[82], ValueNothing.valueNothing, false)}))}));
        // Each observer list names attributes that must be re-evaluated when this one changes.
        // These two lie outside this group.
        attr[74].setObserver(new AttrRef[]{attr[1550], attr[1507]});
        // True exactly when the account list attr[77] is empty.
        attr[75].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[77]))));
        attr[75].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[75])), new ActionList(new Expr[]{new ActionAssign(attr[74], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[75].setObserver(attr[74]);
        attr[76].setExpr(0);
        // Refreshes the accounts for the current row list. If none come back but rows exist and
        // attr[74] is unlocked, it stores a one-element list holding nothing, so the list is not
        // empty.
        attr[76].setRestriction(new Restriction(new VariableAttr(attr[76]), new Expr[]{new ActionAssign(attr[77], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[78]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[77])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[78])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[74])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[77], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[76].setObserver(attr[79]);
        attr[77].setExpr(new ExprList(new Expr[0]));
        attr[77].setObserver(new AttrRef[]{attr[75], attr[74]});
        attr[78].setExpr(new ExprList(new Expr[0]));
        // Every change to the row list repeats the lookup when attr[76] is set and then raises
        // attr[76]. The raised flag lets attr[79] recompute the balance.
        attr[78].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[76]), new ActionList(new Expr[]{new ActionAssign(attr[77], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[78]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[77])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[78])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[74])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[77], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[76], ValueInt.New(1), false)}));
        attr[78].setObserver(attr[79]);
        // Recomputes the balance from the row list only when attr[76] and the indexed attribute
        // are both true. Otherwise it reuses the value cached in attr[80].
        attr[79].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[76]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[78]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[80])));
        // After a recomputation it lowers attr[76] and caches the result in attr[80]. Later reads
        // then return the cached value until the row list changes again.
        attr[79].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[76]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[76], ValueInt.New(0), false), new ActionAssign(attr[80], new VariableAttr(attr[79]), false)}));
        attr[79].setObserver(attr[74]);
        attr[80].setExpr(ValueNothing.valueNothing);
        attr[80].setObserver(attr[79]);
        attr[81].setExpr(0);
        attr[81].setObserver(attr[74]);
        attr[82].setExpr(ValueNothing.valueNothing);
        attr[82].setObserver(attr[74]);
        // Starts empty and is given no observers.
        attr[84].setExpr(ValueNothing.valueNothing);
    }
}
