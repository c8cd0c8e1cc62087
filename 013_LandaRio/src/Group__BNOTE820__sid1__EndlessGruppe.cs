/*
 * Builds and wires a form group whose "ValueRows" attribute is a list of rows, fetched through
 * external row-manager functions and then split into separate columns. The constructor creates the
 * child nodes, and buildRef must run afterwards because it reaches attributes through the
 * form-wide formRoot.attr table. Changes to refA[88] or refA[89] raise the flag refA[87]. The flag
 * makes refA[90] fetch fresh rows. Otherwise refA[90] returns the copy cached in refA[91].
 * refA[66] filters those rows and spreads them into columns.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Group__BNOTE820__sid1__EndlessGruppe : Group
{
    public Group__BNOTE820__sid1__EndlessGruppe() : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names and then replaces name with a one-element
    /// array.
    /// </summary>
    public Group__BNOTE820__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }

    public Group__BNOTE820__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The three children are the ValueRows attribute (node 66), the Endless2 node (67) and the
        // row-manager field (85).
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
        subNode[1] = new Endless__BNOTE820__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
    }

    public override void buildRef()
    {
        Attr[] refA = formRoot.attr;
        Section[] refN = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef to at most one run when buildRef is called again.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The Button handler binds three locals from BKFieldConnectToRowManager. When local 0 is
        // true, locals 1 and 2 are written into refA[88] and refA[89], which raises the refetch
        // flag through their restrictions.
        this.eventHandler = new EventHandler[]{ new EventHandler("Button", null, 0, new Expr[]{ new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr(refA[88]), new ExprAndBool(new VariableAttr(refA[24]), new ExprNot(new VariableAttr(refA[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign(refA[88], new VariableLocal(1)), new ActionAssign(refA[89], new VariableLocal(2)) }), new ActionList(Cache.c1.ea18)) })) }) };
        // An empty refA[88] gives an empty list. Otherwise the rows of refA[90] are filtered by a
        // test that their third or fourth element is nonzero. If the indexed attribute holds
        // nothing, each row is cut to its first three elements plus two nothings.
        refA[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(refA[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]{ new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), new VariableAttr(refA[90]), false), new ExprList(new Expr[0])));
        // With rows, refA[68] takes the row count and the columns take the tuple parts, while 74,
        // 79 and 82 get Makelist(count, 0). For example, three rows give Makelist(3, 0). Without
        // rows, those three columns get Makelist(refA[68], 1), which reuses the last stored count.
        refA[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[]{ new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(refA[88])), ValueInt.valueInt0), new ActionList(new Expr[]{ new ActionAssign(refA[68], new ExprLength(new VariableAttr(refA[66])), false), new ActionAssignColumn(refA[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(refA[66])), false), new ActionAssignColumn(refA[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(refA[66])), false), new ActionAssignColumn(refA[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{ new ExprLength(new VariableAttr(refA[66])), ValueInt.New(0) }), false), new ActionAssignColumn(refA[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(refA[66])), false), new ActionAssignColumn(refA[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{ new ExprLength(new VariableAttr(refA[66])), ValueInt.New(0) }), false), new ActionAssignColumn(refA[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(refA[66])), false), new ActionAssignColumn(refA[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]{ new ExprLength(new VariableAttr(refA[66])), ValueInt.New(0) }), false) }), new ActionList(new Expr[]{ new ActionAssignColumn(refA[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{ new VariableAttr(refA[68]), ValueInt.New(1) }), false), new ActionAssignColumn(refA[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{ new VariableAttr(refA[68]), ValueInt.New(1) }), false), new ActionAssignColumn(refA[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]{ new VariableAttr(refA[68]), ValueInt.New(1) }), false) })) }));
        refA[86].setExpr(ValueNothing.valueNothing);
        refA[87].setExpr(0);
        refA[87].setObserver(new AttrRef[]{ refA[90] });
        refA[88].setExpr(new ExprList(new Expr[]{ Cache.c10.s4502, Cache.c10.s4503 }));
        // Any evaluated change to refA[88] sets refA[87] to 1 so that refA[90] refetches.
        refA[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[]{ new ActionAssign(refA[87], ValueInt.New(1), false) }));
        refA[88].setObserver(new AttrRef[]{ refA[90], refA[66], refA[48] });
        refA[89].setExpr(0);
        refA[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[]{ new ActionAssign(refA[87], ValueInt.New(1), false) }));
        refA[89].setObserver(refA[90]);
        // The external call runs only while refA[87] and the indexed attribute are both true.
        // Otherwise the last cached result from refA[91] is returned.
        refA[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(refA[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{ new VariableAttr(refA[88]), new VariableAttr(refA[89]), ValueInt.New(0), new ExprAndBool(new VariableAttr(refA[24]), new ExprNot(new VariableAttr(refA[26]))) }, Cache.c1.ta174), new VariableAttr(refA[91])));
        // After a fetch the flag is cleared and the result is copied into refA[91]. This way later
        // evaluations reuse it until 88 or 89 changes.
        refA[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(refA[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(refA[87], ValueInt.New(0), false), new ActionAssign(refA[91], new VariableAttr(refA[90]), false) }));
        refA[90].setObserver(refA[66]);
        // refA[91] starts as nothing, so refA[90] yields nothing before the first fetch.
        refA[91].setExpr(ValueNothing.valueNothing);
        refA[91].setObserver(refA[90]);
    }
}
