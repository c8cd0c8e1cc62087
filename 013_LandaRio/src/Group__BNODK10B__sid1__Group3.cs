/// <summary>
/// Builds a form group with two child fields and, in buildRef, wires the group's attributes into a
/// network of expressions, restrictions and observer links. The constructors only set names and
/// create the children; all wiring waits for buildRef. buildRef runs the base setup once per flag,
/// then each child's buildRef, then installs a Button event handler and the attribute rules. The
/// handler fills attr[1116] from the external GetSaldobalansList call, attr[1117] derives a
/// currency value from that list, and attr[1113] shows it, negated when attr[1119] is set, or a
/// stored value from attr[1120].
/// </summary>
public class Group__BNODK10B__sid1__Group3 : LandaRio.Delf.Base.Group {
    public Group__BNODK10B__sid1__Group3() {
    }
    /// <summary>
    /// Passes null names to the array constructor, so the base constructor sees null, and only
    /// afterwards sets name to a one-element array.
    /// </summary>
    public Group__BNODK10B__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {
                    name};
    }
    public Group__BNODK10B__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // The children get node numbers 1112 and 1121; buildRef walks this array, so any child
        // added here is built too.
        this.subNode = new LandaRio.Delf.Base.Section[] {
                new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f264, 1112, 0),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f265, 1121)};
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // The hash is rebuilt on every call, while base.buildRef is guarded by
        // buildRef_hasBeenCalled.
        this.initSubNodeHash();
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        for (int i = 0; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        // Binds three locals from GetSaldobalansList(attr[1116], 1, 1, 1). If local 0 is true, it
        // stores local 1 as the new list, resets attr[1113] to 0 and copies local 2 into
        // attr[1119]; otherwise it runs the shared action list Cache.c1.ea18.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(attr[1116]),
                                                LandaRio.Delf.Base.ValueInt.New(1),
                                                LandaRio.Delf.Base.ValueInt.New(1),
                                                LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ActionAssign(attr[1116], new LandaRio.Delf.Base.VariableLocal(1), false),
                                                new LandaRio.Delf.Base.ActionAssign(attr[1113], LandaRio.Delf.Base.ValueInt.New(0), true),
                                                new LandaRio.Delf.Base.ActionAssign(attr[1119], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // If attr[1114] is true, the result is attr[1120]. Otherwise an empty attr[1116] gives
        // Nothing, since OR with 0 adds nothing. Otherwise attr[1119] picks -attr[1117] or
        // attr[1117]. Example: list non-empty, attr[1114] false, attr[1119] set, attr[1117] = 250,
        // giving -250.
        attr[1113].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1114]), new LandaRio.Delf.Base.VariableAttr(attr[1120]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1116]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1119]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1117])), new LandaRio.Delf.Base.VariableAttr(attr[1117])))));
        attr[1113].Decimals = 0;
        // While attr[1113] is locked, the first action clears the list and zeroes attr[1118] and
        // attr[1119]; otherwise it runs ea18. The second keeps attr[1120] equal to attr[1113] only
        // while attr[1114] is true or the list is empty, and sets it to Nothing otherwise.
        attr[1113].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1113])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[1116], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                }), false),
                                    new LandaRio.Delf.Base.ActionAssign(attr[1118], LandaRio.Delf.Base.ValueInt.New(0), true),
                                    new LandaRio.Delf.Base.ActionAssign(attr[1119], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1114]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1116])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[1120], new LandaRio.Delf.Base.VariableAttr(attr[1113]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[1120], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        attr[1113].setObserver(attr[2159]);
        // True exactly when attr[1116] is empty; its restriction resets attr[1113] to 0 whenever
        // the list has entries.
        attr[1114].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1116]))));
        attr[1114].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1114])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[1113], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[1114].setObserver(attr[1113]);
        attr[1115].setExpr(0);
        attr[1115].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[1117]});
        attr[1116].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                }));
        // Assigning any list raises attr[1115] to 1, which lets attr[1117] call the external
        // function again.
        attr[1116].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[1115], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // Each observer list names the attributes whose expressions read that attribute.
        // attr[1116] is read by 1117, 1114 and 1113. attr[1115] and attr[1118] are read by 1117.
        // attr[1114], 1117, 1119 and 1120 are read by 1113. A new read needs a matching entry.
        attr[1116].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[1117],
                    attr[1114],
                    attr[1113]});
        // Only when attr[1115] and the indexed attribute are both true does it call
        // GetSaldoFromKontoList(list, 0); otherwise it returns the cached attr[1118].
        attr[1117].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1115]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[1116]),
                        LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1118])));
        // Uses the same condition, clears attr[1115] and copies the fresh result into attr[1118],
        // so later evaluations return the cache until attr[1116] is assigned again.
        attr[1117].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1115]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[1115], LandaRio.Delf.Base.ValueInt.New(0), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[1118], new LandaRio.Delf.Base.VariableAttr(attr[1117]), false)}));
        attr[1117].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[1113]});
        // Starting as Nothing means attr[1117] yields Nothing until a first computed value is
        // cached.
        attr[1118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1118].setObserver(attr[1117]);
        attr[1119].setExpr(0);
        attr[1119].setObserver(attr[1113]);
        attr[1120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1120].setObserver(attr[1113]);
        // attr[1122] gets only this initial value, with no rules or observers.
        attr[1122].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
