/// <summary>
/// Defines three repeating row groups derived from Endless; each builds a fixed list of child
/// sections in its constructor and wires their attributes later in buildRef. In every group the
/// first four children are the RowCount, MinRows, MaxRows and CurrRow control attributes, numbered
/// consecutively, followed by field sections whose numbers index the form-wide formRoot.attr array.
/// buildRef has to run after the whole form has been constructed: it fills the sub-node hash, runs
/// the base pass and each child's buildRef, then sets expressions, the owning Endless node,
/// decimals, restrictions and observers by absolute attribute index. Two groups route one displayed
/// value through a selector-chosen pair of backing attributes, and reEvalOneRow in each group wakes
/// the observers of its RowCount attribute.
/// </summary>
public class Endless__BNOTE867__sid1__HiddenEndl__Endless3 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array overload, so both
    /// constructors build the same children.
    /// </summary>
    public Endless__BNOTE867__sid1__HiddenEndl__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo)
    {
    }

    public Endless__BNOTE867__sid1__HiddenEndl__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Nine children: row controls at 95 to 98, a string field at 99 and currency fields at
        // 103, 105, 107 and 109. The gaps between field numbers leave room for attributes 100 to
        // 102, 104, 106, 108 and 110, which buildRef configures.
        subNode = new LandaRio.Delf.Base.Section[9];
        // The trailing values 1, 1 and int.MaxValue on RowCount, MinRows and MaxRows match the
        // expressions buildRef later sets on 95 to 97; CurrRow gets none here and is set to
        // nothing there.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 95, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 96, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 97, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 98, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 99);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 103);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 105);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 107);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 109);
    }

    /// <summary>
    /// All lookups below use the shared formRoot.attr and formRoot.node arrays, so each index has
    /// to agree with the numbers passed to the constructors.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The base pass is skipped when buildRef_hasBeenCalled is already set, but the child loop
        // below still runs on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Because the children resolve their own references first, every setting assigned below is
        // applied after each child's buildRef.
        for (var i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
        // Control defaults are RowCount 1, MinRows 1, MaxRows int.MaxValue and CurrRow nothing,
        // and each control is tied to node 94, the index just below RowCount's 95.
        attr[95].setExpr(1);
        attr[95].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
        attr[96].setExpr(1);
        attr[96].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
        attr[97].setExpr(int.MaxValue);
        attr[97].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
        attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[98].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
        // Attribute 100's value is picked by the indexed reference (2, 41, 7, with 1 as its last
        // argument): attribute 102 when that reference holds and 101 otherwise.
        attr[100].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[102], false), new LandaRio.Delf.Base.VariableAttr(attr[101], false)));
        attr[100].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
        // The condition joins IsEvalOn(1) and the locked state of attribute 100 with ExprAndBool.
        // The actions use the same selector as the expression to copy 100 into 102 or 101, then
        // assign 0 to 100, so the copied value goes into the attribute that the expression reads
        // back.
        attr[100].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), 
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(attr[100], false))), 
            
            new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), 
                new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[102], new LandaRio.Delf.Base.VariableAttr(attr[100], false), false)}), 
                new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[101], new LandaRio.Delf.Base.VariableAttr(attr[100], false), false)})), 
                new LandaRio.Delf.Base.ActionAssign(attr[100], LandaRio.Delf.Base.ValueInt.New(0), true)
                
            }));
        // Both backing attributes start as nothing. Because attribute 100's expression reads them,
        // each one registers an EndlessInfo on 100 with argument 2 as its observer.
        attr[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[101].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
        attr[101].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[100], 2));
        attr[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[102].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
        attr[102].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[100], 2));
        // The attribute after each currency field (104, 106, 108, 110) uses zero decimals and has
        // a single observer: 180, 182, 186 and 188 respectively.
        attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[104].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
        attr[104].Decimals = 0;
        attr[104].setObserver(attr[180]);
        attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[106].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
        attr[106].Decimals = 0;
        attr[106].setObserver(attr[182]);
        attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[108].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
        attr[108].Decimals = 0;
        attr[108].setObserver(attr[186]);
        attr[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[110].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
        attr[110].Decimals = 0;
        attr[110].setObserver(attr[188]);
    }
    /// <summary>
    /// Re-evaluation is triggered only by waking the observers of RowCount (attribute 95); no other
    /// attribute in the group is touched directly.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// The smallest group: row controls at 113 to 116 and one string field at 117 whose names are given
/// inline, with no restriction and no observers.
/// </summary>
public class Endless__BNOTE867__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
    public Endless__BNOTE867__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo)
    {
    }

    public Endless__BNOTE867__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[5];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 113, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 114, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 115, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 116, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 117);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
        // Same control defaults as the other groups, tied to node 112, one below RowCount's 113.
        attr[113].setExpr(1);
        attr[113].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[112];
        attr[114].setExpr(1);
        attr[114].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[112];
        attr[115].setExpr(int.MaxValue);
        attr[115].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[112];
        attr[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[116].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[112];
        // Attribute 118, the index after the string field's 117, is the only field attribute set
        // here, and its value is nothing.
        attr[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[118].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[112];
    }
    /// <summary>
    /// Wakes the observers of RowCount at 113.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// Group with row controls at 68 to 71, a string field at 72, currency fields at 77 and 80, and an
/// amount field at 83 whose attribute 84 counts upward.
/// </summary>
public class Endless__BNOTE870__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless
{
    public Endless__BNOTE870__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo)
    {
    }

    public Endless__BNOTE870__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Eight children; unlike the first group, the string and currency fields here take an
        // extra trailing 0 argument.
        subNode = new LandaRio.Delf.Base.Section[8];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 69, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 70, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 71, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 83);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
        // Control defaults are the same as the other groups, tied to node 67, one below RowCount's
        // 68.
        attr[68].setExpr(1);
        attr[68].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
        attr[69].setExpr(1);
        attr[69].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
        attr[70].setExpr(int.MaxValue);
        attr[70].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
        attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[71].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
        // Same selector pattern as attribute 100 in the first group: 76 is read when the indexed
        // reference (2, 41, 7, 1) holds, and 75 otherwise.
        attr[73].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[76], false), new LandaRio.Delf.Base.VariableAttr(attr[75], false)));
        attr[73].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
        // Mirrors the first group's restriction: when IsEvalOn(1) and the lock on 73 are combined,
        // the actions copy 73 into 76 or 75 by the same selector, then assign 0 to 73.
        attr[73].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), 
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(attr[73], false))), 
            
            new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), 
                new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[76], new LandaRio.Delf.Base.VariableAttr(attr[73], false), false)}), 
                new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[75], new LandaRio.Delf.Base.VariableAttr(attr[73], false), false)})), 
                new LandaRio.Delf.Base.ActionAssign(attr[73], LandaRio.Delf.Base.ValueInt.New(0), true)
                
            }));
        // Attributes 74, 79 and 82 each follow a configured field attribute (73, 78, 81) and all
        // get the constant expression 1.
        attr[74].setExpr(1);
        attr[74].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
        attr[75].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[75].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
        // Attribute 75 notifies four references: selections 220 and 219 over (93, 2, 7), attribute
        // 93 itself, and an EndlessInfo on 73, whose expression reads 75.
        attr[75].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                new LandaRio.Delf.Base.AttrRefWithSelection(220, 93, 2, 7), 
                attr[93], 
                new LandaRio.Delf.Base.AttrRefWithSelection(219, 93, 2, 7), 
                new LandaRio.Delf.Base.EndlessInfo(attr[73], 2)
            });
        attr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[76].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
        // Attribute 76 has the same observers as 75 except the selection with 220.
        attr[76].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[93], 
                new LandaRio.Delf.Base.AttrRefWithSelection(219, 93, 2, 7), 
                new LandaRio.Delf.Base.EndlessInfo(attr[73], 2)
            });
        // Attributes 78 and 81 use zero decimals. They notify 145 or 147 respectively, together
        // with attribute 93 and selection 219, which are the references shared with 75 and 76.
        attr[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[78].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
        attr[78].Decimals = 0;
        attr[78].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[145], 
                attr[93], 
                new LandaRio.Delf.Base.AttrRefWithSelection(219, 93, 2, 7)
            });
        attr[79].setExpr(1);
        attr[79].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
        attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[81].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
        attr[81].Decimals = 0;
        attr[81].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[147], 
                attr[93], 
                new LandaRio.Delf.Base.AttrRefWithSelection(219, 93, 2, 7)
            });
        attr[82].setExpr(1);
        attr[82].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
        // If ExprAnythingIn finds a value in the reference to 84 (flag true), the result is that
        // value plus 1; otherwise it is 1. For example, 4 gives 5, and an empty reference gives 1.
        attr[84].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[84], true)), 
                new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[84], true), LandaRio.Delf.Base.ValueInt.valueInt1), 
                LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[84].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
        // The only observer is an EndlessInfo on 84 itself with argument 3, where the selector
        // attributes use 2.
        attr[84].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                new LandaRio.Delf.Base.EndlessInfo(attr[84], 3)
            });
    }
    /// <summary>
    /// Wakes the observers of RowCount at 68.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
