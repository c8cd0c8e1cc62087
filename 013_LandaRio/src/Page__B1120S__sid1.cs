/// <summary>
/// Defines one form page that builds a tree of 29 child nodes and then wires calculation rules
/// between the attributes that tree shares through formRoot.attr. The constructor creates ten
/// attribute nodes numbered 20 to 29, three groups, one endless section and fifteen fields, each
/// tagged with a number. buildRef later uses those numbers as indexes into formRoot.attr. buildRef
/// fills the subnode hash, runs the base step once, lets every child build its own references, and
/// only then attaches default expressions, restrictions, observer links and column sums. Several
/// rules read attributes numbered between 41 and 74, the range that starts at the endless section's
/// number and ends below the first field's.
/// </summary>
public class Page__B1120S__sid1 : LandaRio.Delf.Base.Page {
    public Page__B1120S__sid1() {
        // The parameterless constructor only logs; it creates no child nodes and sets no attribute
        // range.
        System.Console.WriteLine("Loading Page__B1120S__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name list so the children get built, then
    /// replaces it with a one-element array. Only this overload sets firstAttrNo and lastAttrNo, to
    /// 20 and 104, which span the numbers used by this page's nodes.
    /// </summary>
    public Page__B1120S__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
        firstAttrNo = 20;
        lastAttrNo = 104;
    }
    public Page__B1120S__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fixed at 29 slots, indexes 0 to 28; adding a child means enlarging this array, because
        // buildRef walks every slot.
        subNode = new LandaRio.Delf.Base.Section[29];
        // The number passed to each node is its key in formRoot.attr: the ten attribute nodes take
        // 20 to 29, matching the attrs[20] to attrs[29] calls in buildRef.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 20, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 21, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 22, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 23, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 24, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 25, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 26, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "list_Multnr", 27, Cache.c1.t6);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "list_SortKey", 28, Cache.c1.t97);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "GetFormSubForms", 29, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // Group and endless numbers are spaced (30, 33, 37, 41) so that each owns the numbers up
        // to the next one; for example, the endless section owns 41 through 73, including
        // attrs[42], attrs[47] and attrs[51] to attrs[73] used in buildRef.
        subNode[10] = new Group__B1120S__sid1__Opprett1120(formRoot, (LandaRio.Delf.Base.Section)this, "Opprett1120", 30);
        subNode[11] = new Group__B1120S__sid1__Rediger1120(formRoot, (LandaRio.Delf.Base.Section)this, "Rediger1120", 33);
        subNode[12] = new Group__B1120S__sid1__Slett1120(formRoot, (LandaRio.Delf.Base.Section)this, "Slett1120", 37);
        subNode[13] = new Endless__B1120S__sid1__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 41);
        subNode[14] = new Field__VillkoradString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f113, 74);
        // From here the currency fields take odd numbers 77 to 99; each number plus one is an
        // attribute that buildRef turns into a column sum, so 77 pairs with attrs[78] and 99 with
        // attrs[100].
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f120, 77);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 79);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 81);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f122, 83);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f123, 85);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f124, 87);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f125, 89);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f183, 91);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f126, 93);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 95);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 97);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f184, 99);
        // This field gets its names from a literal array built here, while the other fields use
        // cached name sets.
        string[] sortNames = new string[3];
        sortNames[0] = "F28";
        sortNames[1] = "Sortering";
        sortNames[2] = "";
        subNode[27] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, sortNames, 101);
        subNode[28] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f75, 103);
    }
    /// <summary>
    /// Fills the subnode hash before anything else, so lookups by name work while the children
    /// build their references.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag keeps the base step from running twice if buildRef is reached again; it is read
        // here but not set in this method.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child builds its references before this page attaches rules to their attributes,
        // so the attributes those rules read are already set up.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Default values for the page's own attributes 20 to 29; 27 and 28 default to indexed
        // references into another node's attributes.
        attrs[20].setExpr(1);
        attrs[21].setExpr(2);
        attrs[22].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[23].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[24].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[25].setExpr(1);
        attrs[26].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[27].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(46, 18, 1)));
        attrs[28].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(46, 107, 1)));
        attrs[29].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);

        // The rule on attrs[29] fires only when attrs[104], the concatenated key built at the end
        // of this method, holds anything.
        LandaRio.Delf.Base.ExprAnythingIn subFormsCondition = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[104]));
        LandaRio.Delf.Base.Expr[] subFormsActions = new LandaRio.Delf.Base.Expr[1];
        // The comparator is called with local variables 0 and 1, so the sort passes each pair of
        // elements to it in those two slots.
        LandaRio.Delf.Base.Expr compareStrings = FunUserDef.CompareStrings_139;
        LandaRio.Delf.Base.Expr[] compareArgs = new LandaRio.Delf.Base.Expr[2];
        compareArgs[0] = new LandaRio.Delf.Base.VariableLocal(0);
        compareArgs[1] = new LandaRio.Delf.Base.VariableLocal(1);
        LandaRio.Delf.Base.ExprFun compareCall = new LandaRio.Delf.Base.ExprFun(compareStrings, compareArgs);
        // Pairs each entry of attrs[28] with its position, 1 to the list length. For example, if
        // attrs[28] holds three strings, the zip gives (s1,1), (s2,2), (s3,3), and the sort below
        // reorders those pairs with the comparator.
        LandaRio.Delf.Base.Expr[] zipArgs = new LandaRio.Delf.Base.Expr[2];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28]);
        zipArgs[1] = new LandaRio.Delf.Base.ExprFromToIncl((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        // The sorted pairs are bound to local 0 for the two actions that follow.
        LandaRio.Delf.Base.LocBind sortedBinding = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSort((LandaRio.Delf.Base.Expr)compareCall, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs)));
        LandaRio.Delf.Base.Expr[] listActions = new LandaRio.Delf.Base.Expr[2];
        // attrs[42] becomes the row count, taken as the length of attrs[27] rather than of the
        // sorted list.
        listActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[42], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[27])), false);
        // Fills column attrs[47] row by row from the sorted pairs: each row takes the pair's
        // second element, its original position, and selects that entry of attrs[27]. If the sort
        // puts (s2,2) first, row 1 receives element 2 of attrs[27], so attrs[27] is reordered to
        // follow the sort of attrs[28].
        listActions[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[47], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[27])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), false), false);
        subFormsActions[0] = new LandaRio.Delf.Base.ExprLocBind(sortedBinding, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(listActions));
        attrs[29].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)subFormsCondition, subFormsActions));

        // attrs[75] is computed by the external function GetGroupToForm from a cached value,
        // attrs[9] and a cached string, and is typed as a string.
        LandaRio.Delf.Base.Expr[] groupToFormArgs = new LandaRio.Delf.Base.Expr[3];
        groupToFormArgs[0] = Cache.c6.i2736;
        groupToFormArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        groupToFormArgs[2] = Cache.c1.s143;
        attrs[75].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetGroupToForm", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, groupToFormArgs, Cache.c1.ta144));

        // The restriction on attrs[75] applies when it has a value and NotValidShemeGroup reports
        // that value as not valid.
        LandaRio.Delf.Base.ExprAnythingIn groupIsSet = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[75]));
        LandaRio.Delf.Base.Expr[] invalidArgs = new LandaRio.Delf.Base.Expr[1];
        invalidArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[75]);
        LandaRio.Delf.Base.ExprAndBool invalidGroup = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)groupIsSet, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("NotValidShemeGroup", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, invalidArgs, Cache.c1.ta145));
        LandaRio.Delf.Base.Expr[] groupActions = new LandaRio.Delf.Base.Expr[2];
        // Both actions below choose their branch with constant integers (0 here, 1 and 0 further
        // down) rather than with expressions over attributes. So which action list runs does not
        // depend on the data.
        LandaRio.Delf.Base.ValueInt messageCondition = LandaRio.Delf.Base.ValueInt.New(0);
        LandaRio.Delf.Base.Expr[] messageActions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] messageArgs = new LandaRio.Delf.Base.Expr[3];
        messageArgs[0] = LandaRio.Delf.Base.ValueString.valueString0;
        messageArgs[1] = LandaRio.Delf.Base.ValueString.valueString0;
        messageArgs[2] = LandaRio.Delf.Base.ValueString.valueString0;
        messageActions[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, messageArgs, Cache.c1.ta30);
        // This branch sets attrs[76] to 0 after the Msg call with three identical string
        // arguments.
        messageActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[76], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        groupActions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)messageCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(messageActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        LandaRio.Delf.Base.ValueInt setGroupCondition = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] setGroupActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] setGroupArgs = new LandaRio.Delf.Base.Expr[1];
        setGroupArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[75]);
        // Replaces attrs[75] with the result of SetGroup applied to its own current value.
        setGroupActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[75], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("SetGroup", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, setGroupArgs, Cache.c1.ta145), false);
        LandaRio.Delf.Base.ActionList setGroupList = new LandaRio.Delf.Base.ActionList(setGroupActions);
        LandaRio.Delf.Base.Expr[] otherwiseActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.ValueInt clearCondition = LandaRio.Delf.Base.ValueInt.New(0);
        LandaRio.Delf.Base.Expr[] clearActions = new LandaRio.Delf.Base.Expr[1];
        // The fallback branch assigns 0 to attrs[75]; it passes true as the last flag, where the
        // SetGroup assignment passes false.
        clearActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[75], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        otherwiseActions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)clearCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(clearActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        groupActions[1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)setGroupCondition, (LandaRio.Delf.Base.Expr)setGroupList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(otherwiseActions));
        attrs[75].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)invalidGroup, groupActions));
        // attrs[76] is linked as observer of attrs[75], because the restriction on attrs[76] tests
        // the value of attrs[75].
        LandaRio.Delf.Base.AttrRef[] groupObservers = new LandaRio.Delf.Base.AttrRef[1];
        groupObservers[0] = attrs[76];
        attrs[75].setObserver(groupObservers);

        // attrs[76] defaults to 1. Its restriction condition is the logical complement of the
        // attrs[75] one: not (present and invalid) equals (absent or not invalid).
        attrs[76].setExpr(1);
        LandaRio.Delf.Base.ExprNot groupMissing = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[75])));
        LandaRio.Delf.Base.Expr[] validArgs = new LandaRio.Delf.Base.Expr[1];
        validArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[75]);
        LandaRio.Delf.Base.ExprOrBool groupValid = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)groupMissing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("NotValidShemeGroup", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, validArgs, Cache.c1.ta145)));
        LandaRio.Delf.Base.Expr[] resetActions = new LandaRio.Delf.Base.Expr[1];
        // When attrs[75] is empty or valid, attrs[76] is set to 0.
        resetActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[76], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        attrs[76].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)groupValid, resetActions));

        // Each total attrs[n] for n = 78, 80, and so on up to 100 sums attrs[n - 27]. For example,
        // 78 sums 51 and 100 sums 73, so each field's total reads the column attribute 27 numbers
        // below it. Decimals is set to 0 on each.
        attrs[78].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[51])));
        attrs[78].Decimals = 0;
        attrs[80].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[53])));
        attrs[80].Decimals = 0;
        attrs[82].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[55])));
        attrs[82].Decimals = 0;
        attrs[84].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[57])));
        attrs[84].Decimals = 0;
        attrs[86].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[59])));
        attrs[86].Decimals = 0;
        attrs[88].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61])));
        attrs[88].Decimals = 0;
        attrs[90].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[63])));
        attrs[90].Decimals = 0;
        attrs[92].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[65])));
        attrs[92].Decimals = 0;
        attrs[94].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[67])));
        attrs[94].Decimals = 0;
        attrs[96].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[69])));
        attrs[96].Decimals = 0;
        attrs[98].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[71])));
        attrs[98].Decimals = 0;
        attrs[100].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[73])));
        attrs[100].Decimals = 0;
        // attrs[102], one above the string field at 101, takes a cached expression and is linked
        // to a selection on node 46. Node 46 is the same node whose attribute 107 supplies
        // attrs[28] and part of attrs[104].
        attrs[102].setExpr((LandaRio.Delf.Base.Expr)Cache.c6.s2989);
        attrs[102].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(46, 107, 2, 7));
        // attrs[104] joins the string forms of two indexed attributes of node 46 (8 and 107) into
        // one value; the attrs[29] restriction checks whether this value holds anything.
        attrs[104].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(46, 8, 1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(46, 107, 1)))));
        // attrs[29] is the observer here because its restriction condition reads attrs[104].
        attrs[104].setObserver((LandaRio.Delf.Base.AttrRef)attrs[29]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(20);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(104);
    }
}
