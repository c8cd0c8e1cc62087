/// <summary>
/// Builds a form group with three sub-fields and, in buildRef, attaches a button handler and two
/// parallel sets of attribute rules. Attributes 50 to 57 and 61 to 68 follow the same pattern: an
/// account list, a change flag, a cached balance lookup, a sign flag and a stored fallback feed one
/// currency result. The button handler fetches a list from GetSaldobalansList and writes it into
/// both sets. Inside each set, a list change raises the flag, the balance attribute calls
/// GetSaldoFromKontoList and caches the result, and the top attribute passes or negates it.
/// buildRef walks the sub-node array that the constructors fill.
/// </summary>
public class Group__BRINOLOR03__sid1__Group2 : LandaRio.Delf.Base.Group {
    public Group__BRINOLOR03__sid1__Group2() {
    }

    /// <summary>
    /// Runs the array constructor with a null name array first and only then wraps the single name
    /// in a one-element array, so all sub-nodes exist before the name is set.
    /// </summary>
    public Group__BRINOLOR03__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {

        string[] names = new string[1]{name};
        this.name = names;

    }

    /// <summary>
    /// The sub-node array has a fixed size of three, and buildRef walks exactly these entries, so
    /// adding a field means growing the array too.
    /// </summary>
    public Group__BRINOLOR03__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        // Create SubNode nodes
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f145, 0x00000031, 0x00000000);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f146, 0x0000003A);
        subNode[2] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f147, 0x0000003C, 0x00000000);
    }

    /// <summary>
    /// The order is the name hash first, then the base set-up, then each sub-node in array order,
    /// then the handler and attribute rules. The attribute rules index formRoot.attr directly, so
    /// that table must already hold entries up to index 280.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // Create Cross references between SubNodes by Name
        this.initSubNodeHash();

        // Guarded by buildRef_hasBeenCalled, so a repeated call skips the base set-up but still
        // rebuilds the sub-nodes, the handler and the attribute rules.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        int i;
        for(i = 0; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }

        // Create Event Handlers
        LandaRio.Delf.Base.EventHandler[] eventHandlers = new LandaRio.Delf.Base.EventHandler[1];
        // The handler binds the GetSaldobalansList result to locals. If local 0 is true, local 1
        // goes into both lists (64 and 53) and local 2 into both sign flags (67 and 56), and the
        // top attributes 61 and 50 are set to 0. If local 1 has exactly one element,
        // GetSaldobalans is called on its head and attr[280] gets local 4 when local 3 is true.
        eventHandlers[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0x00000000, new LandaRio.Delf.Base.Expr[1] {
           new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0x00000003, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4] {
                       new LandaRio.Delf.Base.VariableAttr(attr[64]),
                       LandaRio.Delf.Base.ValueInt.New(1),
                       LandaRio.Delf.Base.ValueInt.New(1),
                       LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                   new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[7] {
                           new LandaRio.Delf.Base.ActionAssign(attr[64], new LandaRio.Delf.Base.VariableLocal(1), false),
                           new LandaRio.Delf.Base.ActionAssign(attr[61], LandaRio.Delf.Base.ValueInt.New(0), true),
                           new LandaRio.Delf.Base.ActionAssign(attr[67], new LandaRio.Delf.Base.VariableLocal(2), false),
                           new LandaRio.Delf.Base.ActionAssign(attr[53], new LandaRio.Delf.Base.VariableLocal(1), false),
                           new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueInt.New(0), true),
                           new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableLocal(2), false),
                           new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                       new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0x00000004, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[4] {
                                                   new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)),
                                                   LandaRio.Delf.Base.ValueString.valueString0,
                                                   LandaRio.Delf.Base.ValueInt.New(1),
                                                   LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                               new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                                           new LandaRio.Delf.Base.ActionAssign(attr[280], new LandaRio.Delf.Base.VariableLocal(4), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});
        // Replaces any handler array from an earlier buildRef call rather than appending to it.
        this.eventHandler = eventHandlers;
        // If attr[51] holds, the stored value attr[57] is returned. If the list is empty, the
        // result is nothing. Otherwise attr[54] is returned, negated when attr[56] is set. OR-ing
        // with constant 0 leaves the outcome to the empty test alone. Example: list set, attr[54]
        // = 120, attr[56] true gives -120.
        attr[50].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.VariableAttr(attr[57]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[56]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[54])), new LandaRio.Delf.Base.VariableAttr(attr[54])))));
        attr[50].Decimals = 0x00000000;
        // Condition 1 makes both actions run. When attr[50] is locked, the list, the cached
        // balance and the sign flag are reset. Then attr[50] is copied into attr[57] while there
        // is no list, so the first branch of the expression returns it; otherwise attr[57] is
        // cleared.
        attr[50].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[50])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                            new LandaRio.Delf.Base.ActionAssign(attr[53], new LandaRio.Delf.Base.ExprList(), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[55], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(attr[56], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ActionAssign(attr[57], new LandaRio.Delf.Base.VariableAttr(attr[50]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ActionAssign(attr[57], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // The observer lists name the attributes that read this one; here the readers sit outside
        // the attributes set up in this method.
        attr[50].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
                attr[255],
                attr[249]});
        // attr[51] is true exactly when the list attr[53] is empty.
        attr[51].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53]))));
        // When a list is present (attr[51] false), attr[50] is assigned 0.
        attr[51].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[51])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[51].setObserver(attr[50]);
        // Change flag for the list. It starts at 0, attr[53]'s restriction sets it to 1, and
        // attr[54]'s restriction clears it after one lookup.
        attr[52].setExpr(0);
        attr[52].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
                attr[54]});
        // The list starts empty, which makes attr[51] true and attr[50] fall back to attr[57].
        attr[53].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[53].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ActionAssign(attr[52], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[53].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
                attr[54],
                attr[51],
                attr[50]});
        // GetSaldoFromKontoList runs only while the change flag and the indexed attribute both
        // hold; otherwise the cached attr[55] is returned. This set passes -1 as the second
        // argument, while attr[65] passes 0.
        attr[54].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[52]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2] {
                        new LandaRio.Delf.Base.VariableAttr(attr[53]),
                        new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[55])));
        // Uses the same condition as the expression. After a lookup it clears the flag and stores
        // the result in attr[55], so later recalculations reuse the cache. Example: list changes,
        // the flag becomes 1, the lookup returns 300, attr[55] becomes 300 and the flag 0.
        attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[52]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[52], LandaRio.Delf.Base.ValueInt.New(0), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[55], new LandaRio.Delf.Base.VariableAttr(attr[54]), false)}));
        attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
                attr[50]});
        // The cache starts as nothing, so attr[54] yields nothing until a lookup has run with the
        // indexed attribute true.
        attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[55].setObserver(attr[54]);
        // Sign flag starting at 0; when it is set, attr[50] negates the balance.
        attr[56].setExpr(0);
        attr[56].setObserver(attr[50]);
        // Holds the value returned by attr[50] while there is no list; it is written only by
        // attr[50]'s restriction.
        attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[57].setObserver(attr[50]);
        // Initialised to nothing, with no observers or restriction attached.
        attr[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Mirror of attr[50] for the second set: attr[62] selects the stored attr[68], an empty
        // attr[64] gives nothing, and otherwise attr[65] is returned, negated by attr[67].
        attr[61].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[62]), new LandaRio.Delf.Base.VariableAttr(attr[68]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[64]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[65])), new LandaRio.Delf.Base.VariableAttr(attr[65])))));
        attr[61].Decimals = 0x00000000;
        // Same reset-on-lock and store-or-clear steps as attr[50], acting on attr[64], attr[66],
        // attr[67] and attr[68].
        attr[61].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[61])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                            new LandaRio.Delf.Base.ActionAssign(attr[64], new LandaRio.Delf.Base.ExprList(), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[66], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(attr[67], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[62]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[64])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.VariableAttr(attr[61]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ActionAssign(attr[68], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // The second set reports to its own pair of external readers, which differ from those of
        // attr[50].
        attr[61].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
                attr[253],
                attr[247]});
        // True exactly when the list attr[64] is empty; its restriction zeroes attr[61] once a
        // list is present, as attr[51] does for attr[50].
        attr[62].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[64]))));
        attr[62].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[62])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[61], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[62].setObserver(attr[61]);
        attr[63].setExpr(0);
        attr[63].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
                attr[65]});
        // A list change sets the flag attr[63] to 1 and marks attr[65], attr[62] and attr[61] for
        // recalculation.
        attr[64].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[64].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ActionAssign(attr[63], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[64].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
                attr[65],
                attr[62],
                attr[61]});
        // Same one-shot lookup as attr[54], but the second argument to GetSaldoFromKontoList is 0
        // instead of -1, and the fallback is the cache attr[66].
        attr[65].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[63]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2] {
                        new LandaRio.Delf.Base.VariableAttr(attr[64]),
                        LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[66])));
        // Clears attr[63] and caches the lookup in attr[66], so the external call repeats only
        // after the next list change.
        attr[65].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[63]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[63], LandaRio.Delf.Base.ValueInt.New(0), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[66], new LandaRio.Delf.Base.VariableAttr(attr[65]), false)}));
        attr[65].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
                attr[61]});
        // Cache and sign flag for the second set start as nothing and 0, mirroring attr[55] and
        // attr[56].
        attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[66].setObserver(attr[65]);
        attr[67].setExpr(0);
        attr[67].setObserver(attr[61]);
        // Stored fallback for attr[61], written only by attr[61]'s restriction while attr[64] is
        // empty.
        attr[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[68].setObserver(attr[61]);
    }
}
