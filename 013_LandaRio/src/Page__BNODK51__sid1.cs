/// <summary>
/// Declares one page of a form as a tree of attribute, group, endless and field nodes that covers
/// attribute numbers 40 to 124, then wires up how those attributes behave. The constructors create
/// 32 child nodes in a fixed order, and each node carries an absolute attribute number. buildRef
/// later indexes formRoot.attr by those same numbers to give attributes their expressions, decimals
/// and observer lists, and to install one evConvertYear event handler. Because buildRef reads
/// formRoot.attr at those indices, the array must already hold entries there. The numbers used in
/// the constructor and in buildRef must also stay in step.
/// </summary>
public class Page__BNODK51__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a console message. It creates no child nodes and sets no names or attribute
    /// range.
    /// </summary>
    public Page__BNODK51__sid1() {
        System.Console.WriteLine("Loading Page__BNODK51__sid1");
    }
    /// <summary>
    /// Passes null names to the array constructor, so all child nodes are built before the
    /// one-element name array is stored. The 40–124 range fields are set only in this constructor,
    /// not in the array constructor.
    /// </summary>
    public Page__BNODK51__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
        // buildRef touches attrs 123 and 124, the slots after the last field at 122, so 124 is the
        // upper bound.
        firstAttrNo = 40;
        lastAttrNo = 124;
    }
    /// <summary>
    /// Builds exactly 32 children. The array length fixes how many nodes buildRef visits, so adding
    /// a node means resizing this array.
    /// </summary>
    public Page__BNODK51__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[32];
        // Indices 0–5 are plain Attr nodes numbered 40–45. FirstAttrNo and LastAttrNo take an
        // extra trailing 1 and 2, and nr uses the user-defined tPAGENO type.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        // The group, endless and field nodes take the following numbers, and the gaps depend on
        // the node kind. The group at 46 reserves 3 numbers, Endless1 at 49 reserves 7 and
        // Endless3 at 56 reserves 12. buildRef reads attrs 64, 65 and 67, which fall inside
        // Endless3's 56–67 span.
        subNode[6] = new Group__BNODK51__sid1__VelraRo(formRoot, (LandaRio.Delf.Base.Section)this, "VelraRo", 46);
        subNode[7] = new Endless__BNODK51__sid1__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 49);
        subNode[8] = new Endless__BNODK51__sid1__Endless3(formRoot, (LandaRio.Delf.Base.Section)this, "Endless3", 56);
        // String and currency fields with the trailing 0 argument are followed by a gap of 3
        // (68→71, 76→79), and those without it by a gap of 2 (74→76, 79→81). Shifting any number
        // here misaligns every attrs index used in buildRef.
        subNode[9] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f146, 68, 0);
        subNode[10] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f131, 71, 0);
        subNode[11] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f29, 74);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f52, 76, 0);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f141, 79);
        subNode[14] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f142, 81);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f143, 83, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 86);
        subNode[17] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 88);
        subNode[18] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 90);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f62, 92, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 95);
        subNode[21] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 97);
        subNode[22] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f64, 99, 0);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f55, 102);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f33, 104);
        // Memo fields leave a gap of 3 (106→109), or 4 when they take the trailing 0 (116→120).
        subNode[25] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f151, 106);
        subNode[26] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 109);
        subNode[27] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 111);
        // Slot 28 is built from an explicit name list instead of a cached name. The local aliases
        // here all refer to subNode, formRoot and this.
        LandaRio.Delf.Base.Section[] noteNodes = subNode;
        int noteIndex = 28;
        LandaRio.Delf.Base.Form noteForm = formRoot;
        Page__BNODK51__sid1 notePage = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F5";
        fieldNames[1] = "NoteCaption";
        fieldNames[2] = "";
        noteNodes[noteIndex] = new Field__StandardString(noteForm, (LandaRio.Delf.Base.Section)notePage, fieldNames, 113, 0);
        subNode[29] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 116, 0);
        LandaRio.Delf.Base.Section[] editNodes = subNode;
        int editIndex = 30;
        LandaRio.Delf.Base.Form editForm = formRoot;
        Page__BNODK51__sid1 editPage = this;
        // A fresh array is allocated so the list already handed to slot 28 is not overwritten.
        fieldNames = new string[3];
        fieldNames[0] = "F7";
        fieldNames[1] = "EnableEdit";
        fieldNames[2] = "";
        editNodes[editIndex] = new Field__StandardBoolean(editForm, (LandaRio.Delf.Base.Section)editPage, fieldNames, 120);
        // This is the last field, numbered 122. Its slots run through 124, which equals
        // lastAttrNo.
        subNode[31] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f162, 122);
    }
    /// <summary>
    /// Resolves this page and its children, then installs the page's event handler and the
    /// expressions, decimals and observers of attributes 40–124. It also reads attrs 21, 34 and 36
    /// and registers attr 23 as an observer, all of which lie outside this page's range.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call. base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each of the 32 children resolves its own references before this page's expressions and
        // observers are attached.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler named evConvertYear has null parameter types and zero declared locals, and
        // it runs five actions in array order.
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        string handlerName = "evConvertYear";
        int handlerLocals = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[5];
        LandaRio.Delf.Base.Expr[] actionTarget0 = actions;
        int actionIndex0 = 0;
        // Actions 0–3 share one shape. If the condition attribute is true, the source value is
        // copied to the target and the source is then cleared to nothing. Otherwise the shared
        // action list Cache.c1.ea18 runs. Here condition 70 guards moving 69 into 72. The copy
        // must come before the clear, or the target would receive nothing.
        LandaRio.Delf.Base.VariableAttr condition0 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[70]);
        LandaRio.Delf.Base.Expr[] list = new LandaRio.Delf.Base.Expr[2];
        list[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[72], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[69]), false);
        list[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[69], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        actionTarget0[actionIndex0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)condition0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(list), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] actionTarget1 = actions;
        int actionIndex1 = 1;
        // This action follows the same pattern, with condition 78 guarding the move of 77 into 80.
        // Attrs 78, 85 and 94 are all given the constant expression 1 further down.
        LandaRio.Delf.Base.VariableAttr condition1 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[78]);
        list = new LandaRio.Delf.Base.Expr[2];
        list[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[80], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[77]), false);
        list[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[77], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        actionTarget1[actionIndex1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)condition1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(list), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] actionTarget2 = actions;
        int actionIndex2 = 2;
        // Condition 85 guards moving 84 into 87, and 84 is then cleared.
        LandaRio.Delf.Base.VariableAttr condition2 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[85]);
        list = new LandaRio.Delf.Base.Expr[2];
        list[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[87], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[84]), false);
        list[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        actionTarget2[actionIndex2] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)condition2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(list), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] actionTarget3 = actions;
        int actionIndex3 = 3;
        // Condition 94 guards moving 93 into 96, and 93 is then cleared.
        LandaRio.Delf.Base.VariableAttr condition3 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[94]);
        list = new LandaRio.Delf.Base.Expr[2];
        list[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[96], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[93]), false);
        list[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[93], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        actionTarget3[actionIndex3] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)condition3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(list), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] actionTarget4 = actions;
        int actionIndex4 = 4;
        // Action 4 works on columns instead of single values. Local slot 0 is bound to an
        // ExprForall that starts at 1, evaluates a per-row choice and takes attrs 64 and 65 as its
        // further operands.
        int localSlot = 0;
        LandaRio.Delf.Base.ValueInt forallStart = LandaRio.Delf.Base.ValueInt.New(1);
        // Where local 1 is true, the row yields the tuple (1, local 0, 1, nothing). Otherwise it
        // yields (0, nothing, 0, nothing).
        LandaRio.Delf.Base.VariableLocal rowCondition = new LandaRio.Delf.Base.VariableLocal(1);
        list = new LandaRio.Delf.Base.Expr[4];
        list[0] = LandaRio.Delf.Base.ValueInt.New(1);
        list[1] = new LandaRio.Delf.Base.VariableLocal(0);
        list[2] = LandaRio.Delf.Base.ValueInt.New(1);
        list[3] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        LandaRio.Delf.Base.ExprTuple trueTuple = new LandaRio.Delf.Base.ExprTuple(list);
        list = new LandaRio.Delf.Base.Expr[4];
        list[0] = LandaRio.Delf.Base.ValueInt.New(0);
        list[1] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        list[2] = LandaRio.Delf.Base.ValueInt.New(0);
        list[3] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        LandaRio.Delf.Base.LocBind binding = new LandaRio.Delf.Base.LocBind(localSlot, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)forallStart, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rowCondition, (LandaRio.Delf.Base.Expr)trueTuple, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(list)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[64]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[65]), false));
        // The bound result is mapped back into two columns. Attr 64 first receives the fourth
        // element with flag false and then the first element with flag true. Attr 67 receives the
        // second element with false and then the third with true. These four assignments run in
        // this order.
        list = new LandaRio.Delf.Base.Expr[4];
        list[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[64], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), false);
        list[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[64], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), true);
        list[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[67], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), false);
        list[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[67], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), true);
        actionTarget4[actionIndex4] = new LandaRio.Delf.Base.ExprLocBind(binding, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(list));
        // The one-element array replaces eventHandler wholesale, so repeated buildRef calls leave
        // a single handler rather than accumulating several.
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(handlerName, (LandaRio.Delf.Base.Type[])null, handlerLocals, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        // Attrs 40 and 41 get 1 and 2 here. The last two lines of this method set subNode[0] and
        // subNode[1], the FirstAttrNo and LastAttrNo nodes from the constructor, to 40 and 124.
        attrs[40].setExpr(1);
        attrs[41].setExpr(2);
        attrs[42].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[45].setExpr(1);
        // Attr 69 starts from a cached constant and lists 70 as its observer, because 70's
        // expression reads 69.
        attrs[69].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3221);
        attrs[69].setObserver((LandaRio.Delf.Base.AttrRef)attrs[70]);
        // Attr 70 is NOT(NOT a121 AND notEmpty a69), so it is true when 121 is true or 69 is
        // empty. For example, if 121 is false and 69 holds a value, the result is NOT(true AND
        // true) = false. Action 0 of evConvertYear then takes its else branch.
        attrs[70].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[121])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[69])))));
        // Attrs 72 and 73 repeat the 69/70 value-and-flag pair for the field at 71.
        attrs[72].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3221);
        attrs[72].setObserver((LandaRio.Delf.Base.AttrRef)attrs[73]);
        attrs[73].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[121])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[72])))));
        // Attr 75 picks valueString0 when attr 34 is true, and the cached string s3222 otherwise.
        attrs[75].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c7.s3222));
        // Attrs 77, 84 and 93 start as nothing with 0 decimals. Each of them notifies 103, the
        // total that adds them.
        attrs[77].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[77].Decimals = 0;
        attrs[77].setObserver((LandaRio.Delf.Base.AttrRef)attrs[103]);
        attrs[78].setExpr(1);
        // Attrs 80, 87 and 96 are set up the same way and feed total 105.
        attrs[80].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[80].Decimals = 0;
        attrs[80].setObserver((LandaRio.Delf.Base.AttrRef)attrs[105]);
        attrs[82].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[84].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[84].Decimals = 0;
        attrs[84].setObserver((LandaRio.Delf.Base.AttrRef)attrs[103]);
        attrs[85].setExpr(1);
        attrs[87].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[87].Decimals = 0;
        attrs[87].setObserver((LandaRio.Delf.Base.AttrRef)attrs[105]);
        attrs[89].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[91].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[93].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[93].Decimals = 0;
        attrs[93].setObserver((LandaRio.Delf.Base.AttrRef)attrs[103]);
        attrs[94].setExpr(1);
        attrs[96].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[96].Decimals = 0;
        attrs[96].setObserver((LandaRio.Delf.Base.AttrRef)attrs[105]);
        // Attr 98 is true if either total 103 or total 105 holds anything. Both totals list 98 as
        // their observer.
        attrs[98].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[103])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105]))));
        // Attrs 100 and 101 follow the same value-and-flag pattern as 69/70, starting from
        // valueString0.
        attrs[100].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0);
        attrs[100].setObserver((LandaRio.Delf.Base.AttrRef)attrs[101]);
        attrs[101].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[121])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[100])))));
        // Total 103 = a77 + a84 + a93 + the sum of column 64, with 0 decimals. For example, 10 +
        // 20 + 5 plus a column summing to 15 gives 50.
        attrs[103].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[77]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[84])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[93])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[64]))));
        attrs[103].Decimals = 0;
        attrs[103].setObserver((LandaRio.Delf.Base.AttrRef)attrs[98]);
        // Total 105 mirrors 103, adding 80, 87 and 96 plus the sum of column 67.
        attrs[105].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[80]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[87])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[96])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[67]))));
        attrs[105].Decimals = 0;
        attrs[105].setObserver((LandaRio.Delf.Base.AttrRef)attrs[98]);
        attrs[107].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[107].setObserver((LandaRio.Delf.Base.AttrRef)attrs[108]);
        // Attr 108 is the string length of 107 plus 1, so a 3-character value gives 4. Attrs 119
        // and 124 apply the same formula to 117 and 123.
        attrs[108].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[107])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Attr 110 copies attr 21 from outside this page's range, and attr 112 is the constant 1.
        attrs[110].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[21]));
        attrs[112].setExpr(1);
        // Attr 114 mirrors 75: it picks valueString0 when 34 is true and the cached s2511
        // otherwise. It notifies both its flag 115 and attr 23.
        attrs[114].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c6.s2511));
        LandaRio.Delf.Base.Attr noteCaptionAttr = attrs[114];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[115];
        observers[1] = attrs[23];
        noteCaptionAttr.setObserver(observers);
        attrs[115].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[121])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[114])))));
        attrs[117].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attr 117 starts as nothing and notifies both 119, its length, and 118, its flag.
        LandaRio.Delf.Base.Attr noteAttr = attrs[117];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[119];
        observers[1] = attrs[118];
        noteAttr.setObserver(observers);
        attrs[118].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[121])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[117])))));
        attrs[119].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[117])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Attr 121 copies attr 36. The five flags 70, 73, 101, 115 and 118 all read 121, and all
        // five are registered as its observers. Any new expression that reads 121 belongs in this
        // list too.
        attrs[121].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[36]));
        LandaRio.Delf.Base.Attr enableEditAttr = attrs[121];
        observers = new LandaRio.Delf.Base.AttrRef[5];
        observers[0] = attrs[118];
        observers[1] = attrs[115];
        observers[2] = attrs[101];
        observers[3] = attrs[73];
        observers[4] = attrs[70];
        enableEditAttr.setObserver(observers);
        // Attrs 123 and 124 repeat the value-and-length pair for the last memo field at 122.
        attrs[123].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[123].setObserver((LandaRio.Delf.Base.AttrRef)attrs[124]);
        attrs[124].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[123])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(124);
    }
}
