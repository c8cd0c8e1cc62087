/*
 * Sets up one repeating group of a form by number. The constructor builds eight children: four
 * row-control attributes (RowCount, MinRows, MaxRows, CurrRow) and four fields. buildRef then
 * reaches into the form-wide tables formRoot.attr and formRoot.node to configure attributes 68 to
 * 84. It sets each one's default expression and parent node 67, and ties IsEvalOn to two per-row
 * slots and back. It also hooks observers, so every indexed slot, including 222 and 224, must
 * exist before it runs. reEvalOneRow later pushes a change notice out from RowCount.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE340__sid1__EndlessGruppe__Endless2 : Endless
{
    /// <summary>
    /// Chains to the array constructor with a null name list, so the base constructor sees null;
    /// name becomes a one-element array only after that returns.
    /// </summary>
    public Endless__BNOTE340__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Endless__BNOTE340__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 must stay the row-control attributes, because buildRef casts them to Attr
        // and reEvalOneRow relies on slot 0.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
        // CurrRow gets no default here; buildRef gives it ValueNothing.
        subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
        // The field numbers 72, 77, 80 and 83 leave gaps, and the attributes buildRef configures
        // (73 to 76, 78 to 79, 81 to 82, 84) are exactly the numbers in those gaps.
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 83);
    }

    public override void buildRef()
    {
        Attr[] fa = formRoot.attr;
        Section[] fn = formRoot.node;

        // initSubNodeHash runs on every call, while base.buildRef is guarded by
        // buildRef_hasBeenCalled so that a repeated call skips it.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child resolves its own references before the EndlessCtrl flags and expressions
        // below are placed on the shared attributes.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;


        /* A68: RowCount UDef  ====================== */
        fa[68].setExpr(1);
        // Each attribute here gets node 67 as EndlessParent; the cast throws InvalidCastException
        // if that slot holds a section that is not an Endless.
        fa[68].EndlessParent = (Endless)fn[67];

        /* A69: MinRows UDef  ====================== */
        fa[69].setExpr(1);
        fa[69].EndlessParent = (Endless)fn[67];

        /* A70: MaxRows UDef  ====================== */
        fa[70].setExpr(int.MaxValue);
        fa[70].EndlessParent = (Endless)fn[67];

        /* A71: CurrRow UDef  ====================== */
        fa[71].setExpr(ValueNothing.valueNothing);
        fa[71].EndlessParent = (Endless)fn[67];

        /* A73: IsEvalOn UDef  ====================== */
        fa[73].setExpr(
                        new ExprIf(
                            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                            new VariableAttr(fa[76], false),
                            new VariableAttr(fa[75], false)
                        )
                    );
        // The IsEvalOn expression above picks a per-row slot. When the attribute reached through
        // AttrRefWithIndex(2, 41, 7, 1) holds true it reads Row2IsEvalOn (76), otherwise
        // Row1IsEvalOn (75).
        fa[73].EndlessParent = (Endless)fn[67];
        // When both the external IsEvalOn(1) check and the lock test on 73 hold, the same
        // condition as the read writes 73 back into 76 or 75, so value and slot stay paired.
        // Otherwise 73 is set to 0, with the third ActionAssign argument true, unlike the
        // write-backs.
        fa[73].setRestriction(
            new Restriction(
                    new ExprAndBool(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                        new ExprIsLocked(new VariableAttr(fa[73], false))
                    ),
                    new Expr[2]
                    {
                        /* then */
                        new ExprIf(
                            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                            new ActionList(new Expr[] {
                                new ActionAssign(fa[76], new VariableAttr(fa[73], false), false)
                            }),
                            new ActionList(new Expr[] {
                                new ActionAssign(fa[75], new VariableAttr(fa[73], false), false)
                            })
                        ),
                        /* else */
                        new ActionAssign(fa[73], ValueInt.New(0), true)
                    }
            )
        );

        /* A74: OldIsEvalOn UDef  ====================== */
        fa[74].setExpr(1);
        fa[74].EndlessParent = (Endless)fn[67];

        /* A75: Row1IsEvalOn UDef  ====================== */
        fa[75].setExpr(ValueNothing.valueNothing);
        fa[75].EndlessParent = (Endless)fn[67];
        // Each per-row slot registers 73 as its observer through EndlessInfo with argument 2.
        fa[75].setObserver(new EndlessInfo(fa[73], 2));

        /* A76: Row2IsEvalOn UDef  ====================== */
        fa[76].setExpr(ValueNothing.valueNothing);
        fa[76].EndlessParent = (Endless)fn[67];
        fa[76].setObserver(new EndlessInfo(fa[73], 2));

        /* A78: Ins UDef  ====================== */
        fa[78].setExpr(ValueNothing.valueNothing);
        fa[78].EndlessParent = (Endless)fn[67];
        fa[78].Decimals = 0;
        // Ins and Amt carry zero decimals and report to attributes outside this group, 222 and 224
        // respectively.
        fa[78].setObserver(fa[222]);

        /* A79: OldIns UDef  ====================== */
        fa[79].setExpr(1);
        fa[79].EndlessParent = (Endless)fn[67];

        /* A81: Amt UDef  ====================== */
        fa[81].setExpr(ValueNothing.valueNothing);
        fa[81].EndlessParent = (Endless)fn[67];
        fa[81].Decimals = 0;
        fa[81].setObserver(fa[224]);

        /* A82: OldAmt UDef  ====================== */
        fa[82].setExpr(1);
        fa[82].EndlessParent = (Endless)fn[67];

        /* A84: GroupAmt UDef  ====================== */
        fa[84].setExpr(new ExprIf(
            new ExprAnythingIn(new VariableAttr(fa[84], true)),
            new ExprAddInt(new VariableAttr(fa[84], true), ValueInt.valueInt1),
            ValueInt.valueInt1
        ));
        // GroupAmt derives from its own value read through VariableAttr(fa[84], true). If anything
        // is there it adds 1, else it yields 1; for example 3 gives 4, and an empty value gives 1.
        fa[84].EndlessParent = (Endless)fn[67];
        // GroupAmt's only observer refers back to itself, through EndlessInfo with argument 3.
        fa[84].setObserver(new AttrRef[] { new EndlessInfo(fa[84], 3) });

    }
    /// <summary>
    /// Wakes the observers registered on RowCount with the given environment; this works only while
    /// slot 0 holds an Attr.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
