/// <summary>
/// Builds one page node of a form tree, then attaches formulas to its attribute slots. Construction
/// creates forty-one child nodes in a fixed order: eight plain attributes, four groups and
/// twenty-nine fields, with position numbers from 41 to 169. buildRef runs after construction. It
/// registers the children, lets each child build its own references, and then gives slots in
/// formRoot.attr their expressions and observer lists. Most slots it sets lie between 41 and 170,
/// but several formulas read slots outside that range, such as attrs[21], attrs[34] and attrs[36],
/// or inside the group ranges, such as attrs[76].
/// </summary>
public class Page__BPR265__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a loading message to the console. It builds no
    /// child nodes and sets no name and no attribute range.
    /// </summary>
    public Page__BPR265__sid1() {
        System.Console.WriteLine("Loading Page__BPR265__sid1");
    }
    /// <summary>
    /// Chains to the array overload with a null name array, so the child nodes already exist when
    /// the single name is stored and when firstAttrNo and lastAttrNo are set to 41 and 170. Only
    /// this overload sets that range; the array overload does not.
    /// </summary>
    public Page__BPR265__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 41;
        lastAttrNo = 170;
    }
    /// <summary>
    /// Children are created with rising position numbers from 41 to 169. The gaps between those
    /// numbers match the slots buildRef fills later: for example, the string field at 113 is
    /// followed by 116, and buildRef sets exactly attrs[114] and attrs[115] inside that gap.
    /// </summary>
    public Page__BPR265__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array is sized to exactly the forty-one entries filled below. Adding a child means
        // raising this size and keeping every index filled, because buildRef calls buildRef on
        // each element without a null check.
        subNode = new LandaRio.Delf.Base.Section[41];
        // FirstAttrNo and LastAttrNo take the numbers 41 and 42. buildRef later sets attrs[41] and
        // attrs[42] to 1 and 2, and in its last two statements gives subNode[0] and subNode[1] the
        // values 41 and 170.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 45, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 46, TypeUserDef.tPAGENO(), 1);
        // KontoFields and ExcludedTemplateFields share the type Cache.c1.t190, and buildRef gives
        // both list expressions: a fixed two-item list for the first and a conditional list for
        // the second.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoFields", 47, Cache.c1.t190);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // The four groups sit at 49, 65, 90 and 100, leaving number ranges between them. buildRef
        // refers to attrs[51], attrs[60], attrs[64], attrs[76], attrs[79] and attrs[86], and all
        // of these fall inside those ranges.
        subNode[8] = new Group__BPR265__sid1__Afstemningsgruppe(formRoot, (LandaRio.Delf.Base.Section)this, "Afstemningsgruppe", 49);
        subNode[9] = new Group__BPR265__sid1__EndlessGruppe(formRoot, (LandaRio.Delf.Base.Section)this, "EndlessGruppe", 65);
        subNode[10] = new Group__BPR265__sid1__VelraRo(formRoot, (LandaRio.Delf.Base.Section)this, "VelraRo", 90);
        subNode[11] = new Group__BPR265__sid1__udskrivBut(formRoot, (LandaRio.Delf.Base.Section)this, "udskrivBut", 100);
        // Each field takes either a cached name set from Cache.c1 or, as in subNode[33],
        // subNode[36] and subNode[40], an inline three-element name array. Fields that pass an
        // extra trailing 0 take one more number before the next child: the string at 113 is
        // followed by 116, while the string at 109 is followed by 111.
        subNode[12] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f145, 104);
        subNode[13] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f237, 107);
        subNode[14] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f238, 109);
        subNode[15] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f239, 111);
        subNode[16] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f252, 113, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f253, 116);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f254, 118);
        subNode[19] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f141, 120);
        subNode[20] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f142, 122);
        subNode[21] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f143, 124);
        subNode[22] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 126);
        subNode[23] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 128);
        subNode[24] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f62, 130);
        subNode[25] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f64, 132, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f55, 135);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f33, 137);
        subNode[28] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f151, 139, 0);
        subNode[29] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 142);
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 144);
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f53, 146);
        subNode[32] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 148, 0);
        subNode[33] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F33", "Notehenvisningstekst", "" }, 151);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f154, 153);
        subNode[35] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f156, 155);
        subNode[36] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F6", "NoteCaption", "" }, 157, 0);
        subNode[37] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f84, 160);
        subNode[38] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f88, 163, 0);
        subNode[39] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f162, 167);
        subNode[40] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F9", "EnableEdit", "" }, 169);
    }
    /// <summary>
    /// Works in three stages: register children through initSubNodeHash, run base.buildRef and each
    /// child's buildRef, then attach formulas and observer lists by slot number. Only the base step
    /// is skipped when buildRef_hasBeenCalled is already true. The hash setup, the child loop and
    /// every setExpr and setObserver below run again on each call.
    /// </summary>
    public override void buildRef() {
        // The indexes below are absolute slot numbers in the form's shared array, not offsets from
        // firstAttrNo.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // These are fixed starting values: slots 41 and 42 get 1 and 2, slots 43 to 45 start as
        // ValueNothing, and slot 46 ("nr") gets 1.
        attrs[41].setExpr(1);
        attrs[42].setExpr(2);
        attrs[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[45].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[46].setExpr(1);
        LandaRio.Delf.Base.Attr kontoFields = attrs[47];
        LandaRio.Delf.Base.Expr[] items = new LandaRio.Delf.Base.Expr[2];
        items[0] = Cache.c5.i2149;
        items[1] = Cache.c5.i2453;
        kontoFields.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(items));
        LandaRio.Delf.Base.Attr excludedTemplateFields = attrs[48];
        // hasRows tests whether the length of attrs[86] is greater than 0. With zero items,
        // ExcludedTemplateFields becomes an empty ExprList; with one or more, it becomes the list
        // of i46, i47 and i132.
        LandaRio.Delf.Base.ExprGtInt hasRows = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[86])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        // items is pointed at a new array rather than overwritten, so the two-element array
        // already handed to KontoFields' ExprList keeps its contents.
        items = new LandaRio.Delf.Base.Expr[3];
        items[0] = Cache.c1.i46;
        items[1] = Cache.c1.i47;
        items[2] = Cache.c1.i132;
        excludedTemplateFields.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasRows, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(items), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // attrs[105] starts as ValueNothing, and its observers 156 and 106 are exactly the two
        // slots whose formulas read it.
        attrs[105].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr attr105 = attrs[105];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[156];
        observers[1] = attrs[106];
        attr105.setObserver(observers);
        // Length of attrs[105] plus one. For example, "solmeren" gives 4. attrs[162] and attrs[166]
        // compute the same thing over attrs[161] and attrs[164].
        attrs[106].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // attrs[108] starts at 0 and drives two choices. attrs[110] uses it directly as the ExprIf
        // condition, while attrs[112] takes its branch only when it equals 1, so a value of 2
        // leaves attrs[112] at ValueNothing. The two indexed references both use index
        // ValueInt.valueInt1 and differ only in their second argument, 387 versus 390.
        attrs[108].setExpr(0);
        LandaRio.Delf.Base.Attr attr108 = attrs[108];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[112];
        observers[1] = attrs[110];
        attr108.setObserver(observers);
        attrs[110].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[108]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[112].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[108]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // attrs[114] starts at ValueString.valueString0, and its only observer, attrs[115], is the
        // slot that reads it.
        attrs[114].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0);
        attrs[114].setObserver((LandaRio.Delf.Base.AttrRef)attrs[115]);
        // The tree is Not(And(Not(attrs[170]), NotEmpty(attrs[114]))), which, read as boolean
        // logic, equals attrs[170] or not NotEmpty(attrs[114]). For example, attrs[170] false with
        // a non-empty attrs[114] gives false, while an empty attrs[114] or a true attrs[170] gives
        // true. Slots 134, 141, 150, 159 and 165 repeat this pattern over 133, 140, 149, 158 and
        // 164.
        attrs[115].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[170])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[114])))));
        // attrs[117] and attrs[119] are sums of attrs[76] and attrs[79], each with Decimals 0.
        // Both list attrs[168], which reads both sums, as an observer, along with their copies
        // attrs[136] and attrs[138].
        attrs[117].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[76])));
        attrs[117].Decimals = 0;
        LandaRio.Delf.Base.Attr attr117 = attrs[117];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[168];
        observers[1] = attrs[136];
        attr117.setObserver(observers);
        attrs[119].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[79])));
        attrs[119].Decimals = 0;
        LandaRio.Delf.Base.Attr attr119 = attrs[119];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[168];
        observers[1] = attrs[138];
        attr119.setObserver(observers);
        // This is the same pair as attrs[110] and attrs[112], but keyed on attrs[129], which
        // starts at 0 and lists 123 and 121 as its observers.
        attrs[121].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[129]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[123].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[129]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // attrs[125] and attrs[127] read the 387 and 390 references with no condition.
        attrs[125].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[127].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[129].setExpr(0);
        LandaRio.Delf.Base.Attr attr129 = attrs[129];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[123];
        observers[1] = attrs[121];
        attr129.setObserver(observers);
        // attrs[131] compares attrs[161] with ValueString.valueString0 through ExprNeqString, and
        // attrs[161] lists it as an observer.
        attrs[131].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[161]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        // attrs[133] and attrs[140] switch on attrs[34]. When attrs[34] holds, they take
        // ValueString.valueString0; otherwise they take the cached strings Cache.c5.s2290 and
        // s2291.
        attrs[133].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c5.s2290));
        attrs[133].setObserver((LandaRio.Delf.Base.AttrRef)attrs[134]);
        attrs[134].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[170])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[133])))));
        attrs[136].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[117]));
        attrs[136].Decimals = 0;
        attrs[136].setObserver((LandaRio.Delf.Base.AttrRef)attrs[145]);
        attrs[138].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119]));
        attrs[138].Decimals = 0;
        attrs[138].setObserver((LandaRio.Delf.Base.AttrRef)attrs[147]);
        attrs[140].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c5.s2291));
        attrs[140].setObserver((LandaRio.Delf.Base.AttrRef)attrs[141]);
        attrs[141].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[170])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[140])))));
        // attrs[143] copies attrs[21], a slot below this page's range.
        attrs[143].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[21]));
        // attrs[136] copies attrs[117], so attrs[145] is attrs[60] minus the sum of attrs[76]. If
        // attrs[60] is 1000 and that sum is 750, attrs[117] and attrs[136] hold 750 and attrs[145]
        // holds 250. attrs[147] does the same with attrs[51] and attrs[138].
        attrs[145].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[60]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[136])));
        attrs[145].Decimals = 0;
        attrs[147].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[51]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[138])));
        attrs[147].Decimals = 0;
        // attrs[149] reads the indexed reference (446, 215, 7, index 1). Its three observers, 158,
        // 150 and 152, all read it.
        attrs[149].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(446, 215, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr attr149 = attrs[149];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[158];
        observers[1] = attrs[150];
        observers[2] = attrs[152];
        attr149.setObserver(observers);
        attrs[150].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[170])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[149])))));
        // attrs[152] puts Cache.c10.s4764 in front of attrs[149]'s value. Its observers, attrs[38]
        // and attrs[23], lie below this page's range.
        attrs[152].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c10.s4764, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[149])));
        LandaRio.Delf.Base.Attr attr152 = attrs[152];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[38];
        observers[1] = attrs[23];
        attr152.setObserver(observers);
        // attrs[154] reads another indexed reference with Decimals 0, and lists only attrs[158],
        // the one slot here that reads it.
        attrs[154].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[154].Decimals = 0;
        LandaRio.Delf.Base.Attr attr154 = attrs[154];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[158];
        attr154.setObserver(observers);
        // attrs[156] compares attrs[105] with ValueString.valueString0 in the same way attrs[131]
        // does for attrs[161].
        attrs[156].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        // This is a nested ExprIf chain. When attrs[34] holds, the result is
        // ValueString.valueString0; otherwise attrs[154] is compared as a double with 1 to 4. The
        // values 1, 3 and 4 give Cache.c10.s4765. The value 2 gives s4764 followed by attrs[149],
        // the same concatenation as attrs[152] built as a fresh tree. Anything else, such as 0 or
        // 5, falls through to valueString0.
        attrs[158].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[154]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)Cache.c10.s4765, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[154]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c10.s4764, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[149])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[154]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3), (LandaRio.Delf.Base.Expr)Cache.c10.s4765, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[154]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4), (LandaRio.Delf.Base.Expr)Cache.c10.s4765, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0))))));
        attrs[158].setObserver((LandaRio.Delf.Base.AttrRef)attrs[159]);
        attrs[159].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[170])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[158])))));
        // attrs[161] starts as ValueNothing while attrs[164] starts at ValueString.valueString0.
        // Each has two observers, and both observers read it.
        attrs[161].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr attr161 = attrs[161];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[162];
        observers[1] = attrs[131];
        attr161.setObserver(observers);
        // A three-character value such as "abc" in attrs[161] yields 3 + 1 = 4 here.
        attrs[162].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[161])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[164].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0);
        LandaRio.Delf.Base.Attr attr164 = attrs[164];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[166];
        observers[1] = attrs[165];
        attr164.setObserver(observers);
        attrs[165].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[170])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[164])))));
        attrs[166].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[164])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // attrs[168] is true when ExprAnythingIn reports content in either sum, attrs[117] or
        // attrs[119]. Both sums list it as an observer.
        attrs[168].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[117])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119]))));
        // attrs[170] mirrors attrs[36]. Its seven observers are the six Not(And(...)) slots that
        // read it, plus attrs[64] in the group range.
        attrs[170].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[36]));
        LandaRio.Delf.Base.Attr attr170 = attrs[170];
        observers = new LandaRio.Delf.Base.AttrRef[7];
        observers[0] = attrs[165];
        observers[1] = attrs[159];
        observers[2] = attrs[150];
        observers[3] = attrs[141];
        observers[4] = attrs[134];
        observers[5] = attrs[115];
        observers[6] = attrs[64];
        // After this observer list, the last two statements give subNode[0] and subNode[1], the
        // FirstAttrNo and LastAttrNo nodes, the values 41 and 170. These match the range the name
        // constructor stores in firstAttrNo and lastAttrNo.
        attr170.setObserver(observers);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(41);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(170);
    }
}
