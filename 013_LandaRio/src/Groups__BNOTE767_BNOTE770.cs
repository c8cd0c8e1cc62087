/*
 * Two form groups that each build a fixed set of child nodes in the constructor and, in buildRef,
 * wire a "Button" event handler plus expressions, restrictions and observers into the form-wide
 * attr table shared through formRoot. The first group's handler stores the result of the external
 * PrintNoteLines call in attr[136]. The second keeps a cached account list in attr[57]/attr[58],
 * recomputes it only when a flag attribute is set, and derives totals and display text from it.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE767__sid1__udskrivBut : LandaRio.Delf.Base.Group {
    public Group__BNOTE767__sid1__udskrivBut() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and child nodes are built
    /// before this.name is set to a one-element array.
    /// </summary>
    public Group__BNOTE767__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BNOTE767__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        // The child Attr is registered at slot 136, the same index buildRef later reads as
        // attr[136] for the handler's assignment target.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 136, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 137);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The subnode hash is initialised before any buildRef work; the base call is guarded by
        // buildRef_hasBeenCalled so repeated calls do not rerun it, while children and wiring
        // below are rebuilt each time.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Pressing the button evaluates PrintNoteLines with a cached string and the current value
        // of attr[9], and assigns the bool result to attr[136].
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[136], new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c5.s2451, new LandaRio.Delf.Base.VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
        attr[136].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[138].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
public class Group__BNOTE770__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
    public Group__BNOTE770__sid1__Afstemningsgruppe() {
    }
    public Group__BNOTE770__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BNOTE770__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Four children at nodes 50, 52, 59 and 62.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler binds the result of BKFieldConnectToRowManager(attr[55], attr[24] and not
        // attr[26]) with LocBind 3; local 0 then selects the branch, and when it holds, locals 1
        // and 2 are copied into attr[55] and attr[56], otherwise the cached action list ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[55], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // Sums the fourth component of every entry in attr[57]; for entries whose fourth
        // components are 10 and 5 the result is 15.
        attr[51].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[57])))));
        attr[51].Decimals = 0;
        attr[51].setObserver(attr[176]);
        attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[54] acts as a recompute flag: it starts at 0, the restrictions on attr[55] and
        // attr[56] set it to 1, and the restriction on attr[57] clears it again.
        attr[54].setExpr(0);
        attr[54].setObserver(attr[57]);
        // attr[55] defaults to the value of attr[17]; changes notify attr[63] (the label text) and
        // attr[57].
        attr[55].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[17]));
        // When IsEvalOn(1) holds, a change here sets attr[54] to 1 so attr[57] recomputes on its
        // next evaluation.
        attr[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[55].setObserver(attr[63], attr[57]);
        attr[56].setExpr(1);
        attr[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[56].setObserver(attr[57]);
        // Calls GetAccountsAndValueEngOnRowManager only while attr[54] and the indexed reference
        // are both true; in any other case it returns the copy held in attr[58].
        attr[57].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[58])));
        // After a recompute the same condition clears attr[54] and stores the fresh attr[57] in
        // attr[58], so later evaluations reuse it until attr[55] or attr[56] set the flag again.
        attr[57].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[58], new LandaRio.Delf.Base.VariableAttr(attr[57]), false)}));
        // attr[61], attr[60] and attr[51] all derive from attr[57] and are listed as its
        // observers.
        attr[57].setObserver(attr[61], attr[60], attr[51]);
        attr[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[58].setObserver(attr[57]);
        // Same total as attr[51] but over the third component of each entry.
        attr[60].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[57])))));
        attr[60].Decimals = 0;
        attr[60].setObserver(attr[174]);
        // True when attr[57] holds no entries.
        attr[61].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[57]))));
        // Local 0 is the row name of the single attr[55] entry when attr[17] and attr[55] each
        // have length 1, nothing when only attr[17] has length 1, and a cached string otherwise;
        // the result appends a second cached string to it.
        attr[63].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[55])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[55])))}, Cache.c1.ta30), LandaRio.Delf.Base.ValueNothing.valueNothing), Cache.c5.s2278)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2279)));
        attr[63].setObserver(attr[64]);
        // True when attr[209] is set or attr[63] is empty; it is false only when attr[209] is
        // false and attr[63] has content.
        attr[64].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[209])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[63])))));
    }
}
