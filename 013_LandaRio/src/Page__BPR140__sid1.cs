/// <summary>
/// Defines one page of a form and wires the calculations between its attributes. The string-name
/// constructor chains to the array constructor, which fills `subNode` with 38 children: plain
/// attributes, groups and fields, each given a number between 40 and 161. `buildRef` runs after
/// construction and works on the form-wide `formRoot.attr` array, indexed by those numbers. It
/// first lets the base class and every child do their own wiring. It then gives selected attributes
/// their expressions (sums, differences, conditionals, string lengths) and their observer lists.
/// Each observer list here names the attributes whose expressions read the observed one, except
/// `attrs[63]` and `attrs[23]`, whose expressions are not set here.
/// </summary>
public class Page__BPR140__sid1 : LandaRio.Delf.Base.Page {
    public Page__BPR140__sid1() {
        // This constructor only logs. It builds no children and sets no attribute range, so an
        // instance made this way has none of the nodes the other constructors create.
        System.Console.WriteLine("Loading Page__BPR140__sid1");
    }
    /// <summary>
    /// Chains with a null name array, so all 38 children are built before `name` is assigned below.
    /// The single name is then wrapped as a one-element array.
    /// </summary>
    public Page__BPR140__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        // The span 40–162 matches the number given to `subNode[0]` and the highest index
        // `buildRef` touches, `attrs[162]`. Only this constructor sets these two fields; the array
        // constructor leaves them as the base class has them.
        firstAttrNo = 40;
        lastAttrNo = 162;
    }
    public Page__BPR140__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0–37 are each filled below, in order. Adding a child needs a larger array, and
        // `buildRef` calls `buildRef` on every slot, so an unfilled slot would throw a
        // `NullReferenceException` there.
        subNode = new LandaRio.Delf.Base.Section[38];
        // The trailing 1 and 2 on these two int attributes are passed through unchanged.
        // `buildRef` first sets them to 1 and 2, then finally writes 40 and 162 into them through
        // `subNode[0]` and `subNode[1]`.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoFields", 46, Cache.c1.t190);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ExcludedTemplateFields", 47, Cache.c1.t190);
        // The next sibling starts at 64, so numbers 49–63 go to no other child of this page.
        // `buildRef` reads `attrs[50]`, `attrs[59]` and `attrs[63]` from that span. Likewise the
        // groups at 64, 89 and 99 leave gaps up to the next number.
        subNode[8] = new Group__BPR140__sid1__Afstemningsgruppe(formRoot, (LandaRio.Delf.Base.Section)this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BPR140__sid1__EndlessGruppe(formRoot, (LandaRio.Delf.Base.Section)this, "EndlessGruppe", 64);
        subNode[10] = new Group__BPR140__sid1__VelraRo(formRoot, (LandaRio.Delf.Base.Section)this, "VelraRo", 89);
        subNode[11] = new Group__BPR140__sid1__udskrivBut(formRoot, (LandaRio.Delf.Base.Section)this, "udskrivBut", 99);
        // Each field's number is the previous one plus the numbers it spans: memos step by 3
        // (103→106), a memo with trailing 0 by 4 (155→159), a string with trailing 0 by 3
        // (112→115), the others by 2. For the memo at 103, `buildRef` uses 104 as its value and
        // 105 as a length derived from it. Inserting a field shifts every later number and every
        // matching `attrs[...]` index.
        subNode[12] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f145, 103);
        subNode[13] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f237, 106);
        subNode[14] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f238, 108);
        subNode[15] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f239, 110);
        subNode[16] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f252, 112, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f253, 115);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f254, 117);
        subNode[19] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f141, 119);
        subNode[20] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f142, 121);
        subNode[21] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f143, 123);
        subNode[22] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 125);
        subNode[23] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 127);
        subNode[24] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f62, 129);
        subNode[25] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f64, 131, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f55, 134);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f33, 136);
        subNode[28] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f151, 138, 0);
        subNode[29] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 141);
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 143);
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f53, 145);
        subNode[32] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f156, 147);
        // `noteNodes`, `noteForm` and `notePage` are only aliases of `subNode`, `formRoot` and
        // `this`. The net effect is `subNode[33]` = a string field at 149, built from an explicit
        // name array instead of a cached field descriptor.
        LandaRio.Delf.Base.Section[] noteNodes = subNode;
        int noteIndex = 33;
        LandaRio.Delf.Base.Form noteForm = formRoot;
        Page__BPR140__sid1 notePage = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F6";
        fieldNames[1] = "NoteCaption";
        fieldNames[2] = "";
        noteNodes[noteIndex] = new Field__StandardString(noteForm, (LandaRio.Delf.Base.Section)notePage, fieldNames, 149, 0);
        subNode[34] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f84, 152);
        subNode[35] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f88, 155, 0);
        subNode[36] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f162, 159);
        // Same aliasing for slot 37: a boolean field at 161, whose span reaches 162, the attribute
        // `buildRef` ties to `attrs[36]` and uses as the edit switch in the five `ExprNot` flags.
        LandaRio.Delf.Base.Section[] editNodes = subNode;
        int editIndex = 37;
        LandaRio.Delf.Base.Form editForm = formRoot;
        Page__BPR140__sid1 editPage = this;
        fieldNames = new string[3];
        fieldNames[0] = "F9";
        fieldNames[1] = "EnableEdit";
        fieldNames[2] = "";
        editNodes[editIndex] = new Field__StandardBoolean(editForm, (LandaRio.Delf.Base.Section)editPage, fieldNames, 161);
    }
    /// <summary>
    /// Order matters here. The sub-node hash is initialised first, `base.buildRef` runs only while
    /// `buildRef_hasBeenCalled` is false, and every child is wired before this page sets its own
    /// expressions and observers by absolute index.
    /// </summary>
    public override void buildRef() {
        // `attrs` is the form-wide array, so indexes below 40 (21, 23, 34, 36) reach attributes
        // outside this page's span, and 50–85 fall in the groups' number ranges.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // These starting values 1 and 2 are replaced at the end of the method, when 40 and 162 are
        // written through `subNode[0]` and `subNode[1]`.
        attrs[40].setExpr(1);
        attrs[41].setExpr(2);
        attrs[42].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[45].setExpr(1);
        LandaRio.Delf.Base.Attr kontoFieldsAttr = attrs[46];
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = Cache.c5.i2149;
        exprs[1] = Cache.c5.i2453;
        kontoFieldsAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs));
        LandaRio.Delf.Base.Attr excludedFieldsAttr = attrs[47];
        // `hasRows` is true when the length of `attrs[85]` is greater than 0.
        LandaRio.Delf.Base.ExprGtInt hasRows = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[85])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        exprs = new LandaRio.Delf.Base.Expr[3];
        exprs[0] = Cache.c1.i46;
        exprs[1] = Cache.c1.i47;
        exprs[2] = Cache.c1.i132;
        // For example, if `attrs[85]` has length 0 the result is an empty `ExprList`; if it has
        // length 3 the result is the three cached expressions.
        excludedFieldsAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasRows, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // The memo value starts as `valueNothing`. Its observers 148 and 105 both read it: 105 is
        // its string length plus 1 (for "abc", 3 + 1 = 4), and 148 tests it against
        // `valueString0`.
        attrs[104].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr memoAttr = attrs[104];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[148];
        observers[1] = attrs[105];
        memoAttr.setObserver(observers);
        attrs[105].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[104])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // The first choice starts at 0. Slot 111 yields the indexed reference (0, 390, 7, 1) only
        // when the choice equals 1, otherwise `valueNothing`. Slot 109 instead uses the choice
        // itself as its condition for the reference (0, 387, 7, 1).
        attrs[107].setExpr(0);
        LandaRio.Delf.Base.Attr firstChoiceAttr = attrs[107];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[111];
        observers[1] = attrs[109];
        firstChoiceAttr.setObserver(observers);
        attrs[109].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[107]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[111].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[107]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The flag at 114 is `!( !attrs[162] && notEmpty(attrs[113]) )`, which is true when
        // `attrs[162]` is true or `attrs[113]` is empty. For example, with `attrs[162]` false and
        // a non-empty 113 it is false. The same shape recurs for 132/133, 139/140, 150/151 and
        // 156/157, and 162 lists each of these flags as an observer.
        attrs[113].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0);
        attrs[113].setObserver((LandaRio.Delf.Base.AttrRef)attrs[114]);
        attrs[114].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[162])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[113])))));
        // `attrs[116]` sums `attrs[75]` with 0 decimals. It feeds 135, a copy that in turn feeds
        // the difference at 144, and 160.
        attrs[116].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[75])));
        attrs[116].Decimals = 0;
        LandaRio.Delf.Base.Attr firstSumAttr = attrs[116];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[160];
        observers[1] = attrs[135];
        firstSumAttr.setObserver(observers);
        // The same chain for `attrs[78]`: sum at 118, copy at 137, difference at 146, plus 160.
        attrs[118].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[78])));
        attrs[118].Decimals = 0;
        LandaRio.Delf.Base.Attr secondSumAttr = attrs[118];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[160];
        observers[1] = attrs[137];
        secondSumAttr.setObserver(observers);
        // Mirrors 109/111, but keyed on `attrs[128]`. Note that 128 is declared below with
        // observers 122 and 120, in that order.
        attrs[120].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[128]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[122].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[128]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // These two unconditional references are not listed as observers of anything here.
        attrs[124].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[126].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[128].setExpr(0);
        LandaRio.Delf.Base.Attr secondChoiceAttr = attrs[128];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[122];
        observers[1] = attrs[120];
        secondChoiceAttr.setObserver(observers);
        // Compares the second memo at 153 with `valueString0`; 153 lists 130 as one of its
        // observers.
        attrs[130].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[153]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        // Chooses `valueString0` when `attrs[34]` holds, otherwise the cached string `s2290`.
        // Slots 139 and 150 follow the same pattern with other cached strings.
        attrs[132].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c5.s2290));
        attrs[132].setObserver((LandaRio.Delf.Base.AttrRef)attrs[133]);
        attrs[133].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[162])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[132])))));
        attrs[135].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116]));
        attrs[135].Decimals = 0;
        attrs[135].setObserver((LandaRio.Delf.Base.AttrRef)attrs[144]);
        attrs[137].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[118]));
        attrs[137].Decimals = 0;
        attrs[137].setObserver((LandaRio.Delf.Base.AttrRef)attrs[146]);
        attrs[139].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c5.s2291));
        attrs[139].setObserver((LandaRio.Delf.Base.AttrRef)attrs[140]);
        attrs[140].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[162])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[139])))));
        // Copies `attrs[21]`, which lies outside this page's span.
        attrs[142].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[21]));
        // For example, if `attrs[59]` = 1000 and the copied sum at 135 is 750, then 144 = 250,
        // rounded to 0 decimals.
        attrs[144].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[59]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[135])));
        attrs[144].Decimals = 0;
        // The same shape as 144: `attrs[50]` minus the second copied sum at 137.
        attrs[146].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[50]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[137])));
        attrs[146].Decimals = 0;
        attrs[148].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[104]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        attrs[150].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c10.s4695));
        LandaRio.Delf.Base.Attr noteCaptionAttr = attrs[150];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[151];
        observers[1] = attrs[23];
        // `attrs[23]` lies outside this page's span, and its expression is not set here.
        noteCaptionAttr.setObserver(observers);
        attrs[151].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[162])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[150])))));
        attrs[153].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr secondMemoAttr = attrs[153];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[154];
        observers[1] = attrs[130];
        secondMemoAttr.setObserver(observers);
        // The second memo's length plus 1. It mirrors 105 for 153 and is recomputed from the same
        // source that 130 tests.
        attrs[154].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[153])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[156].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0);
        // The third memo starts at `valueString0`. Both its observers read it: 158 as length plus
        // 1, and 157 as the edit-aware flag.
        LandaRio.Delf.Base.Attr thirdMemoAttr = attrs[156];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[158];
        observers[1] = attrs[157];
        thirdMemoAttr.setObserver(observers);
        attrs[157].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[162])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[156])))));
        attrs[158].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[156])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // 160 is true when either sum at 116 or 118 holds anything. Both sums list 160 as an
        // observer.
        attrs[160].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[118]))));
        // The edit switch simply mirrors `attrs[36]`. Its six observers are the five `ExprNot`
        // flags built above plus `attrs[63]`, from the span after 48.
        attrs[162].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[36]));
        LandaRio.Delf.Base.Attr enableEditAttr = attrs[162];
        observers = new LandaRio.Delf.Base.AttrRef[6];
        observers[0] = attrs[157];
        observers[1] = attrs[151];
        observers[2] = attrs[140];
        observers[3] = attrs[133];
        observers[4] = attrs[114];
        observers[5] = attrs[63];
        enableEditAttr.setObserver(observers);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(162);
    }
}
