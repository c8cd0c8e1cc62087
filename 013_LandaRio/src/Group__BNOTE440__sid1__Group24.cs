/*
 * Wires a form group holding two currency-with-account-row-list fields and a button into the
 * form's shared attribute array. The constructors create the three child nodes. buildRef then
 * builds the base and the children, attaches the button handler, and gives attributes 272–280 and
 * 282–290 their expressions, restrictions and observers. Both attribute blocks follow one pattern:
 * a list feeds an account lookup, a balance is fetched and cached, and the shown value is a stored
 * value, nothing, or the balance, optionally negated. The blocks differ in the second argument to
 * GetSaldoFromAccountRowList (0 versus -1) and in their observer lists.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE440__sid1__Group24 : Group {
    public Group__BNOTE440__sid1__Group24() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and the child nodes are built
    /// before the single name is wrapped in a one-element array and stored in name.
    /// </summary>
    public Group__BNOTE440__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] temp = new string[] {name};
        this.name = temp;
    }
    public Group__BNOTE440__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f241, 271, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f243, 281, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 291);
    }
    /// <summary>
    /// Indexes formRoot.attr by fixed positions up to 1359, so the shared array must already be
    /// that large when this runs.
    /// </summary>
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice; the child calls and the attribute
        // wiring below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int _i = 0; _i < subNode.Length; ++_i) subNode[_i].buildRef();
        // The button calls BKFieldConnectToRowManager on the first field's list 276 with a[24] &&
        // !a[26], binding its result to local slots. When local 0 is true, local 2 goes to both
        // sign flags (279, 289), local 1 to both lists (276, 286), and both values (272, 282) are
        // set to 0; otherwise ea18 runs. One click therefore updates both fields from the first
        // field's list.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(a[276]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(a[279], new VariableLocal(2), false), new ActionAssign(a[276], new VariableLocal(1), false), new ActionAssign(a[272], ValueInt.New(0), true), new ActionAssign(a[289], new VariableLocal(2), false), new ActionAssign(a[286], new VariableLocal(1), false), new ActionAssign(a[282], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // Value of the first field, chosen in order: if 273 is set, the stored value 280; else if
        // list 275 is empty, nothing; else balance 277, negated when 279 is set. The constant 0 in
        // the or leaves only the emptiness test. Example: 273 false, 275 non-empty, 277 = 150, 279
        // = 1 gives -150; with 279 = 0 it gives 150.
        a[272].setExpr(new ExprIf(new VariableAttr(a[273]), new VariableAttr(a[280]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[275]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[279]), new ExprUminusDouble(new VariableAttr(a[277])), new VariableAttr(a[277])))));
        a[272].Decimals = 0;
        // Always-on restriction in two steps. When the value is locked, lists 275 and 276 are
        // emptied and 278 and 279 reset to 0; otherwise ea18 runs. Then, if 273 is set or 275 is
        // empty, the current value is copied into 280, else 280 is cleared; the first branch of
        // the expression above reads 280 back.
        a[272].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(a[272])), new ActionList(new Expr[] {new ActionAssign(a[275], new ExprList(), false), new ActionAssign(a[276], new ExprList(), false), new ActionAssign(a[278], ValueInt.New(0), true), new ActionAssign(a[279], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(a[273]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[275])))), new ActionList(new Expr[] {new ActionAssign(a[280], new VariableAttr(a[272]), false)}), new ActionList(new Expr[] {new ActionAssign(a[280], ValueNothing.valueNothing, false)}))}));
        a[272].setObserver(new AttrRef[] {a[1359], a[757], a[755], a[751], new AttrRefWithSelection(132, 761, 2, 7), a[749], a[727]});
        // True exactly when list 275 is empty.
        a[273].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[275]))));
        // Once 275 becomes non-empty and 273 turns false, the value is set to 0.
        a[273].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(a[273])), new ActionList(new Expr[] {new ActionAssign(a[272], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        a[273].setObserver(a[272]);
        a[274].setExpr(0);
        // Runs while 274 is set and refreshes 275 from GetAccountsOnRowManager over list 276. If
        // the lookup returns no entries while 276 has some and 272 is not locked, 275 becomes a
        // one-element list holding nothing, so it no longer counts as empty. Example: 276 with 2
        // entries and a lookup of length 0 gives 275 of length 1, which makes 273 false.
        a[274].setRestriction(new Restriction(new VariableAttr(a[274]), new Expr[] {new ActionAssign(a[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[276]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[272])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[275], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}));
        a[274].setObserver(new AttrRef[] {a[277]});
        a[275].setExpr(new ExprList());
        a[275].setObserver(new AttrRef[] {a[273], a[272]});
        // Starts as a one-element list holding a shared cached value.
        a[276].setExpr(new ExprList(Cache.c5.s2048));
        // On any change, repeats the lookup from 274's restriction if 274 is already set, then
        // sets 274 to 1 so that 277 can compute a fresh balance.
        a[276].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(a[274]), new ActionList(new Expr[] {new ActionAssign(a[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[276]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[272])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[275], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[274], ValueInt.New(1), false)}));
        a[276].setObserver(a[277]);
        // While 274 and the indexed attribute on node 40 are both true, the balance comes from
        // GetSaldoFromAccountRowList over 276 with 0 as the second argument; otherwise the cached
        // 278 is returned.
        a[277].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(a[276]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[278])));
        // After a fresh balance, 274 is cleared and the result is copied into 278, so later reads
        // use the cache until 276 changes and sets 274 again.
        a[277].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(a[274], ValueInt.New(0), false), new ActionAssign(a[278], new VariableAttr(a[277]), false)}));
        a[277].setObserver(new AttrRef[] {a[272]});
        a[278].setExpr(ValueNothing.valueNothing);
        a[278].setObserver(a[277]);
        // Sign flag; when non-zero, 272 shows the negated balance.
        a[279].setExpr(0);
        a[279].setObserver(a[272]);
        // Holds the value written by 272's restriction when 273 is set or 275 is empty.
        a[280].setExpr(ValueNothing.valueNothing);
        a[280].setObserver(a[272]);
        // Same selection as 272, using flag 283, list 285, sign 289, balance 287 and stored value
        // 290.
        a[282].setExpr(new ExprIf(new VariableAttr(a[283]), new VariableAttr(a[290]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[285]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[289]), new ExprUminusDouble(new VariableAttr(a[287])), new VariableAttr(a[287])))));
        a[282].Decimals = 0;
        // Mirrors 272's restriction for lists 285 and 286, cache 288, sign 289 and stored value
        // 290.
        a[282].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(a[282])), new ActionList(new Expr[] {new ActionAssign(a[285], new ExprList(), false), new ActionAssign(a[286], new ExprList(), false), new ActionAssign(a[288], ValueInt.New(0), true), new ActionAssign(a[289], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(a[283]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[285])))), new ActionList(new Expr[] {new ActionAssign(a[290], new VariableAttr(a[282]), false)}), new ActionList(new Expr[] {new ActionAssign(a[290], ValueNothing.valueNothing, false)}))}));
        // Differs from 272's observer list only in selection node 759 and in a[729].
        a[282].setObserver(new AttrRef[] {a[1359], a[757], a[755], a[751], new AttrRefWithSelection(132, 759, 2, 7), a[749], a[729]});
        a[283].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[285]))));
        a[283].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(a[283])), new ActionList(new Expr[] {new ActionAssign(a[282], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        a[283].setObserver(a[282]);
        a[284].setExpr(0);
        // Same refresh as 274's restriction, reading list 286 and writing 285.
        a[284].setRestriction(new Restriction(new VariableAttr(a[284]), new Expr[] {new ActionAssign(a[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[286]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[282])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[285], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}));
        a[284].setObserver(new AttrRef[] {a[287]});
        a[285].setExpr(new ExprList());
        a[285].setObserver(new AttrRef[] {a[283], a[282]});
        a[286].setExpr(new ExprList(Cache.c5.s2048));
        // Same as 276's restriction for the second block, ending with 284 set to 1.
        a[286].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(a[284]), new ActionList(new Expr[] {new ActionAssign(a[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[286]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[282])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[285], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[284], ValueInt.New(1), false)}));
        a[286].setObserver(a[287]);
        // Unlike 277, passes -1 rather than 0 as the second argument to
        // GetSaldoFromAccountRowList.
        a[287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(a[286]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[288])));
        a[287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(a[284], ValueInt.New(0), false), new ActionAssign(a[288], new VariableAttr(a[287]), false)}));
        a[287].setObserver(new AttrRef[] {a[282]});
        a[288].setExpr(ValueNothing.valueNothing);
        a[288].setObserver(a[287]);
        a[289].setExpr(0);
        a[289].setObserver(a[282]);
        a[290].setExpr(ValueNothing.valueNothing);
        a[290].setObserver(a[282]);
        // Only given an initial nothing here; this method sets no restriction or observer for it.
        a[292].setExpr(ValueNothing.valueNothing);
    }
}
