/// <summary>
/// Defines form BFS26 as a tree of child sections and attributes, then attaches its rules in a
/// second pass. The building constructor creates the 159-entry node and attribute tables, sets the
/// form's requirements and instance limits, and fills subNode with four header sections,
/// twenty-eight attributes numbered 6 to 33 and one page numbered 34. buildRef then resolves every
/// child, installs a PF4 handler and gives attrs[6] through attrs[33] of formRoot's table their
/// default expressions, restrictions and observer lists. Values from attrs[21] to attrs[31], each a
/// four-item tuple, flow into attrs[32], which joins them into one list and keeps the rows that
/// pass its condition.
/// </summary>
public class Form__BFS26 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Parameterless form: chains with no root, no parent and no names, and claims node slot 1. The
    /// chained constructor still overwrites the name, so this form ends up named BFS26.
    /// </summary>
    public Form__BFS26() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {
    }
    /// <summary>
    /// Only logs a message. It does not chain to the building constructor, so this overload sets up
    /// none of node, attr, subNode or the requirement settings, and the base class's parameterless
    /// constructor runs instead.
    /// </summary>
    public Form__BFS26(int dummy) {
        System.Console.WriteLine("Loading Form__BFS26");
    }
    /// <summary>
    /// Single-name variant. The chained constructor runs first and names the form {"BFS26", "",
    /// ""}, then this body replaces that with a one-element array, so a form built here carries the
    /// caller's name rather than BFS26; a null name gives an array holding one null.
    /// </summary>
    public Form__BFS26(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
    }
    /// <summary>
    /// Every overload except the dummy one reaches this constructor. nodeNo indexes the new node
    /// table, so it must lie in 0..158 or the store below throws IndexOutOfRangeException.
    /// </summary>
    public Form__BFS26(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 159 entries, indexes 0 to 158; buildRef later reads up to index 158 of
        // formRoot.attr.
        node = new LandaRio.Delf.Base.Section[159];
        attr = new LandaRio.Delf.Base.Attr[159];
        // Registers the form itself in its own table under nodeNo, for example slot 1 when built
        // through the parameterless constructor.
        node[nodeNo] = this;
        // requires, excludes, minInstances and maxInstances are first read after this call, so it
        // has to stay ahead of the lines that set their expressions and store them in subNode.
        initHeaderAttr();
        // Overwrites whatever names reached the base constructor, so the default and array
        // overloads end up named BFS26.
        string[] formName = new string[]{"BFS26", "", ""};
        name = formName;
        // A list holding one inner list with a single cached value, which becomes the expression
        // of requires; excludes gets no expression here.
        LandaRio.Delf.Base.Value[][] requiredForms = new LandaRio.Delf.Base.Value[][]{new LandaRio.Delf.Base.Value[]{Cache.c1.s162}};
        requires.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueList.New(requiredForms));
        // Together with the next line, allows zero or one instance of this form.
        minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1));
        // Thirty-three children: slots 0 to 3 hold the header sections, 4 to 31 the attributes and
        // 32 the page. buildRef calls buildRef on every slot, so a slot left null would throw
        // NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[33];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute takes this form as both root and parent, a name, a number two above its
        // slot (slot 4 gets 6, slot 31 gets 33), a type and, for some, an extra integer argument.
        // These numbers span 6 to 33, the same range of attrs indexes that buildRef configures.
        subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 10, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        // TransferOnWarnings, and later ChildList and TabCaption, take their types from the shared
        // cache rather than from the built-in Type constants.
        subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OriginalMajorVersion", 12, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OriginalMinorVersion", 13, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount, 4);
        subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNote", 14, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteLastYear", 15, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteHistory", 16, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 17, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[16] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 18, Cache.c1.t38);
        subNode[17] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "PopupText", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[18] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Juridiker", 20, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // Skatt_Label_1 through Bet_1, numbered 21 to 31, share one cached type; buildRef later
        // gives attrs[21] to attrs[31] four-item tuple expressions.
        subNode[19] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Skatt_Label_1", 21, Cache.c16.t7921);
        subNode[20] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Skatt_1", 22, Cache.c16.t7921);
        subNode[21] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Skatt_2", 23, Cache.c16.t7921);
        subNode[22] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Skatt_3", 24, Cache.c16.t7921);
        subNode[23] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Skatt_4", 25, Cache.c16.t7921);
        subNode[24] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Skatt_5", 26, Cache.c16.t7921);
        subNode[25] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Red_Label_1", 27, Cache.c16.t7921);
        subNode[26] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Red_1", 28, Cache.c16.t7921);
        subNode[27] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SlutSkatt", 29, Cache.c16.t7921);
        subNode[28] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Prel_1", 30, Cache.c16.t7921);
        subNode[29] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Bet_1", 31, Cache.c16.t7921);
        // CapegoSummering, number 32, has its own cached type; attrs[32], with the same number, is
        // the expression that gathers the tuples of 21 to 31.
        subNode[30] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "CapegoSummering", 32, Cache.c16.t7923);
        subNode[31] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 33, Cache.c1.t38);
        // The only child that is not an Attr: a page numbered 34, built with this form as root and
        // parent.
        subNode[32] = new Page__BFS26__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 34);
        // Typed shortcuts to six of the slots above. The indexes must move with any reordering of
        // subNode, or these fields point at the wrong attribute; a slot holding a non-Attr section
        // would fail the cast.
        __FormDep = (LandaRio.Delf.Base.Attr)(object)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)(object)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)(object)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)(object)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)(object)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)(object)subNode[16];
    }
    public override void buildRef() {
        // Every index used below, from 6 to 158, refers to this table taken from formRoot, not to
        // the attr array this form allocated in its constructor.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The subnode lookup is prepared before anything else in this pass.
        base.initSubNodeHash();
        // The base pass runs only while buildRef_hasBeenCalled is false; this method itself never
        // sets the flag.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Empty for this form, so the call adds nothing before the children are resolved.
        initSharedExpr();
        int i = 0;
        // Resolves each of the 33 children, the page included, before this form attaches its own
        // handler and attribute expressions.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // One handler named PF4. Its condition is true only when three indexed references, (9, 8,
        // 1), (47, 19, 1) and (51, 20, 1), are all empty. In that case it assigns a cached value
        // to attrs[154] with flag false. Otherwise it assigns 0 with flag true to twenty
        // attributes, starting with attrs[154] and ending with attrs[156].
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("PF4", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(9, 8, 1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(47, 19, 1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(51, 20, 1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[154], (LandaRio.Delf.Base.Expr)Cache.c16.s7924, false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[154], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[56], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[82], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[79], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[104], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[125], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[137], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[99], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[149], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[97], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[72], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[119], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[117], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[62], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[70], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[64], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[66], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[158], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[156], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}))})};
        // Replaces any handlers set earlier, so after this line PF4 is the form's only handler.
        eventHandler = handlers;
        // Defaults attrs[6] to 0 and hands setObserver a long list running downward from
        // attrs[158] to attrs[7]; each observer list in this method is a plain array passed in the
        // order written.
        attrs[6].setExpr(0);
        attrs[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[158], attrs[156], attrs[154], attrs[152], attrs[150], attrs[149], attrs[147], attrs[145], attrs[143], attrs[141], attrs[139], attrs[138], attrs[137], attrs[135], attrs[133], attrs[132], attrs[130], attrs[128], attrs[126], attrs[125], attrs[123], attrs[121], attrs[119], attrs[117], attrs[115], attrs[113], attrs[111], attrs[109], attrs[107], attrs[105], attrs[104], attrs[102], attrs[100], attrs[99], attrs[97], attrs[95], attrs[93], attrs[91], attrs[89], attrs[87], attrs[85], attrs[83], attrs[82], attrs[80], attrs[79], attrs[77], attrs[76], attrs[74], attrs[72], attrs[70], attrs[68], attrs[66], attrs[64], attrs[62], attrs[60], attrs[59], attrs[57], attrs[56], attrs[54], attrs[53], attrs[51], attrs[50], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42], attrs[41], attrs[40], attrs[39], attrs[38], attrs[37], attrs[36], attrs[35], attrs[33], attrs[32], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]});
        // attrs[7] gets a shorter list than attrs[6]. It leaves out attrs[138], attrs[77],
        // attrs[51], attrs[40], attrs[36], attrs[35], attrs[13], attrs[10] and attrs[8].
        attrs[7].setExpr(0);
        attrs[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[158], attrs[156], attrs[154], attrs[152], attrs[150], attrs[149], attrs[147], attrs[145], attrs[143], attrs[141], attrs[139], attrs[137], attrs[135], attrs[133], attrs[132], attrs[130], attrs[128], attrs[126], attrs[125], attrs[123], attrs[121], attrs[119], attrs[117], attrs[115], attrs[113], attrs[111], attrs[109], attrs[107], attrs[105], attrs[104], attrs[102], attrs[100], attrs[99], attrs[97], attrs[95], attrs[93], attrs[91], attrs[89], attrs[87], attrs[85], attrs[83], attrs[82], attrs[80], attrs[79], attrs[76], attrs[74], attrs[72], attrs[70], attrs[68], attrs[66], attrs[64], attrs[62], attrs[60], attrs[59], attrs[57], attrs[56], attrs[54], attrs[53], attrs[50], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42], attrs[41], attrs[39], attrs[38], attrs[37], attrs[33], attrs[32], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[12], attrs[11], attrs[9]});
        // attrs[8] and, two lines down, attrs[10] get a default of 0 but no observers.
        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        // attrs[9] is observed through three selection references into other nodes instead of
        // direct entries. (1, 140, 2, 7) appears again on attrs[29], and (1, 138, 2, 7) appears
        // again on attrs[32].
        attrs[9].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(1, 140, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(1, 138, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 1677, 2, 1)});
        attrs[10].setExpr(0);
        // An empty list as default; attrs[18] gets the same.
        attrs[11].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[12].setExpr((LandaRio.Delf.Base.Expr)Cache.c1.s39);
        // attrs[12] starts from a cached value and carries a restriction whose condition is that
        // attrs[12] is not locked. Its actions set attrs[12] and attrs[13] to 1. They then send
        // evCreateForm to attrs[12] when attrs[9] is greater than 0, or otherwise run a cached
        // action list. With attrs[9] at its default of 0, the second branch is the one taken.
        attrs[12].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[12]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[12], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[13], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)attrs[12], "evCreateForm", new LandaRio.Delf.Base.Expr[0])}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // Defaults to 4; the restriction on attrs[12] can set it to 1.
        attrs[13].setExpr(4);
        // attrs[14] to attrs[17] start as the nothing value.
        attrs[14].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[15].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[16].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[17].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[18].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // attrs[19] mirrors attrs[56], which the PF4 handler's else branch resets to 0.
        attrs[19].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[56]));
        // attrs[20] reads the indexed reference (1, 29, 7) with index expression 1, and lists
        // seven observers from attrs[139] down to attrs[57].
        attrs[20].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 29, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[20].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[139], attrs[126], attrs[105], attrs[100], attrs[83], attrs[80], attrs[57]});
        // attrs[21] to attrs[31] are four-item tuples; this one has a cached first item, nothing
        // as second item and 1 as third item. A third item of 1 satisfies the right side of
        // attrs[32]'s condition.
        attrs[21].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c16.s7926, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.valueInt1}));
        // Each tuple row lists attrs[32] as its observer, and attrs[32] in turn reads all eleven
        // rows.
        attrs[21].setObserver((LandaRio.Delf.Base.AttrRef)attrs[32]);
        // Rows 22 to 26 take their second item straight from attrs[87], attrs[89], attrs[91],
        // attrs[102] and attrs[135], with 0 as both third and fourth item.
        attrs[22].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c16.s7927, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[87]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.valueInt0}));
        attrs[22].setObserver((LandaRio.Delf.Base.AttrRef)attrs[32]);
        attrs[23].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c16.s7928, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[89]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.valueInt0}));
        attrs[23].setObserver((LandaRio.Delf.Base.AttrRef)attrs[32]);
        attrs[24].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c16.s7929, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[91]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.valueInt0}));
        attrs[24].setObserver((LandaRio.Delf.Base.AttrRef)attrs[32]);
        attrs[25].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c16.s7930, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[102]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.valueInt0}));
        attrs[25].setObserver((LandaRio.Delf.Base.AttrRef)attrs[32]);
        attrs[26].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c16.s7931, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[135]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.valueInt0}));
        attrs[26].setObserver((LandaRio.Delf.Base.AttrRef)attrs[32]);
        // Here the third item is computed by ExprAnythingIn over attrs[152], while the second item
        // stays nothing.
        attrs[27].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c16.s7932, LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[152])), LandaRio.Delf.Base.ValueInt.valueInt1}));
        attrs[27].setObserver((LandaRio.Delf.Base.AttrRef)attrs[32]);
        // The second item is attrs[152] negated by ExprUminusDouble, so 1500 becomes -1500;
        // attrs[30] does the same to attrs[109].
        attrs[28].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c16.s7933, new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[152])), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.valueInt0}));
        attrs[28].setObserver((LandaRio.Delf.Base.AttrRef)attrs[32]);
        // attrs[29] takes attrs[107] with 1 as third and fourth item, and besides attrs[32] it
        // also lists the selection reference (1, 140, 2, 7).
        attrs[29].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c16.s7935, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[107]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.valueInt1}));
        attrs[29].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(1, 140, 2, 7), attrs[32]});
        attrs[30].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c16.s7936, new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[109])), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.valueInt0}));
        attrs[30].setObserver((LandaRio.Delf.Base.AttrRef)attrs[32]);
        // The only row whose first item is not a cached value. It reads attrs[128], takes
        // attrs[113] as second item, and uses 0 as third and 1 as fourth item.
        attrs[31].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[128]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[113]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.valueInt1}));
        attrs[31].setObserver((LandaRio.Delf.Base.AttrRef)attrs[32]);
        // Joins eleven one-element lists, [attrs[21]] through [attrs[31]], through ten nested
        // ExprAddList calls, then passes ExprForall a condition and a three-item projection over
        // local 0. The condition holds when the second item differs from 0 or the third item is
        // true. The projection keeps the first, second and fourth items and drops the third.
        // Example: attrs[22] with attrs[87] at 250 gives (its cached first item, 250, 0); with
        // attrs[87] at 0, both sides of its condition are false.
        attrs[32].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[21])}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[22])})), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[23])})), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24])})), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[25])})), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])})), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[27])})), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])})), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[29])})), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[30])})), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[31])})), false));
        // attrs[32] lists one selection reference, (1, 138, 2, 7), the same one attrs[9] lists.
        attrs[32].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(1, 138, 2, 7));
        // attrs[33] ends the setup with a one-element list of a cached value.
        attrs[33].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c16.s7937}));
    }
    /// <summary>
    /// Does nothing. Anything added here would be in place before the subNode loop and before the
    /// handler and attribute setup that follow it in buildRef.
    /// </summary>
    private void initSharedExpr() {
    }
}
