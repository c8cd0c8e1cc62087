/*
 * Builds a group node holding the "ValueRows" attribute, an Endless2 section and a row-manager
 * field, then wires formula, restriction and observer rules onto shared form attributes in
 * buildRef. Attributes 86 and 87 are the inputs; changing either raises flag 85. While that flag
 * and an indexed attribute hold, attr[88] calls GetAccountsAndValueOnRowManager once. The result
 * is cached in attr[89] and the flag is cleared. attr[66] filters attr[88]'s rows, and its
 * restriction splits them into columns 73/76/79, with companion columns 74/77/80.
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR151__sid1__EndlessGruppe : Group {

    public Group__BPR151__sid1__EndlessGruppe() : base() { }
    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BPR151__sid1__EndlessGruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { String[] s; s = new String[1]; s[0] = name; this.name = s; }
    public Group__BPR151__sid1__EndlessGruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // Node numbers 66, 67 and 83 are passed to the children as given; buildRef later addresses
        // attr[66] through the form-wide attribute array.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
        subNode[1] = new Endless__BPR151__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
    } // Group__BPR151__sid1__EndlessGruppe

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard runs base.buildRef at most once per instance; child sections are rebuilt
        // afterwards so they can resolve against this group's sub-node hash.
        if (!buildRef_hasBeenCalled) base.buildRef(); ;
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The Button handler passes attr[86] and (attr[24] and not attr[26]) to
        // BKFieldConnectToRowManager, then reads the bound result as locals 0, 1 and 2. If local 0
        // is true, locals 1 and 2 become attr[86] and attr[87]; otherwise the cached action list
        // ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[1] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
                            new VariableAttr(attr[86]),
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                        }, Cache.c1.ta170)), new ActionList(new Expr[1] {
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[2] { 
                            new ActionAssign(attr[86], new VariableLocal(1), false),
                            new ActionAssign(attr[87], new VariableLocal(2), false)
                        }), new ActionList(Cache.c1.ea18))
                    }))
            })
        };
        // An empty attr[86] (length 0) yields an empty list. Otherwise each row of attr[88] is
        // local 0, tested on its second and third elements. A row becomes nothing when its second
        // element is zero and both hold: something is present in the indexed attribute, and either
        // indexed flag equals 1. All other rows pass through unchanged.
        attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[88]), false), new ExprList(new Expr[] { }
        )));
        // With rows present, attr[68] takes the row count, e.g. 3. Columns 73/76/79 get each row's
        // first/second/third element, and columns 74/77/80 get Makelist_406(3, 0). With no rows,
        // those three columns get Makelist_406(attr[68], 1), using the last stored count.
        attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[73], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), false), new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), false), new ActionAssignColumn(attr[79], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), false) }), new ActionList(new Expr[] { new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(1) }), false) })) } ));
        attr[84].setExpr(ValueNothing.valueNothing);
        attr[85].setExpr(0);
        attr[85].setObserver(new AttrRef[] { attr[88] });
        attr[86].setExpr(new ExprList(new Expr[1] { Cache.c10.s4701 }));
        // Any edit to attr[86] sets dirty flag attr[85] to 1, so attr[88] will fetch again.
        attr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[85], ValueInt.New(1), false) }));
        // Observers make attr[88], attr[66] and attr[48] re-evaluate whenever attr[86] changes.
        attr[86].setObserver(new AttrRef[] { attr[88], attr[66], attr[48] });
        attr[87].setExpr(0);
        // Edits to attr[87] raise the same dirty flag as attr[86].
        attr[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[85], ValueInt.New(1), false) }));
        attr[87].setObserver(attr[88]);
        // The external call runs only while attr[85] and the indexed attribute are both true.
        // Otherwise attr[88] returns the cached attr[89], so unchanged inputs never trigger a new
        // fetch.
        attr[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] { new VariableAttr(attr[86]), new VariableAttr(attr[87]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[89])));
        // Under the same condition, the flag is reset to 0 and the fresh result is copied into
        // attr[89]. The next evaluation then takes the cached branch until attr[86] or attr[87]
        // changes again.
        attr[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[85], ValueInt.New(0), false), new ActionAssign(attr[89], new VariableAttr(attr[88]), false) }));
        attr[88].setObserver(attr[66]);
        attr[89].setExpr(ValueNothing.valueNothing);
        attr[89].setObserver(attr[88]);
    } // buildRef

} // class Group__BPR151__sid1__EndlessGruppe
