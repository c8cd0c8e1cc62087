/*
 * Builds a group section that fetches account rows through an external call, caches them and
 * spreads them into row columns. The constructors create three sub-sections. buildRef then wires
 * the attribute graph: a "Button" handler fills attr 555 and 556, and either change raises the
 * flag in attr 554. That flag lets attr 557 call GetAccountsAndValueEngOnRowManager again. Attr
 * 557 then clears the flag and keeps its result in attr 558, and attr 533 filters those rows and
 * fills the columns.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK13__sid1__Saldo25 : Group
{
    public Group__BFNODK13__sid1__Saldo25() {}
    /// <summary>
    /// Chains to the array constructor with null names, so that constructor's sub-sections are
    /// built first, and then stores the single name as a one-element array.
    /// </summary>
    public Group__BFNODK13__sid1__Saldo25(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameArray = new string[] {name};
        this.name = nameArray;
    }
    public Group__BFNODK13__sid1__Saldo25(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 533, Cache.c5.t2295);
        subNode[1] = new Endless__BFNODK13__sid1__Saldo25__Endless26(formRoot, this, "Endless26", 534);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f379, 552);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is prepared before the base and sub-section buildRef calls, and the guard keeps
        // base.buildRef from running twice when buildRef is called again.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // BKFieldConnectToRowManager binds three locals. When local 0 is true, locals 1 and 2 go
        // to attr 555 and 556. Otherwise the cached actions ea18 run.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[]
        {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
        {new VariableAttr(attr[555]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]
        {new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
        {new ActionAssign(attr[555], new VariableLocal(1), false), new ActionAssign(attr[556], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // With no connected items in 555, the result is an empty list. Otherwise it walks the rows
        // of 557 and keeps those whose third or fourth item is nonzero. It blanks items four and
        // five unless the indexed attribute holds something. For example, three rows where one has
        // third and fourth both 0 leave two rows.
        attr[533].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[555])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]
        {new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing})), new VariableAttr(attr[557]), false), new ExprList(new Expr[0])));
        // Guarded by IsEvalOn(1). With items in 555, the row count goes to 535, the first, second,
        // third and fourth items become columns, and 541, 546 and 549 get Makelist_406(count, 0).
        // Without items, those three get Makelist_406(535, 1) instead.
        attr[533].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
        {ValueInt.New(1)}, Cache.c1.ta14), new Expr[]
        {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[555])), ValueInt.valueInt0), new ActionList(new Expr[]
        {new ActionAssign(attr[535], new ExprLength(new VariableAttr(attr[533])), false), new ActionAssignColumn(attr[542], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[533])), false), new ActionAssignColumn(attr[543], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[533])), false), new ActionAssignColumn(attr[541], new ExprFun(FunUserDef.Makelist_406, new Expr[]
        {new ExprLength(new VariableAttr(attr[533])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[545], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[533])), false), new ActionAssignColumn(attr[546], new ExprFun(FunUserDef.Makelist_406, new Expr[]
        {new ExprLength(new VariableAttr(attr[533])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[548], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[533])), false), new ActionAssignColumn(attr[549], new ExprFun(FunUserDef.Makelist_406, new Expr[]
        {new ExprLength(new VariableAttr(attr[533])), ValueInt.New(0)}), false)}), new ActionList(new Expr[]
        {new ActionAssignColumn(attr[541], new ExprFun(FunUserDef.Makelist_406, new Expr[]
        {new VariableAttr(attr[535]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[546], new ExprFun(FunUserDef.Makelist_406, new Expr[]
        {new VariableAttr(attr[535]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[549], new ExprFun(FunUserDef.Makelist_406, new Expr[]
        {new VariableAttr(attr[535]), ValueInt.New(1)}), false)}))}));
        
        attr[553].setExpr(ValueNothing.valueNothing);
        // Attr 554 is the refresh flag, 0 at start. Attr 557 is listed as its dependent.
        attr[554].setExpr(0);
        attr[554].setObserver(new AttrRef[]
        {attr[557]});
        attr[555].setExpr(ValueNothing.valueNothing);
        // Any change to the connected items, guarded by IsEvalOn(1), sets the refresh flag so that
        // 557 fetches again.
        attr[555].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
        {ValueInt.New(1)}, Cache.c1.ta14), new Expr[]
        {new ActionAssign(attr[554], ValueInt.New(1), false)}));
        attr[555].setObserver(new AttrRef[]
        {attr[557], attr[533], attr[48]});
        attr[556].setExpr(0);
        attr[556].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
        {ValueInt.New(1)}, Cache.c1.ta14), new Expr[]
        {new ActionAssign(attr[554], ValueInt.New(1), false)}));
        attr[556].setObserver(attr[557]);
        // The external fetch runs only while the flag and the indexed attribute are both true.
        // Otherwise 557 returns the copy kept in 558.
        attr[557].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[554]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]
        {new VariableAttr(attr[555]), new VariableAttr(attr[556]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[558])));
        // After a fetch, the flag drops back to 0 and the result is copied into 558, so the next
        // evaluation reuses it instead of calling out again.
        attr[557].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[554]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
        {new ActionAssign(attr[554], ValueInt.New(0), false), new ActionAssign(attr[558], new VariableAttr(attr[557]), false)}));
        attr[557].setObserver(attr[533]);
        // Attr 558 holds the last fetched rows and starts as nothing.
        attr[558].setExpr(ValueNothing.valueNothing);
        attr[558].setObserver(attr[557]);
    }
}
