/*
 * Builds a form group holding a "ValueRows" attribute, a nested endless section and a row-manager
 * field, then wires their formulas in buildRef. The group fetches account rows through
 * GetAccountsAndValueEngOnRowManager into attr[90] and caches the result in attr[91], with
 * attr[87] as a flag that forces a new fetch. attr[66] keeps the fetched rows that have a nonzero
 * third or fourth item, and its restriction spreads them into per-column attributes. A "Button"
 * event can replace attr[88] and attr[89], which sets the flag again.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE230__sid1__EndlessGruppe : Group {
    public Group__BNOTE230__sid1__EndlessGruppe() {
    }
    /// <summary>
    /// Chains with a null name array, then stores the single name as a one-element array.
    /// </summary>
    public Group__BNOTE230__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1]{name};
    }
    public Group__BNOTE230__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The numbers 66, 67 and 85 are the node numbers that are passed to each child.
        subNode = new Section[3]{new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295),
 new Endless__BNOTE230__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67),
 new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85)};
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call, but the children and all formulas are rebuilt
        // on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i ++) {
            subNode[i].buildRef();
        }
        // BKFieldConnectToRowManager gets attr[88] and (attr[24] and not attr[26]) and binds three
        // locals. If local 0 is true, locals 1 and 2 become attr[88] and attr[89]. Otherwise the
        // cached action list ea18 runs.
        eventHandler = new EventHandler[1]{new EventHandler("Button", null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr(attr[88]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[2]{new ActionAssign(attr[88], new VariableLocal(1), false),
 new ActionAssign(attr[89], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // When attr[88] is empty, ValueRows is an empty list. When it is not, rows of attr[90]
        // whose third or fourth item is nonzero are kept. If the indexed attribute (2,22,7,1)
        // holds nothing, those rows are cut to their first three items plus two nothing values.
        attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[5]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing})), new VariableAttr(attr[90]), false), new ExprList(new Expr[0])));
        // With attr[88] non-empty, attr[68] gets the row count, four columns get row items 1 to 4,
        // and three columns get Makelist_406(count, 0). Otherwise those three columns get
        // Makelist_406(attr[68], 1).
        attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ActionList(new Expr[8]{new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false),
 new ActionAssignColumn(attr[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false),
 new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false),
 new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false),
 new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false),
 new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false),
 new ActionAssignColumn(attr[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])), false),
 new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false)}), new ActionList(new Expr[3]{new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new VariableAttr(attr[68]), ValueInt.New(1)}), false),
 new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new VariableAttr(attr[68]), ValueInt.New(1)}), false),
 new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new VariableAttr(attr[68]), ValueInt.New(1)}), false)}))}));
        attr[86].setExpr(ValueNothing.valueNothing);
        attr[87].setExpr(0);
        attr[87].setObserver(new AttrRef[1]{attr[90]});
        attr[88].setExpr(new ExprList(new Expr[1]{Cache.c6.s2979}));
        // Any write to attr[88] or attr[89] sets attr[87] to 1, which marks the cached rows as
        // stale.
        attr[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{new ActionAssign(attr[87], ValueInt.New(1), false)}));
        attr[88].setObserver(new AttrRef[3]{attr[90], attr[66], attr[48]});
        attr[89].setExpr(1);
        attr[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{new ActionAssign(attr[87], ValueInt.New(1), false)}));
        attr[89].setObserver(attr[90]);
        // Fetches only while attr[87] is 1 and the indexed flag (2,38,7,1) holds. Otherwise it
        // returns the cached attr[91].
        attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4]{new VariableAttr(attr[88]), new VariableAttr(attr[89]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[91])));
        // After a fetch, the restriction clears attr[87] and copies the result to attr[91]. For
        // example, editing attr[88] makes one call, and later evaluations reuse attr[91] until the
        // next edit.
        attr[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[87], ValueInt.New(0), false),
 new ActionAssign(attr[91], new VariableAttr(attr[90]), false)}));
        attr[90].setObserver(attr[66]);
        attr[91].setExpr(ValueNothing.valueNothing);
        attr[91].setObserver(attr[90]);
    }
}
