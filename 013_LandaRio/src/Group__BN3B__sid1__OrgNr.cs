/*
 * Builds a group of a Field__SSNForeign and a Field__StandardBoolean, then in buildRef gives slot
 * 141 restrictions that apply while it is locked. The external PnrOk test decides the path: a
 * passing value sets slot 142 to 0, while a failing one asks the user, and the answer sets 142 or
 * clears 141. Slot 144 mirrors 142 and passes changes on to slots 228 and 44.
 */
using LandaRio.Delf.Base;
using static LandaRio.Delf.Base.ExprHelpers;
using static LandaRio.Delf.Base.StatementHelpers;

public class Group__BN3B__sid1__OrgNr : Group
{
    public Group__BN3B__sid1__OrgNr()
    {
    }
    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BN3B__sid1__OrgNr(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b = {name};
        this.name = b;
    }

    public Group__BN3B__sid1__OrgNr(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__SSNForeign(formRoot, this, new string[] { "F2", "", "7030" }, 140);
        subNode[1] = new Field__StandardBoolean(formRoot, this, new string[] { "F41", "", "7050" }, 143);
    }
    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The base build is skipped after the first call, while the children are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int m = 0; m < subNode.Length; m++)
        {
            subNode[m].buildRef();
        }
        #pragma warning disable CS0618,CA1416
        b[141].setExpr(ValueNothing.valueNothing);
        // If PnrOk rejects a locked value, Ask decides the outcome. A true answer sets 142 to 1,
        // and a false one sets 142 to 0 and resets 141 to 0.
        b[141].setRestriction(new Restriction(And(Not(new ExprExtFun(
            "PnrOk", Type.typeBool, new Expr[] { Var(b[141]) }, Cache.c1.ta30)),
            IsLocked(Var(b[141]))),
            new ExprIf(new ExprExtFun("Ask", Type.typeBool, new Expr[] { Cache.c3.s1481,
                   new ExprAddString(Cache.c3.s1482, Cache.c3.s1483),
                   ValueInt.valueInt0 }, Cache.c3.ta1484),
                new ActionList(Assign(b[142], 1, false)),
                new ActionList(
                    Assign(b[142], 0, false),
                    Assign(b[141], 0, true)))),
            new Restriction(And(new ExprExtFun(
                "PnrOk", Type.typeBool, new Expr[] { Var(b[141]) }, Cache.c1.ta30),
                IsLocked(Var(b[141]))),
                Assign(b[142], 0, true)));
        b[141].setObserver(new AttrRef[] { b[111], b[107], b[43], b[31], new AttrRefWithSelection(199, 174, 2, 1) });
        // Slot 142 starts at 0 and is changed only by the restrictions on 141.
        b[142].setExpr(0);
        #pragma warning restore CS0618,CA1416
        b[142].setObserver(b[144]);
        #pragma warning disable CS0618,CA1416
        // Slot 144 copies 142, so the observers of 144 see the answer given for 141.
        b[144].setExpr(Var(b[142]));
        #pragma warning restore CS0618,CA1416
        b[144].setObserver(new AttrRef[] { b[228], b[44] });
    }
}
