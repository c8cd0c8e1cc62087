/*
 * Declares four row-group nodes, two per BPR number, and the BPR264 pair matches the BPR263 pair
 * number for number. Each constructor fills subNode with four integer control attributes followed
 * by fields. buildRef initialises the subnode hash, runs the base buildRef and every child
 * buildRef, flags the control attributes, and sets start expressions and a row-group parent on
 * fixed entries of formRoot.attr. The Endless2 kind adds string, currency and amount fields plus a
 * self-incrementing counter at attr[82]. reEvalOneRow in every class wakes the observers of its
 * RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPR263__sid1__EndlessGruppe__Endless2 : Endless
{
    /// <summary>
    /// Passes null names down and only then stores the single name as a one-element array, so the
    /// base constructor and all children are built before the name is set.
    /// </summary>
    public Endless__BPR263__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__BPR263__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Indices 0 to 3 hold the control attributes that buildRef casts to Attr. Indices 4 to 7
        // hold fields numbered 72, 75, 78 and 81, three apart. The first three field names come
        // from Cache.c1, and the last comes from an inline array.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 81);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Every child, fields included, runs its own buildRef before this method sets flags and
        // expressions below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Start values match the constructor numbers: RowCount and MinRows 1, MaxRows
        // int.MaxValue, CurrRow nothing. Each entry gets formRoot.node[67] cast to Endless as its
        // row-group parent, and the cast throws if that node is another type.
        attr[68].setExpr(1);
        attr[68].EndlessParent = (Endless)formRoot.node[67];
        attr[69].setExpr(1);
        attr[69].EndlessParent = (Endless)formRoot.node[67];
        attr[70].setExpr(int.MaxValue);
        attr[70].EndlessParent = (Endless)formRoot.node[67];
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].EndlessParent = (Endless)formRoot.node[67];
        // The numbers 73, 74, 76, 77, 79 and 80 fall in the gaps after field numbers 72, 75 and
        // 78. In each pair, the first entry starts as nothing and the second as 1.
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].EndlessParent = (Endless)formRoot.node[67];
        attr[74].setExpr(1);
        attr[74].EndlessParent = (Endless)formRoot.node[67];
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].EndlessParent = (Endless)formRoot.node[67];
        // attr[76] and attr[79] both get zero decimals. Each registers an entry from outside this
        // group as its observer: attr[117] for attr[76] and attr[119] for attr[79].
        attr[76].Decimals = 0;
        attr[76].setObserver(attr[117]);
        attr[77].setExpr(1);
        attr[77].EndlessParent = (Endless)formRoot.node[67];
        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].EndlessParent = (Endless)formRoot.node[67];
        attr[79].Decimals = 0;
        attr[79].setObserver(attr[119]);
        attr[80].setExpr(1);
        attr[80].EndlessParent = (Endless)formRoot.node[67];
        // Self-referencing counter: when ExprAnythingIn finds a value in attr[82], the result is
        // that value plus 1, otherwise it is 1. An empty attr[82] evaluates to 1, and one holding
        // 4 evaluates to 5.
        attr[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[82], true)), new ExprAddInt(new VariableAttr(attr[82], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[82].EndlessParent = (Endless)formRoot.node[67];
        // Sets attr[82]'s observers to a single EndlessInfo built on attr[82] with argument 3.
        attr[82].setObserver(new AttrRef[] { new EndlessInfo(attr[82], 3) });
    }

    /// <summary>
    /// Only the observers of RowCount are woken with the given env; other attributes and fields are
    /// not touched here.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}

public class Endless__BPR263__sid1__VelraRo__Endless1 : Endless
{
    public Endless__BPR263__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__BPR263__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Same layout as the BPR262 node: control attributes numbered 92 to 95 and one string
        // field numbered 96, named by an inline array.
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 96);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Unlike the Endless2 classes, which are parented by node 67, these entries get
        // formRoot.node[91] as their parent. attr[97] is not among the constructor numbers, yet it
        // starts as nothing here.
        attr[92].setExpr(1);
        attr[92].EndlessParent = (Endless)formRoot.node[91];
        attr[93].setExpr(1);
        attr[93].EndlessParent = (Endless)formRoot.node[91];
        attr[94].setExpr(int.MaxValue);
        attr[94].EndlessParent = (Endless)formRoot.node[91];
        attr[95].setExpr(ValueNothing.valueNothing);
        attr[95].EndlessParent = (Endless)formRoot.node[91];
        attr[97].setExpr(ValueNothing.valueNothing);
        attr[97].EndlessParent = (Endless)formRoot.node[91];
    }

    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// Same children, numbers and expressions as the BPR263 Endless2 class, so on a shared form both
/// write to the same attr entries 68 to 82.
/// </summary>
public class Endless__BPR264__sid1__EndlessGruppe__Endless2 : Endless
{
    public Endless__BPR264__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__BPR264__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 81);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[68].setExpr(1);
        attr[68].EndlessParent = (Endless)formRoot.node[67];
        attr[69].setExpr(1);
        attr[69].EndlessParent = (Endless)formRoot.node[67];
        attr[70].setExpr(int.MaxValue);
        attr[70].EndlessParent = (Endless)formRoot.node[67];
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].EndlessParent = (Endless)formRoot.node[67];
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].EndlessParent = (Endless)formRoot.node[67];
        attr[74].setExpr(1);
        attr[74].EndlessParent = (Endless)formRoot.node[67];
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].EndlessParent = (Endless)formRoot.node[67];
        attr[76].Decimals = 0;
        attr[76].setObserver(attr[117]);
        attr[77].setExpr(1);
        attr[77].EndlessParent = (Endless)formRoot.node[67];
        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].EndlessParent = (Endless)formRoot.node[67];
        attr[79].Decimals = 0;
        attr[79].setObserver(attr[119]);
        attr[80].setExpr(1);
        attr[80].EndlessParent = (Endless)formRoot.node[67];
        // Same counter as in BPR263: an empty attr[82] gives 1, and a value n gives n + 1.
        attr[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[82], true)), new ExprAddInt(new VariableAttr(attr[82], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[82].EndlessParent = (Endless)formRoot.node[67];
        attr[82].setObserver(new AttrRef[] { new EndlessInfo(attr[82], 3) });
    }

    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// Mirrors the BPR263 Endless1 class; buildRef writes attr entries 92 to 95 and 97 with parent
/// formRoot.node[91].
/// </summary>
public class Endless__BPR264__sid1__VelraRo__Endless1 : Endless
{
    public Endless__BPR264__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__BPR264__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 96);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[92].setExpr(1);
        attr[92].EndlessParent = (Endless)formRoot.node[91];
        attr[93].setExpr(1);
        attr[93].EndlessParent = (Endless)formRoot.node[91];
        attr[94].setExpr(int.MaxValue);
        attr[94].EndlessParent = (Endless)formRoot.node[91];
        attr[95].setExpr(ValueNothing.valueNothing);
        attr[95].EndlessParent = (Endless)formRoot.node[91];
        attr[97].setExpr(ValueNothing.valueNothing);
        attr[97].EndlessParent = (Endless)formRoot.node[91];
    }

    /// <summary>
    /// Wakes the observers of RowCount, as every class here does.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
