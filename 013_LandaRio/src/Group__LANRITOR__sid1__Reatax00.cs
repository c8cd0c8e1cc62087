/*
 * Builds a group with a currency field at node 272 and a BitBtn field at node 274, and computes a
 * net amount into attr[273]. That amount is nSumma minus nAvdrag, with rSumRant and
 * rSumLorvirixMomentan subtracted or not depending on the fatt and finv flags, and never below 0.
 * The constructors create the two children. buildRef must run once formRoot.attr is filled,
 * because it reads attr by index to install the PF8 handler, the formula, zero decimals and an
 * observer.
 */
using LandaRio.Delf.Base;


public class Group__LANRITOR__sid1__Reatax00
    : Group
{
    public Group__LANRITOR__sid1__Reatax00()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and both children are built
    /// before name becomes the single-entry array.
    /// </summary>
    public Group__LANRITOR__sid1__Reatax00(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo)
        : this(
            formRoot,
            parent,
            (string[])null,
            nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__LANRITOR__sid1__Reatax00(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo)
        : base(
            formRoot,
            parent,
            names,
            nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(
            formRoot,
            this,
            Cache.c1.f120,
            272);
        subNode[1] = new Field__StandardBitBtn(
            formRoot,
            this,
            Cache.c1.f335,
            274);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash comes first, and base.buildRef runs only while buildRef_hasBeenCalled
        // is false. Each child's buildRef then runs in array order before the attributes are
        // wired.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Pressing PF8 assigns the integer 0 to attr[273], the attribute that receives the
        // four-branch formula next.
        eventHandler = new EventHandler[]
            {new EventHandler(
                "PF8",
                null,
                0,
                new Expr[]
                    {
                    new ActionAssign(
                    attr[273],
                    ValueInt.New(0),
                    true)
                    })};
        // fatt==0 subtracts rSumRant and finv==0 subtracts rSumLorvirixMomentan; when both are zero,
        // both are subtracted. Every branch is floored at 0. Example: 100000 - 20000 - 5000 - 3000
        // = 72000 when both flags are 0. If the subtractions come out negative, the result is 0.
        attr[273].setExpr(
                new ExprIf(
                    new ExprAndBool(
                    new ExprEqqInt(// fatt
                        new VariableAttr(
                            attr[770]),
                        Cache.c19.i9460), // 0
                    new ExprEqqInt(// finv
                        new VariableAttr(
                            attr[772]),
                        Cache.c19.i9460)), // 0
                new ExprMaxDouble(
                    new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                        new VariableAttr(// nSumma
                            attr[615]),
                        new VariableAttr(// nAvdrag
                            attr[71])),
                        new VariableAttr(// rSumRant
                            attr[762])),
                    new VariableAttr(// rSumLorvirixMomentan
                        attr[764])),
                ValueInt.valueInt0), // 0
                new ExprIf(
                    new ExprAndBool(
                    new ExprEqqInt(// fatt
                        new VariableAttr(
                            attr[770]),
                        Cache.c19.i9460), // 0
                    new ExprNeqInt(// finv
                        new VariableAttr(
                            attr[772]),
                        Cache.c19.i9460)), // 0
                new ExprMaxDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                        new VariableAttr(// nSumma
                            attr[615]),
                        new VariableAttr(// nAvdrag
                            attr[71])),
                        new VariableAttr(// rSumRant
                            attr[762])),
                ValueInt.valueInt0), // 0
                new ExprIf(
                    new ExprAndBool(
                    new ExprNeqInt(// fatt
                        new VariableAttr(
                            attr[770]),
                        Cache.c19.i9460), // 0
                    new ExprEqqInt(// finv
                        new VariableAttr(
                            attr[772]),
                        Cache.c19.i9460)), // 0
                new ExprMaxDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                        new VariableAttr(// nSumma
                            attr[615]),
                        new VariableAttr(// nAvdrag
                            attr[71])),
                    new VariableAttr(// rSumLorvirixMomentan
                        attr[764])),
                ValueInt.valueInt0), // 0
                    new ExprMaxDouble(
                        new ExprSubDouble(
                        new VariableAttr(// nSumma
                            attr[615]),
                        new VariableAttr(// nAvdrag
                            attr[71])),
                    ValueInt.valueInt0))))); // 0
        // determine how decimals are to be shown
        attr[273].Decimals = 0;
        // The formula's ExprIf chain compares fatt (attr[770]) and finv (attr[772]) with c19.i9460
        // in a fixed order: both equal, only fatt equal, only finv equal, and otherwise neither.
        // In the last case only nAvdrag is taken off. For example, fatt 1, finv 1, nSumma 50000
        // and nAvdrag 10000 give 40000. With fatt 0, finv 5 and rSumRant 45000 the result is
        // -5000, which is lifted to 0. Once the formula is set, attr[280] is registered as the
        // observer of attr[273].
        attr[273].setObserver(attr[280]);

        // attr[275] gets ValueNothing rather than a formula.
        attr[275].setExpr(ValueNothing.valueNothing);
    }
}
