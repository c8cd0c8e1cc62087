/*
 * Builds a form group holding a Field__RadioEnclCon and two Field__StandardCurrency children, then
 * in buildRef wires formulas, input restrictions and observer lists onto the shared formRoot.attr
 * slots. Slot 130 is the input that drives the rest. Slot 131 is derived from it, and slots 134
 * and 137 sum values from attribute group 199 picked out by slot 131, or yield nothing while 130
 * is empty. Each observer list names the slots to refresh when that slot changes.
 */
using LandaRio.Delf.Base;
using static LandaRio.Delf.Base.ExprHelpers;
using static LandaRio.Delf.Base.StatementHelpers;

public class Group__BN3B__sid1__KopplingN4 : Group
{
    public Group__BN3B__sid1__KopplingN4()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BN3B__sid1__KopplingN4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b = {name};
        this.name = b;
    }

    public Group__BN3B__sid1__KopplingN4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Children sit at the fixed node numbers 127, 133 and 136; the restriction on slot 130
        // addresses node 127 by that number through c.
        subNode = new Section[3];
        subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f16, 127, 0);
        subNode[1] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "", "7904"}, 133, 0);
        subNode[2] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "", "7804"}, 136, 0);
    }

    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set, but every child's buildRef
        // runs on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int m = 0; m < subNode.Length; m++)
        {
            subNode[m].buildRef();
        }
        // The Set handler takes one int argument. If it equals Cache.c1.i84, it zeroes slots 134
        // and 137; otherwise it runs the shared action Cache.c1.ea33.
        EventHandler[] t = {new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[]
        {
            new ExprIf(Equal(Var(0), Cache.c1.i84),
                new ActionList(
                    Assign(b[134], 0,true),
                    Assign(b[137], 0, true)),
                new ActionList(
                    Cache.c1.ea33))
        })};
        eventHandler = t;
        #pragma warning disable CS0618,CA1416
        b[128].setExpr(ExprList(Cache.c2.s753));
        b[129].setExpr(0);
        b[130].setExpr(Fun(FunUserDef.ToNothing_776,
            ValueNothing.valueNothing));
        // Restrictions on slot 130, in the order listed: clear it when something is entered but it
        // is empty, and send Set with Cache.c1.i84 to node 127 when anything is entered. Replace
        // it through Remdupl_594 when it has duplicates. Show a message and reset it to 0 when its
        // largest element is above Cache.c1.i70 or below valueInt1.
        b[130].setRestriction(new Restriction(And(AnythingIn(Var(b[130])), Empty(Var(b[130]))), Assign(b[130], ValueNothing.valueNothing, false)), new Restriction(AnythingIn(Var(b[130])), ActionSend(c[127], "Set", new Expr[] { Cache.c1.i84 })), new Restriction(Fun(FunUserDef.HasDuplicates_641, Var(b[130])), Assign(b[130], Fun(FunUserDef.Remdupl_594, Var(b[130])), false)), new Restriction(new ExprGtInt(Fun(FunUserDef.LargestIn_701, Var(b[130])), Cache.c1.i70), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0 }, Cache.c1.ta29), Assign(b[130], 0, true)), new Restriction(new ExprLtInt(Fun(FunUserDef.LargestIn_701, Var(b[130])), ValueInt.valueInt1), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0 }, Cache.c1.ta29), Assign(b[130], 0, true)));
        b[130].setObserver(new AttrRef[] { b[138], b[135], b[137], new AttrRefWithSelection(199, 174, 2, 1), b[131], b[134] });
        // Slot 131 is computed from slot 130 with a second argument of 0, and serves as the index
        // for the sums in slots 134 and 137.
        b[131].setExpr(Fun(FunUserDef.Bilagekopplingsserie_389,
            Var(b[130]),ValueInt.valueInt0));
        b[131].setObserver(new AttrRef[] { b[137], b[134] });
        b[132].setExpr(new ExprGtInt(new ExprLength(Var(new AttrRefWithIndex(199, 8, 1))), ValueInt.valueInt0));
        // Sums attribute 199/172 indexed at level 4 by slot 131. It yields nothing when slot 130
        // is empty, so no stale total is left over.
        b[134].setExpr(If(Not(Empty(Var(b[130]))),
            Sum(Var(new AttrRefWithIndex(199, 172, 4, Var(b[131])))),
            ValueNothing.valueNothing));
        #pragma warning restore CS0618,CA1416
        b[134].Decimals = 0;
        b[134].setObserver(new AttrRef[] { b[59], b[163], b[192], b[161] });
        b[135].setExpr(Empty(Var(b[130])));
        // Follows the same pattern as slot 134, but adds three sums over attributes 159, 238 and
        // 187 under the same index.
        b[137].setExpr(If(Not(Empty(Var(b[130]))),
            new ExprAddDouble(new ExprAddDouble(Sum(Var(new AttrRefWithIndex(199, 159, 4, Var(b[131])))), Sum(Var(new AttrRefWithIndex(199, 238, 4, Var(b[131]))))), Sum(Var(new AttrRefWithIndex(199, 187, 4, Var(b[131]))))),
            ValueNothing.valueNothing));
        b[137].Decimals = 0;
        b[137].setObserver(new AttrRef[] { b[48], b[163], b[192], b[161] });
        // Slots 135 and 138 both hold the same emptiness flag for slot 130.
        b[138].setExpr(Empty(Var(b[130])));
    }
}
