/*
 * Configures a repeating group in two phases. The constructor creates four row-control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) and four fields as children. buildRef then indexes
 * formRoot.attr and formRoot.node to set defaults and parent node 74 on attributes 75 to 91. It
 * also routes IsEvalOn through two per-row slots and registers observers, including the external
 * attributes 249 and 251. All of those slots must exist before it runs. reEvalOneRow afterwards
 * sends a change notice from RowCount.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE350__sid1__EndlessGruppe__Endless2 : Endless
{
    /// <summary>
    /// The base constructor receives a null name list; the single name is wrapped into an array
    /// only after the chained constructor finishes.
    /// </summary>
    public Endless__BNOTE350__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Endless__BNOTE350__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Slot order matters: buildRef casts slots 0 to 3 to Attr and reEvalOneRow reads slot 0.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 75, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 76, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 77, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 78, Type.typeInt);
        // Field numbers 79, 84, 87 and 90 leave gaps, and buildRef configures exactly the
        // attributes in them: 80 to 83, 85 to 86, 88 to 89 and 91.
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 79, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 84, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 87, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 90);
    }

    public override void buildRef()
    {
        Attr[] fa = formRoot.attr;
        Section[] fn = formRoot.node;

        // The hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child finishes its own buildRef before the EndlessCtrl flags and expressions below
        // are set.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;


        /* A75: RowCount UDef  ====================== */
        fa[75].setExpr(1);
        // Node 74 becomes EndlessParent of every attribute configured here; the cast throws
        // InvalidCastException if that node is not an Endless.
        fa[75].EndlessParent = (Endless)fn[74];

        /* A76: MinRows UDef  ====================== */
        fa[76].setExpr(1);
        fa[76].EndlessParent = (Endless)fn[74];

        /* A77: MaxRows UDef  ====================== */
        fa[77].setExpr(int.MaxValue);
        fa[77].EndlessParent = (Endless)fn[74];

        /* A78: CurrRow UDef  ====================== */
        fa[78].setExpr(ValueNothing.valueNothing);
        fa[78].EndlessParent = (Endless)fn[74];

        /* A80: IsEvalOn UDef  ====================== */
        fa[80].setExpr(
                        new ExprIf(
                            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                            new VariableAttr(fa[83], false),
                            new VariableAttr(fa[82], false)
                        )
                    );
        // IsEvalOn reads Row2IsEvalOn (83) when the attribute reached through AttrRefWithIndex(2,
        // 41, 7, 1) holds true, otherwise Row1IsEvalOn (82).
        fa[80].EndlessParent = (Endless)fn[74];
        // When the external IsEvalOn(1) check and the lock test on 80 both hold, 80 is written
        // back into 83 or 82 under the same condition as the read. Otherwise 80 is assigned 0,
        // with the last ActionAssign argument true, unlike the write-backs.
        fa[80].setRestriction(
            new Restriction(
                    new ExprAndBool(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                        new ExprIsLocked(new VariableAttr(fa[80], false))
                    ),
                    new Expr[2]
                    {
                        /* then */
                        new ExprIf(
                            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                            new ActionList(new Expr[] {
                                new ActionAssign(fa[83], new VariableAttr(fa[80], false), false)
                            }),
                            new ActionList(new Expr[] {
                                new ActionAssign(fa[82], new VariableAttr(fa[80], false), false)
                            })
                        ),
                        /* else */
                        new ActionAssign(fa[80], ValueInt.New(0), true)
                    }
            )
        );

        /* A81: OldIsEvalOn UDef  ====================== */
        fa[81].setExpr(1);
        fa[81].EndlessParent = (Endless)fn[74];

        /* A82: Row1IsEvalOn UDef  ====================== */
        fa[82].setExpr(ValueNothing.valueNothing);
        fa[82].EndlessParent = (Endless)fn[74];
        // Row1IsEvalOn and Row2IsEvalOn each register 80 as observer through EndlessInfo with
        // argument 2.
        fa[82].setObserver(new EndlessInfo(fa[80], 2));

        /* A83: Row2IsEvalOn UDef  ====================== */
        fa[83].setExpr(ValueNothing.valueNothing);
        fa[83].EndlessParent = (Endless)fn[74];
        fa[83].setObserver(new EndlessInfo(fa[80], 2));

        /* A85: Ins UDef  ====================== */
        fa[85].setExpr(ValueNothing.valueNothing);
        fa[85].EndlessParent = (Endless)fn[74];
        fa[85].Decimals = 0;
        // Ins and Amt have zero decimals and notify attributes 249 and 251, which lie outside this
        // group.
        fa[85].setObserver(fa[249]);

        /* A86: OldIns UDef  ====================== */
        fa[86].setExpr(1);
        fa[86].EndlessParent = (Endless)fn[74];

        /* A88: Amt UDef  ====================== */
        fa[88].setExpr(ValueNothing.valueNothing);
        fa[88].EndlessParent = (Endless)fn[74];
        fa[88].Decimals = 0;
        fa[88].setObserver(fa[251]);

        /* A89: OldAmt UDef  ====================== */
        fa[89].setExpr(1);
        fa[89].EndlessParent = (Endless)fn[74];

        /* A91: GroupAmt UDef  ====================== */
        fa[91].setExpr(new ExprIf(
            new ExprAnythingIn(new VariableAttr(fa[91], true)),
            new ExprAddInt(new VariableAttr(fa[91], true), ValueInt.valueInt1),
            ValueInt.valueInt1
        ));
        // GroupAmt builds on its own value read with VariableAttr(fa[91], true): a present value
        // gains 1, an empty one becomes 1; for example 5 gives 6.
        fa[91].EndlessParent = (Endless)fn[74];
        // The observer list holds a single EndlessInfo pointing back at GroupAmt itself, with
        // argument 3.
        fa[91].setObserver(new AttrRef[] { new EndlessInfo(fa[91], 3) });

    }
    /// <summary>
    /// Wakes RowCount's observers using env; this depends on slot 0 being an Attr.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
