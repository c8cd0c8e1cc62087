/*
 * Builds one form group whose external row-manager lookup runs only after its inputs change, and
 * whose row list is split into separate columns. The constructors attach three children: an
 * attribute, an endless section and a field. buildRef then wires the group's attributes into a
 * chain. attr[148] picks the key list attr[85]; a change to attr[85] or attr[86] raises the flag
 * attr[84]; attr[87] calls GetAccountsAndValueOnRowManager once per raised flag and keeps the
 * result in attr[88]. attr[65] derives rows from attr[87], and its restriction copies them into
 * columns.
 */
using LandaRio.Delf.Base;

public class Group__BPR670__sid1__EndlessGruppe : Group {

    public Group__BPR670__sid1__EndlessGruppe() : base() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name in a fresh
    /// one-element name array.
    /// </summary>
    public Group__BPR670__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
        string[] names;
        (names = new string[]{
(string)name}
).CopyTo(this.name = new string[1], 0);
    }

    public Group__BPR670__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Children are created with fixed node numbers 65, 66 and 82, in this order.
        subNode = new Section[]{
(Attr)new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173)
, (Section)new Endless__BPR670__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66)
, (Section)new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82)};
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // The base linking runs only while buildRef_hasBeenCalled is unset, and every child is
        // linked after it, in subNode order.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < this.subNode.Length; ++i) subNode[i].buildRef();
        // On "Button", BKFieldConnectToRowManager gets attr[85] and (attr[24] and not attr[26]),
        // and binds its result to three locals. When local 0 is true, locals 1 and 2 become the
        // new attr[85] and attr[86]; otherwise a cached action list runs.
        eventHandler = new EventHandler[]{
new EventHandler(
"Button",
null,
0,
new Expr[]{
(Expr)new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
(Expr)new VariableAttr(attr[85])
, new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))}
, Cache.c1.ta170)), (Expr)new ActionList(new Expr[]{
(Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[]{
(Expr)new ActionAssign(attr[85], (Expr)new VariableLocal(1), false), (Expr)new ActionAssign(attr[86], (Expr)new VariableLocal(2), false)}
), (Expr)new ActionList(Cache.c1.ea18))}
))}
)};

        // With an empty attr[85] this is an empty list. Otherwise the rows of attr[87] are walked
        // as local 0, with a test that the second or third part is nonzero. When the indexed
        // conditions hold, both branches already require a second part of 0, so the inner If
        // always gives nothing; every other row is kept as is.
        attr[65].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[85])), ValueInt.valueInt0), (Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), ValueInt.valueInt0)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), (Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), (Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), ValueInt.valueInt0)), (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), (Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), ValueInt.valueInt0)))), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), ValueInt.valueInt0), (Expr)ValueNothing.valueNothing, (Expr)new VariableLocal(0)), (Expr)new VariableLocal(0)), (Expr)new VariableAttr(attr[87]), false), (Expr)new ExprList(new Expr[0])));

        // While attr[85] has entries, attr[67] gets the row count, columns 72, 75 and 78 get the
        // first, second and third parts, and columns 73, 76 and 79 get Makelist_406 of the count
        // and 0. With no entries, those three columns instead get Makelist_406 of the stored
        // attr[67] and 1.
        attr[65].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
ValueInt.New(1)}
, Cache.c1.ta14), 
new Expr[]{
(Expr)new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[85])), ValueInt.valueInt0), (Expr)new ActionList(new Expr[]{
(Expr)new ActionAssign(attr[67], (Expr)new ExprLength((Expr)new VariableAttr(attr[65])), false), (Expr)new ActionAssignColumn(attr[72], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr(attr[65])), false), (Expr)new ActionAssignColumn(attr[73], (Expr)new ExprFun((Expr)FunUserDef.Makelist_406, new Expr[]{
(Expr)new ExprLength((Expr)new VariableAttr(attr[65]))
, ValueInt.New(0)}
), false), (Expr)new ActionAssignColumn(attr[75], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr(attr[65])), false), (Expr)new ActionAssignColumn(attr[76], (Expr)new ExprFun((Expr)FunUserDef.Makelist_406, new Expr[]{
(Expr)new ExprLength((Expr)new VariableAttr(attr[65]))
, ValueInt.New(0)}
), false), (Expr)new ActionAssignColumn(attr[78], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr(attr[65])), false), (Expr)new ActionAssignColumn(attr[79], (Expr)new ExprFun((Expr)FunUserDef.Makelist_406, new Expr[]{
(Expr)new ExprLength((Expr)new VariableAttr(attr[65]))
, ValueInt.New(0)}
), false)}
), (Expr)new ActionList(new Expr[]{
(Expr)new ActionAssignColumn(attr[73], (Expr)new ExprFun((Expr)FunUserDef.Makelist_406, new Expr[]{
(Expr)new VariableAttr(attr[67])
, ValueInt.New(1)}
), false), (Expr)new ActionAssignColumn(attr[76], (Expr)new ExprFun((Expr)FunUserDef.Makelist_406, new Expr[]{
(Expr)new VariableAttr(attr[67])
, ValueInt.New(1)}
), false), (Expr)new ActionAssignColumn(attr[79], (Expr)new ExprFun((Expr)FunUserDef.Makelist_406, new Expr[]{
(Expr)new VariableAttr(attr[67])
, ValueInt.New(1)}
), false)}
))
            }
 ));

        attr[83].setExpr(ValueNothing.valueNothing);
        // Flag that starts at 0; attr[87], which reads it, is registered as its observer.
        attr[84].setExpr(0);

        attr[84].setObserver(new AttrRef[]{
(AttrRef)attr[87]}
);

        // attr[148] values 1 and 3 give the same one-element list, 2 and 4 give their own, and any
        // other value gives nothing.
        attr[85].setExpr((Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr(attr[148]), ValueInt.valueInt1), (Expr)new ExprList(new Expr[]{
Cache.c10.s4920}
), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr(attr[148]), ValueInt.valueInt2), (Expr)new ExprList(new Expr[]{
Cache.c10.s4921}
), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr(attr[148]), ValueInt.valueInt3), (Expr)new ExprList(new Expr[]{
Cache.c10.s4920}
), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr(attr[148]), ValueInt.valueInt4), (Expr)new ExprList(new Expr[]{
Cache.c10.s4922}
), (Expr)ValueNothing.valueNothing)))));
        // Any change accepted here raises attr[84], so attr[87] will call the row manager again.
        attr[85].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
ValueInt.New(1)}
, Cache.c1.ta14), 
new Expr[]{
(Expr)new ActionAssign(attr[84], (Expr)ValueInt.New(1), false)}
));
        attr[85].setObserver(new AttrRef[]{
(AttrRef)attr[87], (AttrRef)attr[65], (AttrRef)attr[47]}
);

        attr[86].setExpr(1);
        attr[86].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
ValueInt.New(1)}
, Cache.c1.ta14), 
new Expr[]{
(Expr)new ActionAssign(attr[84], (Expr)ValueInt.New(1), false)}
));

        attr[86].setObserver(attr[87]);

        // Only a raised flag together with the indexed condition makes the call, with fixed
        // trailing arguments 0 and 0; otherwise the last stored result in attr[88] is returned.
        attr[87].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[84]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), (Expr)new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{
(Expr)new VariableAttr(attr[85])
, (Expr)new VariableAttr(attr[86])
, (Expr)ValueInt.New(0)
, (Expr)ValueInt.New(0)}
, Cache.c1.ta174), (Expr)new VariableAttr(attr[88])));

        // After a call, the flag is cleared and the result is copied to attr[88], so later
        // evaluations reuse it until attr[85] or attr[86] change again.
        attr[87].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[84]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
new Expr[]{
(Expr)new ActionAssign(attr[84], (Expr)ValueInt.New(0), false), (Expr)new ActionAssign(attr[88], (Expr)new VariableAttr(attr[87]), false)}
));

        attr[87].setObserver(attr[65]);
        attr[88].setExpr((Expr)ValueNothing.valueNothing);
        attr[88].setObserver(attr[87]);
    }
}
