/*
 * Builds a form group whose ValueRows attribute, aref[65], holds rows returned by the external
 * GetAccountsAndValueOnRowManager function and copies them into column attributes. The value of
 * aref[148] selects a key list in aref[85]. Any change to aref[85] or aref[86] sets the flag
 * aref[84]. That flag lets aref[87] call the function; aref[87]'s restriction then clears the flag
 * and keeps the result in aref[88]. ValueRows filters aref[87], and its restriction writes the row
 * count and column lists into aref[67] and aref[72] to aref[79].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR410__sid1__EndlessGruppe : Group {
    public Group__BPR410__sid1__EndlessGruppe() {

    }

    /// <summary>
    /// Passes a null name array so the base constructor runs, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BPR410__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[] {name};
    }

    /// <summary>
    /// Creates the children in a fixed order: the ValueRows attribute as node 65, Endless2 as node
    /// 66 and the row-manager field as node 82. buildRef rebuilds them in that index order.
    /// </summary>
    public Group__BPR410__sid1__EndlessGruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[3];
        this.subNode[0] = new Attr(formRoot, (Section)this, "ValueRows", 65, Cache.c1.t173);
        this.subNode[1] = new Endless__BPR410__sid1__EndlessGruppe__Endless2(formRoot, (Section)this, "Endless2", 66);
        this.subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (Section)this, Cache.c1.f63, 82);
    }

    override public void buildRef() {
        Attr[]    aref = formRoot.attr;
        Section[] nref = formRoot.node;

        initSubNodeHash();

        // base.buildRef runs only on the first call. Every child is rebuilt, and every expression
        // below is reassigned, on each call.
        if (! this.buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        // The Button handler binds the result of BKFieldConnectToRowManager to locals; the
        // function gets aref[85] and the condition "aref[24] and not aref[26]". When local 0 is
        // true, locals 1 and 2 become the new aref[85] and aref[86]; otherwise the action list
        // Cache.c1.ea18 runs.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[]) null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [] { new VariableAttr(aref[85]), new ExprAndBool(new VariableAttr(aref[24]), new ExprNot(new VariableAttr(aref[26]))) }, Cache.c1.ta170)), new ActionList(new Expr [] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr [] {
                        new ActionAssign(aref[85], new VariableLocal(1), false),
                        new ActionAssign(aref[86], new VariableLocal(2), false) }),
                    new ActionList(Cache.c1.ea18))}))})};

        // While aref[85] is non-empty, each element of aref[87] is local 0, and only elements
        // whose second or third component is non-zero are kept. If the first indexed attribute
        // holds anything and either of the other two equals 1, kept elements with a zero second
        // component become nothing. For example, (a, 0, 5) passes the filter but turns into
        // nothing under those flags. An empty aref[85] yields an empty list.
        aref[65].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new ExprLength(new VariableAttr((AttrRef) aref[85])), 
                    ValueInt.valueInt0), 
                new ExprForall(
                    new ExprOrBool(
                        new ExprNeqDouble(
                            new ExprSecond(new VariableLocal(0)),
                            ValueInt.valueInt0),
                        new ExprNeqDouble(
                            new ExprThird(new VariableLocal(0)), 
                            ValueInt.valueInt0)),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr((AttrRef) new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),
                            new ExprOrBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)),
                                        ValueInt.New(1)),
                                    new ExprEqqDouble(
                                        new ExprSecond(new VariableLocal(0)),
                                        ValueInt.valueInt0)),
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)),
                                        ValueInt.New(1)),
                                    new ExprEqqDouble(
                                        new ExprSecond(new VariableLocal(0)),
                                        ValueInt.valueInt0)))),
                        new ExprIf(
                            new ExprEqqDouble(
                                new ExprSecond(new VariableLocal(0)),
                                ValueInt.valueInt0), 
                            ValueNothing.valueNothing, 
                            new VariableLocal(0)),
                        new VariableLocal(0)),
                    new VariableAttr((AttrRef) aref[87]),
                    false),
                new ExprList(new Expr[0])));
        // When aref[85] is non-empty, the restriction stores the row count in aref[67]. It writes
        // the first, second and third components into columns 72, 75 and 78, and Makelist_406
        // lists built from the count and 0 into 73, 76 and 79. When aref[85] is empty, those three
        // columns get Makelist_406 lists built from the last stored aref[67] and 1, so three
        // earlier rows still give a count of 3.
        aref[65].setRestriction(
            new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1)}, Cache.c1.ta14),
            new Expr [] {
                new ExprIf(
                    new ExprGtInt(
                        new ExprLength(new VariableAttr((AttrRef) aref[85])), 
                        ValueInt.valueInt0), 
                    new ActionList(new Expr[] {
                        new ActionAssign(aref[67], new ExprLength(new VariableAttr((AttrRef) aref[65])), false),
                        new ActionAssignColumn(aref[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) aref[65])), false),
                        new ActionAssignColumn(aref[73], new ExprFun(FunUserDef.Makelist_406, new Expr [] { new ExprLength(new VariableAttr((AttrRef) aref[65])), ValueInt.New(0) }), false),
                        new ActionAssignColumn(aref[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) aref[65])), false),
                        new ActionAssignColumn(aref[76], new ExprFun(FunUserDef.Makelist_406, new Expr [] { new ExprLength(new VariableAttr((AttrRef) aref[65])), ValueInt.New(0) }), false),
                        new ActionAssignColumn(aref[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) aref[65])), false),
                        new ActionAssignColumn(aref[79], new ExprFun(FunUserDef.Makelist_406, new Expr [] { new ExprLength(new VariableAttr((AttrRef) aref[65])), ValueInt.New(0) }), false)}),
                    new ActionList (new Expr [] { 
                        new ActionAssignColumn (aref[73], new ExprFun (FunUserDef.Makelist_406, new Expr [] { new VariableAttr ((AttrRef)aref[67]), ValueInt.New (1)}), false),
                        new ActionAssignColumn (aref[76], new ExprFun (FunUserDef.Makelist_406, new Expr [] { new VariableAttr ((AttrRef)aref[67]), ValueInt.New (1)}), false),
                        new ActionAssignColumn (aref[79], new ExprFun (FunUserDef.Makelist_406, new Expr [] { new VariableAttr ((AttrRef)aref[67]), ValueInt.New (1)}), false)}))
            }));
        aref[83].setExpr(
            ValueNothing.valueNothing);
        // aref[84] is the refetch flag. It starts at 0, and aref[87], which reads it, is its
        // observer.
        aref[84].setExpr(
            0);
        aref[84].setObserver(
            new AttrRef[] { aref[87] });
        // The aref[148] values 1 to 4 each pick a one-element list holding a cached string, with 1
        // and 3 picking the same string. Any other value leaves aref[85] as nothing.
        aref[85].setExpr(
            new ExprIf(
                new ExprEqqDouble(
                    new VariableAttr((AttrRef) aref[148]),
                    ValueInt.valueInt1),
                new ExprList(new Expr[] { Cache.c10.s4800 }),
                new ExprIf(
                    new ExprEqqDouble(
                        new VariableAttr((AttrRef) aref[148]),
                        ValueInt.valueInt2),
                    new ExprList(new Expr[] { Cache.c10.s4801 }),
                    new ExprIf(
                        new ExprEqqDouble(
                            new VariableAttr((AttrRef) aref[148]),
                            ValueInt.valueInt3),
                        new ExprList(new Expr[] { Cache.c10.s4800 }),
                        new ExprIf(
                            new ExprEqqDouble(
                                new VariableAttr((AttrRef) aref[148]),
                                ValueInt.valueInt4),
                            new ExprList(new Expr[] { Cache.c10.s4802 }),
                            ValueNothing.valueNothing)))));
        // A change to aref[85] raises the refetch flag. ValueRows and aref[47] also observe
        // aref[85], because the ValueRows expression tests its length.
        aref[85].setRestriction(
            new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1)}, Cache.c1.ta14),
            new Expr [] {
                new ActionAssign(aref[84], ValueInt.New(1), false)
            }));
        aref[85].setObserver(
            new AttrRef[] {
                aref[87],
                aref[65],
                aref[47]
            });
        aref[86].setExpr(
            0);
        // Like aref[85], a change to aref[86] raises the refetch flag so that aref[87] fetches
        // again.
        aref[86].setRestriction(
            new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1)}, Cache.c1.ta14),
            new Expr [] {
                new ActionAssign(aref[84], ValueInt.New(1), false)
            }));
        aref[86].setObserver(
            aref[87]);
        // The external call runs only while the flag and the indexed attribute are both true.
        // Otherwise aref[87] returns the result kept in aref[88], so repeated evaluation does not
        // call the function again.
        aref[87].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr((AttrRef) aref[84]),
                    new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr [] { new VariableAttr((AttrRef) aref[85]), new VariableAttr((AttrRef) aref[86]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174),
                new VariableAttr((AttrRef) aref[88])));
        // The restriction uses the same guard. It lowers the flag before copying the fresh result
        // into aref[88], which keeps later evaluations on the cached branch.
        aref[87].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr((AttrRef) aref[84]),
                    new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr [] { 
                    new ActionAssign(aref[84], ValueInt.New(0), false),
                    new ActionAssign(aref[88], new VariableAttr((AttrRef) aref[87]), false)}));
        aref[87].setObserver(
            aref[65]);
        // aref[88] starts as nothing, so before the first fetch aref[87] also yields nothing.
        aref[88].setExpr(
            ValueNothing.valueNothing);
        aref[88].setObserver(
            aref[87]);

    }
}
