/// <summary>
/// Builds one page of a form as a tree of thirty child nodes: page attributes, groups, an endless
/// list and fields. Each child takes a block of attribute numbers between 26 and 119. The
/// constructors fill subNode. buildRef then prepares the child lookup, runs the base setup once,
/// lets every child bind itself, and only after that binds this page's expressions, restrictions
/// and observers to those numbered entries in the form's shared attr table. Several values are read
/// from lists at position attr[60] + 1. Two date fields clear themselves with a message when DateOk
/// rejects them. Four boolean fields keep counters that decide which one of them reads true.
/// </summary>
public class Page__BBKJ__sid1 : global::LandaRio.Delf.Base.Page
{
    public Page__BBKJ__sid1()
    {
        // Only writes a console message; subNode and the attribute range are set by the other two
        // constructors, not here.
        System.Console.WriteLine("Loading Page__BBKJ__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with a null names array, so all thirty children are built
    /// first and the single name is wrapped into a one-element array only afterwards. Only this
    /// constructor sets firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BBKJ__sid1(
        global::LandaRio.Delf.Base.Form formRoot,
        global::LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] {name};
        this.name = names;
        // 26 and 119 bound this page's attribute numbers. subNode[0] takes 26, and the last field,
        // subNode[29], starts at 118 with 119 after it, the highest index buildRef sets.
        this.firstAttrNo = 26;
        this.lastAttrNo = 119;
    }

    /// <summary>
    /// Passes names to the base unchanged and fills the child slots in a fixed order. buildRef
    /// addresses attributes by these same absolute numbers, so changing a child's starting number
    /// here means changing the matching attr indices there.
    /// </summary>
    public Page__BBKJ__sid1(
        global::LandaRio.Delf.Base.Form formRoot,
        global::LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Exactly 30 slots, all filled below. buildRef calls buildRef on every slot, so an added
        // child needs both a larger array and an entry.
        this.subNode = new global::LandaRio.Delf.Base.Section[30];
        // The page's own attributes take the numbers 26 to 35, one each. The trailing 1 and 2
        // here, and the trailing 1 on nr and NästaBKJInr, equal the values buildRef later gives
        // attr[26], attr[27], attr[31] and attr[35].
        this.subNode[0] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 26, global::LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 27, global::LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 28, global::LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 29, global::LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 30, global::LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "nr", 31, global::TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 32, global::Cache.c1.t13);
        this.subNode[7] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "MinBKJI", 33, global::Cache.c2.t725);
        this.subNode[8] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "MarkeradBKJInr", 34, global::LandaRio.Delf.Base.Type.typeInstanceNo);
        this.subNode[9] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "NästaBKJInr", 35, global::LandaRio.Delf.Base.Type.typeInstanceNo, 1);
        // Groups start at 36, 40, 44, 48 and 52, four numbers apart, and Endless1 starts at 56.
        // The attr[57], attr[60] and attr[62] to attr[80] used in buildRef lie between 56 and the
        // first field at 83.
        this.subNode[10] = new global::Group__BBKJ__sid1__G_aTill_oversikt(formRoot, this, "GåTillöversikt", 36);
        this.subNode[11] = new global::Group__BBKJ__sid1__JusteraResa(formRoot, this, "JusteraResa", 40);
        this.subNode[12] = new global::Group__BBKJ__sid1__NyResa(formRoot, this, "NyResa", 44);
        this.subNode[13] = new global::Group__BBKJ__sid1__RaderaResa(formRoot, this, "RaderaResa", 48);
        this.subNode[14] = new global::Group__BBKJ__sid1__Utskrift(formRoot, this, "Utskrift", 52);
        this.subNode[15] = new global::Endless__BBKJ__sid1__Endless1(formRoot, this, "Endless1", 56);
        // Fields start at 83, and their starting numbers step by 2, 3 or 4. The attributes
        // buildRef sets for them, such as attr[84], attr[95] or attr[99] to attr[101], are the
        // numbers just after a field's start.
        this.subNode[16] = new global::Field__StandardString(formRoot, this, global::Cache.c1.f41, 83);
        // Only the button takes a trailing 0, and it spans 85 to 87. attr[87] is derived in
        // buildRef from the lists at attr[64] and attr[68].
        this.subNode[17] = new Field__StandardButton(formRoot, this, global::Cache.c1.f15, 85, 0);
        this.subNode[18] = new global::Field__StandardString(formRoot, this, global::Cache.c1.f18, 88);
        // The one field named by an inline array rather than by a Cache.c1 entry.
        this.subNode[19] = new global::Field__StandardString(formRoot, this, new string[] {"F23", "FörValVidUtskrift", ""}, 90);
        this.subNode[20] = new global::Field__StandardAmount(formRoot, this, global::Cache.c1.f45, 92);
        this.subNode[21] = new Field__StandardDate(formRoot, this, global::Cache.c1.f46, 94);
        this.subNode[22] = new Field__StandardDate(formRoot, this, global::Cache.c1.f47, 96);
        // Each Field__GroupBoolean spans four numbers: its start, then a boolean, a flag and a
        // counter. For example, 98 is followed by attr[99], attr[100] and attr[101], and the same
        // pattern holds at 106, 110 and 114.
        this.subNode[23] = new global::Field__GroupBoolean(formRoot, this, global::Cache.c1.f48, 98);
        this.subNode[24] = new global::Field__StandardString(formRoot, this, global::Cache.c1.f19, 102);
        this.subNode[25] = new global::Field__StandardString(formRoot, this, global::Cache.c1.f20, 104);
        this.subNode[26] = new global::Field__GroupBoolean(formRoot, this, global::Cache.c1.f347, 106);
        this.subNode[27] = new global::Field__GroupBoolean(formRoot, this, global::Cache.c1.f361, 110);
        this.subNode[28] = new global::Field__GroupBoolean(formRoot, this, global::Cache.c1.f325, 114);
        this.subNode[29] = new global::Field__StandardString(formRoot, this, global::Cache.c1.f21, 118);
    }

    public override void buildRef()
    {
        // Attributes and nodes are addressed by absolute number in the form-wide tables, so the
        // indices below are the same numbers passed to the child constructors.
        global::LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        global::LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // The subnode lookup is prepared before the base and child setup.
        this.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. The child loop and all
        // bindings below run on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Every child binds its own references before this page's expressions are set below.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }

        // Defaults for FirstAttrNo and LastAttrNo. The two setExpr calls at the end of the method
        // set 26 and 119 on subNode[0] and subNode[1] after these.
        attr[26].setExpr(1);
        attr[27].setExpr(2);
        // ValueNothing leaves visibility, focus and current field without a value until something
        // assigns them.
        attr[28].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[29].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[30].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[31].setExpr(1);
        // Both lists start empty. attr[33] then notifies ten attributes when it changes, attr[34]
        // among them, because attr[34] is read from it.
        attr[32].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{}));
        attr[33].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{}));
        attr[33].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attr[80], attr[78], attr[76], attr[74], attr[72], attr[66], attr[68], attr[62], attr[64], attr[34]});
        // Selects one item of the attr[33] list at position attr[60] + 1 and wraps the result in
        // ExprMakeDefined. With attr[60] = 2, the selector passed is 3.
        attr[34].setExpr(new global::LandaRio.Delf.Base.ExprMakeDefined(new global::LandaRio.Delf.Base.ExprSelect(new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(attr[60]), global::LandaRio.Delf.Base.ValueInt.valueInt1), new global::LandaRio.Delf.Base.VariableAttr(attr[33]))));
        attr[35].setExpr(1);
        attr[84].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[86].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // True when either the attr[64] list or the attr[68] list has anything at position
        // attr[60] + 1, the same position used for attr[34].
        attr[87].setExpr(new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.ExprSelect(new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(attr[60]), global::LandaRio.Delf.Base.ValueInt.valueInt1), new global::LandaRio.Delf.Base.VariableAttr(attr[64]))), new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.ExprSelect(new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(attr[60]), global::LandaRio.Delf.Base.ValueInt.valueInt1), new global::LandaRio.Delf.Base.VariableAttr(attr[68])))));
        attr[89].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[91].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Sums the values reached through AttrRefWithIndex(107, 57, 1); 57 lies just after
        // Endless1's start at 56.
        attr[93].setExpr(new global::LandaRio.Delf.Base.ExprSum(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(107, 57, 1))));
        attr[95].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The restriction's condition holds only for a value that is present (ExprAnythingIn) and
        // rejected by DateOk. Then Msg is called with three cached strings and the field is
        // assigned ValueNothing. An empty date does not trigger it, since the AND also requires
        // ExprAnythingIn.
        attr[95].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprExtFun("DateOk", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[95])}, global::Cache.c1.ta25)), new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[95]))), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]{global::Cache.c1.s26, global::Cache.c1.s27, global::Cache.c1.s28}, global::Cache.c1.ta29), new global::LandaRio.Delf.Base.ActionAssign(attr[95], global::LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        attr[97].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Same rule as attr[95], applied to the second date field.
        attr[97].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprExtFun("DateOk", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[97])}, global::Cache.c1.ta25)), new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[97]))), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]{global::Cache.c1.s26, global::Cache.c1.s27, global::Cache.c1.s28}, global::Cache.c1.ta29), new global::LandaRio.Delf.Base.ActionAssign(attr[97], global::LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        // attr[99] is true when its counter attr[101] is strictly greater than LargestIn of the
        // other three counters (attr[109], attr[113], attr[117]) and its flag attr[100] is not
        // set. At the start attr[101] = 0 and the others are -1, so 0 > -1 makes this option the
        // one that reads true first.
        attr[99].setExpr(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[101]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[109]), new global::LandaRio.Delf.Base.VariableAttr(attr[113]), new global::LandaRio.Delf.Base.VariableAttr(attr[117])})})), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[100]))));
        // The condition is the constant 1, so these actions run each time the restriction is
        // checked. If attr[99] is true and its counter is not already above the others, the
        // counter becomes their largest plus one and attr[100] is reset to 0. The else branch
        // tests the constant 0 and takes the ea33 list. Then attr[99] is assigned 0 with a last
        // argument of true, unlike the other assignments here. Because 0 != 0 is false, ea33 runs
        // instead of the Send to node[98].
        attr[99].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[99]), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[101]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[109]), new global::LandaRio.Delf.Base.VariableAttr(attr[113]), new global::LandaRio.Delf.Base.VariableAttr(attr[117])})}))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[101], new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[109]), new global::LandaRio.Delf.Base.VariableAttr(attr[113]), new global::LandaRio.Delf.Base.VariableAttr(attr[117])})}), global::LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33)), new global::LandaRio.Delf.Base.ActionAssign(attr[100], global::LandaRio.Delf.Base.ValueInt.New(0), false)}), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[100], global::LandaRio.Delf.Base.ValueInt.New(1), false)}), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))})), new global::LandaRio.Delf.Base.ActionAssign(attr[99], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNeqInt(global::LandaRio.Delf.Base.ValueInt.valueInt0, global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionSend(node[98], "Set", new global::LandaRio.Delf.Base.Expr[]{global::LandaRio.Delf.Base.ValueInt.valueInt0})}), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))}));
        // The flag starts at 0, and attr[99] is re-evaluated when it changes.
        attr[100].setExpr(0);
        attr[100].setObserver(attr[99]);
        attr[101].setExpr(0);
        // Each counter notifies all four booleans, because every boolean's expression compares
        // against every counter.
        attr[101].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attr[115], attr[107], attr[99], attr[111]});
        attr[103].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[22] lies below this page's range of 26 to 119, so a change here notifies an
        // attribute outside the page.
        attr[103].setObserver(attr[22]);
        attr[105].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The second option follows the same pattern with counter attr[109] and flag attr[108].
        // Traced from the start values: choosing it gives attr[109] = LargestIn(0, -1, -1) + 1 =
        // 1. Afterwards attr[107] reads 1 > 0, true, and attr[99] reads 0 > 1, false.
        attr[107].setExpr(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[109]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[101]), new global::LandaRio.Delf.Base.VariableAttr(attr[113]), new global::LandaRio.Delf.Base.VariableAttr(attr[117])})})), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[108]))));
        // Same actions as attr[99]'s restriction, using counter attr[109], flag attr[108] and
        // node[106].
        attr[107].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[107]), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[109]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[101]), new global::LandaRio.Delf.Base.VariableAttr(attr[113]), new global::LandaRio.Delf.Base.VariableAttr(attr[117])})}))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[109], new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[101]), new global::LandaRio.Delf.Base.VariableAttr(attr[113]), new global::LandaRio.Delf.Base.VariableAttr(attr[117])})}), global::LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33)), new global::LandaRio.Delf.Base.ActionAssign(attr[108], global::LandaRio.Delf.Base.ValueInt.New(0), false)}), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[108], global::LandaRio.Delf.Base.ValueInt.New(1), false)}), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))})), new global::LandaRio.Delf.Base.ActionAssign(attr[107], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNeqInt(global::LandaRio.Delf.Base.ValueInt.valueInt0, global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionSend(node[106], "Set", new global::LandaRio.Delf.Base.Expr[]{global::LandaRio.Delf.Base.ValueInt.valueInt0})}), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))}));
        attr[108].setExpr(0);
        attr[108].setObserver(attr[107]);
        // Counters of options two to four start at -1, below attr[101]'s 0, so none of them is the
        // largest until raised.
        attr[109].setExpr(new global::LandaRio.Delf.Base.ExprUminusInt(global::LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[109].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attr[115], attr[107], attr[99], attr[111]});
        // The third option, with counter attr[113] compared against attr[101], attr[109] and
        // attr[117], and flag attr[112].
        attr[111].setExpr(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[113]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[101]), new global::LandaRio.Delf.Base.VariableAttr(attr[109]), new global::LandaRio.Delf.Base.VariableAttr(attr[117])})})), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[112]))));
        // Same actions as attr[99]'s restriction, using counter attr[113], flag attr[112] and
        // node[110].
        attr[111].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[111]), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[113]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[101]), new global::LandaRio.Delf.Base.VariableAttr(attr[109]), new global::LandaRio.Delf.Base.VariableAttr(attr[117])})}))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[113], new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[101]), new global::LandaRio.Delf.Base.VariableAttr(attr[109]), new global::LandaRio.Delf.Base.VariableAttr(attr[117])})}), global::LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33)), new global::LandaRio.Delf.Base.ActionAssign(attr[112], global::LandaRio.Delf.Base.ValueInt.New(0), false)}), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[112], global::LandaRio.Delf.Base.ValueInt.New(1), false)}), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))})), new global::LandaRio.Delf.Base.ActionAssign(attr[111], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNeqInt(global::LandaRio.Delf.Base.ValueInt.valueInt0, global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionSend(node[110], "Set", new global::LandaRio.Delf.Base.Expr[]{global::LandaRio.Delf.Base.ValueInt.valueInt0})}), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))}));
        // attr[111] is the only one of the four booleans given observers of its own: two selection
        // references whose numbers 81 and 73 fall between 56 and 83.
        attr[111].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{new global::LandaRio.Delf.Base.AttrRefWithSelection(107, 81, 2, 7), new global::LandaRio.Delf.Base.AttrRefWithSelection(107, 73, 2, 7)});
        attr[112].setExpr(0);
        attr[112].setObserver(attr[111]);
        attr[113].setExpr(new global::LandaRio.Delf.Base.ExprUminusInt(global::LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[113].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attr[115], attr[107], attr[99], attr[111]});
        // The fourth option, with counter attr[117] compared against attr[101], attr[109] and
        // attr[113], and flag attr[116].
        attr[115].setExpr(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[117]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[101]), new global::LandaRio.Delf.Base.VariableAttr(attr[109]), new global::LandaRio.Delf.Base.VariableAttr(attr[113])})})), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[116]))));
        // Same actions as attr[99]'s restriction, using counter attr[117], flag attr[116] and
        // node[114].
        attr[115].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[115]), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[117]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[101]), new global::LandaRio.Delf.Base.VariableAttr(attr[109]), new global::LandaRio.Delf.Base.VariableAttr(attr[113])})}))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[117], new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[101]), new global::LandaRio.Delf.Base.VariableAttr(attr[109]), new global::LandaRio.Delf.Base.VariableAttr(attr[113])})}), global::LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33)), new global::LandaRio.Delf.Base.ActionAssign(attr[116], global::LandaRio.Delf.Base.ValueInt.New(0), false)}), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[116], global::LandaRio.Delf.Base.ValueInt.New(1), false)}), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))})), new global::LandaRio.Delf.Base.ActionAssign(attr[115], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNeqInt(global::LandaRio.Delf.Base.ValueInt.valueInt0, global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionSend(node[114], "Set", new global::LandaRio.Delf.Base.Expr[]{global::LandaRio.Delf.Base.ValueInt.valueInt0})}), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))}));
        attr[116].setExpr(0);
        attr[116].setObserver(attr[115]);
        attr[117].setExpr(new global::LandaRio.Delf.Base.ExprUminusInt(global::LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[117].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attr[115], attr[107], attr[99], attr[111]});
        // attr[119] is the top of the page's range. The two setExpr calls after it run last and
        // give subNode[0] and subNode[1] the values 26 and 119, which equal firstAttrNo and
        // lastAttrNo.
        attr[119].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((global::LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(26);
        ((global::LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(119);
    }
}
