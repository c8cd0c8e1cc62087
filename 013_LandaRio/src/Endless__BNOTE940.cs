/*
 * Defines three repeating row groups of a form that all follow one pattern. Each constructor
 * builds a fixed array of child sections. The first four entries are the RowCount, MinRows,
 * MaxRows and CurrRow control attributes, and the group's data fields follow them. buildRef then
 * reaches into the form-wide formRoot.attr array by absolute index to set default expressions, the
 * owning node, restrictions and observers, so it can only work once those arrays are filled.
 * reEvalOneRow refreshes dependents of a group by waking the observers of its RowCount attribute.
 */
using LandaRio.Delf.Base;

    /// <summary>
    /// Repeating group whose attributes occupy form-wide indexes 68 to 84 and whose owning node is
    /// formRoot.node[67].
    /// </summary>
    public class Endless__BNOTE940__sid1__EndlessGruppe__Endless2 : Endless
    {
        /// <summary>
        /// Passes a null name array to the base constructor and then sets the single-element name
        /// array afterwards, so the base constructor never sees this name.
        /// </summary>
        public Endless__BNOTE940__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] { name };
        }

        /// <summary>
        /// Each child gets its own form-wide number. The gaps between field numbers (72, 77, 80,
        /// 83) leave room for the attribute indexes that buildRef configures after each field, such
        /// as a[73] to a[76] after the string field at 72.
        /// </summary>
        public Endless__BNOTE940__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // The order of this array matters: buildRef and reEvalOneRow reach children by
            // position and cast entries 0 to 3 to Attr.
            subNode = new Section[]{
                new AttrRowCount(
                    formRoot, this,
                    "RowCount", 68,
                    Type.typeInt,
                    1),
                new Attr(
                    formRoot, this,
                    "MinRows", 69,
                    Type.typeInt,
                    1),
                new Attr(
                    formRoot, this,
                    "MaxRows", 70,
                    Type.typeInt,
                    int.MaxValue),
                new Attr(
                    formRoot, this,
                    "CurrRow", 71,
                    Type.typeInt),
                new Field__EngStandardString(
                    formRoot, this,
                    Cache.c1.f146, 72,
                    0),
                new Field__StandardCurrency(
                    formRoot, this,
                    Cache.c1.f131, 77,
                    0),
                new Field__StandardCurrency(
                    formRoot, this,
                    Cache.c1.f29, 80,
                    0),
                new Field__StandardAmount(
                    formRoot, this,
                    new string[] { "F14", "EndlessRowCount", ""}, 83)
            };
        }

        /// <summary>
        /// Fills the subnode hashtable, runs the base buildRef once (guarded by
        /// buildRef_hasBeenCalled), and then recurses into every child before any attribute wiring.
        /// The wiring only touches fixed indexes of formRoot.attr, so renumbering the constructor's
        /// children requires matching edits here.
        /// </summary>
        public override void buildRef()
        {
            // Get `global arrays'
            Attr[] a = formRoot.attr;
            Section[] s = formRoot.node;
            // Init the subNode hashtable
            this.initSubNodeHash();

            // Recursively build the node structure
            if (!buildRef_hasBeenCalled) base.buildRef();
            // Children are built before the EndlessCtrl flags and expressions below are applied to
            // their attributes.
            for (int l = 0; l < this.subNode.Length; l++)
                subNode[l].buildRef();

            ((Attr)subNode[0]).EndlessCtrl = true;
            ((Attr)subNode[1]).EndlessCtrl = true;
            ((Attr)subNode[2]).EndlessCtrl = true;
            ((Attr)subNode[3]).EndlessCtrl = true;
            // Defaults for the four control attributes: RowCount 1, MinRows 1, MaxRows
            // int.MaxValue and CurrRow empty. A new group therefore starts with one row and has no
            // practical upper limit.
            a[68].setExpr(1);
            // Every attribute configured here is tied to formRoot.node[67] through EndlessParent,
            // including the field attributes further down.
            a[68].EndlessParent = formRoot.node[67];
            a[69].setExpr(1);
            a[69].EndlessParent = formRoot.node[67];
            a[70].setExpr(int.MaxValue);
            a[70].EndlessParent = formRoot.node[67];
            a[71].setExpr(ValueNothing.valueNothing);
            a[71].EndlessParent = formRoot.node[67];
            // a[73] mirrors one of two stores. When the attribute at AttrRefWithIndex(2, 41, 7, 1)
            // is true it shows a[76], otherwise a[75].
            a[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[76], false), new VariableAttr(a[75], false)));
            a[73].EndlessParent = formRoot.node[67];
            // Write-back rule for a[73]. When IsEvalOn(1) holds and a[73] is locked, its value is
            // copied into a[76] or a[75], chosen by the same condition used in its expression.
            // a[73] is then assigned 0 with the final flag true. The copy must come before the
            // reset, or the reset would overwrite the copied value.
            a[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[73], false))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[76], new VariableAttr(a[73], false), false)}), new ActionList(new Expr[] {new ActionAssign(a[75], new VariableAttr(a[73], false), false)})), new ActionAssign(a[73], ValueInt.New(0), true)}));
            a[74].setExpr(1);
            a[74].EndlessParent = formRoot.node[67];
            a[75].setExpr(ValueNothing.valueNothing);
            a[75].EndlessParent = formRoot.node[67];
            // Changes to a[75] notify a[93], a selection of attribute 227, and an EndlessInfo on
            // a[73] with code 2. a[76] gets the same list, so either store refreshes the same
            // dependents.
            a[75].setObserver(new AttrRef[]{a[93], new AttrRefWithSelection(227, 93, 2, 7), new EndlessInfo(a[73], 2) });          
            a[76].setExpr(ValueNothing.valueNothing);
            a[76].EndlessParent = formRoot.node[67];
            a[76].setObserver(new AttrRef[]{a[93], new AttrRefWithSelection(227, 93, 2, 7), new EndlessInfo(a[73], 2)});
            // Property: Decimals = 0 (Req) - from section
            a[78].setExpr(ValueNothing.valueNothing);
            a[78].EndlessParent = formRoot.node[67];
            // Currency attributes a[78] and a[81] are forced to zero decimals, and each gets its
            // own first observer (a[147] or a[149]) in addition to a[93] and the selection.
            a[78].Decimals = 0;
            a[78].setObserver(new AttrRef[]{a[147], a[93], new AttrRefWithSelection(227, 93, 2, 7)});
            a[79].setExpr(1);
            a[79].EndlessParent = formRoot.node[67];
            a[81].setExpr(ValueNothing.valueNothing);
            a[81].EndlessParent = formRoot.node[67];
            a[81].Decimals = 0;
            a[81].setObserver(new AttrRef[]{a[149], a[93], new AttrRefWithSelection(227, 93, 2, 7)});
            a[82].setExpr(1);
            a[82].EndlessParent = formRoot.node[67];
            // Running counter. a[84] reads itself through a VariableAttr with the flag true,
            // whereas the other references here use false. If that read holds a value it adds 1,
            // otherwise it yields 1. For example, a read of 3 gives 4, and an empty read gives 1.
            a[84].setExpr(new ExprIf(
                new ExprAnythingIn(new VariableAttr(a[84], true)), new ExprAddInt(new VariableAttr(a[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
            a[84].EndlessParent = formRoot.node[67];
            a[84].setObserver(new AttrRef[] {new EndlessInfo(a[84], 3)});
        } /* buildRef */

        /// <summary>
        /// Recomputes dependents of this group by waking the observers registered on the RowCount
        /// child.
        /// </summary>
        public void reEvalOneRow(Env env)
        {
            ((Attr)subNode[0]).wakeObservers(env);
        }
    } /* Endless__BNOTE940__sid1__EndlessGruppe__Endless2 */




/******************************************************************************/


public class Endless__BNOTE940__sid1__HiddenEndl__Endless3 : Endless
{
    /// <summary>
    /// Sets the name after delegating with a null array, as in the other groups.
    /// </summary>
    public Endless__BNOTE940__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Fields here take no trailing argument, unlike the first group. The odd numbers 99 to 109
    /// leave one attribute slot after each currency field (a[104], a[106], a[108], a[110]).
    /// </summary>
    public Endless__BNOTE940__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Control attributes sit at 95 to 98 and are flagged EndlessCtrl by position in buildRef.
        subNode = new Section[]{
                new AttrRowCount(
                        formRoot, this,
                        "RowCount", 95,
                        Type.typeInt,
                        1),
                new Attr(
                        formRoot, this,
                        "MinRows", 96,
                        Type.typeInt,
                        1),
                new Attr(
                        formRoot, this,
                        "MaxRows", 97,
                        Type.typeInt,
                        int.MaxValue),
                new Attr(
                        formRoot, this,
                        "CurrRow", 98,
                        Type.typeInt),
                new Field__EngStandardString(
                        formRoot, this,
                        Cache.c1.f43, 99),
                new Field__StandardCurrency(
                        formRoot, this,
                        Cache.c1.f153, 103),
                new Field__StandardCurrency(
                        formRoot, this,
                        Cache.c1.f154, 105),
                new Field__StandardCurrency(
                        formRoot, this,
                        Cache.c1.f155, 107),
                new Field__StandardCurrency(
                        formRoot, this,
                        Cache.c1.f24, 109)
            };

    } /* Constructor */

    /// <summary>
    /// Same build order as the first group, with attributes bound to formRoot.node[94] and the same
    /// mirror and write-back pattern applied to a[100], a[101] and a[102].
    /// </summary>
    public override void buildRef()
    {
        // Get `global arrays'
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        // Init the subNode hashtable
        this.initSubNodeHash();

        // Recursively build the node structure
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int l = 0; l < this.subNode.Length; l++)
            subNode[l].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // Section property: Fldname = BNOTEH, Id = 94 BNOTE940_NO
        a[95].setExpr(1);
        // Row limits default to 1 minimum and int.MaxValue maximum with one initial row, and
        // CurrRow starts empty.
        a[95].EndlessParent = formRoot.node[94];
        a[96].setExpr(1);
        a[96].EndlessParent = formRoot.node[94];
        a[97].setExpr(int.MaxValue);
        a[97].EndlessParent = formRoot.node[94];
        a[98].setExpr(ValueNothing.valueNothing);
        a[98].EndlessParent = formRoot.node[94];
        // End Section property

        // Property: BNOTEH, BNOTE940_NO
        a[100].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[102], false), new VariableAttr(a[101], false)));
        // a[100] shows a[102] or a[101] depending on AttrRefWithIndex(2, 41, 7, 1), the same
        // selector used by the other groups.
        a[100].EndlessParent = formRoot.node[94];
        // When IsEvalOn(1) holds and a[100] is locked, its value is stored into the selected
        // attribute and a[100] is then reset to 0.
        a[100].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[100], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[102], new VariableAttr(a[100], false), false)}), new ActionList(new Expr[] { new ActionAssign(a[101], new VariableAttr(a[100], false), false)})), new ActionAssign(a[100], ValueInt.New(0), true)}));
        // End Property

        // Property: BNOTE940_IN_OBJECT, BNOTE940_NO
        a[101].setExpr(ValueNothing.valueNothing);
        a[101].EndlessParent = formRoot.node[94];
        // Here the stores notify only the EndlessInfo on a[100]. There are no extra observers as
        // in the first group.
        a[101].setObserver(new EndlessInfo(a[100], 2));
        a[102].setExpr(ValueNothing.valueNothing);
        a[102].EndlessParent = formRoot.node[94];
        a[102].setObserver(new EndlessInfo(a[100], 2));
        a[104].setExpr(ValueNothing.valueNothing);
        a[104].EndlessParent = formRoot.node[94];
        // Property: Decimals = 0 (Req) - from section
        a[104].Decimals = 0;
        // Each zero-decimal currency attribute feeds exactly one attribute further on in the form:
        // a[182], a[184], a[188] and a[190] respectively.
        a[104].setObserver(a[182]);

        a[106].setExpr(ValueNothing.valueNothing);
        a[106].EndlessParent = formRoot.node[94];
        // Property: Decimals = 0 (Req) - from section
        a[106].Decimals = 0;
        a[106].setObserver(a[184]);

        a[108].setExpr(ValueNothing.valueNothing);
        a[108].EndlessParent = formRoot.node[94];
        // Property: Decimals = 0 (Req) - from section
        a[108].Decimals = 0;
        a[108].setObserver(a[188]);

        a[110].setExpr(ValueNothing.valueNothing);
        a[110].EndlessParent = formRoot.node[94];
        // Property: Decimals = 0 (Req) - from section
        a[110].Decimals = 0;
        a[110].setObserver(a[190]);
    } /* buildRef */

    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
} /* Endless__BNOTE940__sid1__HiddenEndl__Endless3 */




/******************************************************************************/


public class Endless__BNOTE940__sid1__VelraRo__Endless1 : Endless
{
    /// <summary>
    /// Delegates with a null array first, then sets the one-element name.
    /// </summary>
    public Endless__BNOTE940__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Smallest group: the four control attributes plus one string field at 117, whose follow-on
    /// attributes a[118] to a[120] are wired in buildRef.
    /// </summary>
    public Endless__BNOTE940__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The string field is the fifth entry, so positions 0 to 3 remain the control attributes
        // that buildRef casts.
        subNode = new Section[]{
                new AttrRowCount(
                        formRoot, this,
                        "RowCount", 113,
                        Type.typeInt,
                        1),
                new Attr(
                        formRoot, this,
                        "MinRows", 114,
                        Type.typeInt,
                        1),
                new Attr(
                        formRoot, this,
                        "MaxRows", 115,
                        Type.typeInt,
                        int.MaxValue),
                new Attr(
                        formRoot, this,
                        "CurrRow", 116,
                        Type.typeInt),
                new Field__EngStandardString(
                        formRoot, this,
                        new string[] { "F5", "RowManagerLines", ""}, 117)
            };
    } /* Constructor */

    /// <summary>
    /// Binds attributes to formRoot.node[112] after building all children, then applies the mirror
    /// and write-back pattern to a[118].
    /// </summary>
    public override void buildRef()
    {
        // Get `global arrays'
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        // Init the subNode hashtable
        this.initSubNodeHash();

        // Recursively build the node structure
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int l = 0; l < this.subNode.Length; l++)
            subNode[l].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // Section property: Fldname = KOBLING, Id = 112 KOBLING_NO
        a[113].setExpr(1);
        // The same defaults as the other groups: one row, a minimum of 1, a maximum of
        // int.MaxValue and an empty current row.
        a[113].EndlessParent = formRoot.node[112];
        a[114].setExpr(1);
        a[114].EndlessParent = formRoot.node[112];
        a[115].setExpr(int.MaxValue);
        a[115].EndlessParent = formRoot.node[112];
        a[116].setExpr(ValueNothing.valueNothing);
        a[116].EndlessParent = formRoot.node[112];
        // End Section property

        // Property: KOBLING, KOBLING_NO
        a[118].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[120], false), new VariableAttr(a[119], false)));
        // a[118] mirrors a[120] or a[119] depending on AttrRefWithIndex(2, 41, 7, 1).
        a[118].EndlessParent = formRoot.node[112];
        // While IsEvalOn(1) holds and a[118] is locked, its value moves into the selected store
        // and a[118] is then reset to 0.
        a[118].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[118], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[120], new VariableAttr(a[118], false), false)}), new ActionList(new Expr[] { new ActionAssign(a[119], new VariableAttr(a[118], false), false)})), new ActionAssign(a[118], ValueInt.New(0), true)}));
        // End Property

        // Property: KOBLING_IN_OBJECT, KOBLING_NO
        a[119].setExpr(ValueNothing.valueNothing);
        a[119].EndlessParent = formRoot.node[112];
        // Both stores notify the EndlessInfo on a[118] with code 2, so a change to either one is
        // reported through a[118].
        a[119].setObserver(new EndlessInfo(a[118], 2));
        a[120].setExpr(ValueNothing.valueNothing);
        a[120].EndlessParent = formRoot.node[112];
        a[120].setObserver(new EndlessInfo(a[118], 2));
        // End Property
    } /* buildRef */

    /// <summary>
    /// Wakes the RowCount observers so dependents of this group's rows are evaluated again.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
} /* Endless__BNOTE940__sid1__VelraRo__Endless1 */

/******************************************************************************/
