/*
 * Builds one form page as a tree of child nodes, then attaches expressions to the form-wide
 * attribute table for the numbers this page spans, 40 through 191. The constructors only create
 * children, each given a starting attribute number. buildRef must run afterwards: it reads
 * formRoot.attr and formRoot.node, lets every child build its references, and then sets
 * expressions, restrictions and observer lists. Many fields share one pattern: a value attribute,
 * a flag that is true when attr[191] is true or the value is empty, and an observer list naming
 * the attributes whose expressions read that value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR487__sid1 : Page {

    /// <summary>
    /// Creates no child nodes, unlike the other two constructors, and only writes a loading line to
    /// the console.
    /// </summary>
    public Page__BPR487__sid1() {
        Console.WriteLine("Loading Page__BPR487__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names so the 49 children are built first. It then
    /// replaces the name with a one-element array and records the range 40..191; the array
    /// constructor alone leaves firstAttrNo and lastAttrNo unset.
    /// </summary>
    public Page__BPR487__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {

        this.name = new[] {name};
        firstAttrNo = 40;
        lastAttrNo = 191;
    }

    public Page__BPR487__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The 49 children sit in fixed slots. The gap between one child's start number and the
        // next child's gives its span, e.g. Endless2 at 58 and Endless4 at 79 leave 58..78 to the
        // first list.
        subNode = new Section[49];
        // The first eight children are the page's own attributes, numbered 40..47, which buildRef
        // fills in below.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "Oversigt", 46, Cache.c1.t173);
        subNode[7] = new Attr(formRoot, this, "AfkastSolvefen", 47, Cache.c5.t2300);
        // The group and the two lists take 48..57, 58..78 and 79..97; buildRef later writes list
        // columns inside the last two ranges.
        subNode[8] = new Group__BPR487__sid1__VelraRo(formRoot, this, "VelraRo", 48);
        subNode[9] = new Endless__BPR487__sid1__Endless2(formRoot, this, "Endless2", 58);
        subNode[10] = new Endless__BPR487__sid1__Endless4(formRoot, this, "Endless4", 79);
        // From here each field's value attribute is its start number plus one (98 -> attr[99], 101
        // -> attr[102], 190 -> attr[191]), and buildRef addresses the fields that way.
        subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 98);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f252, 101, 0);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 104);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 106);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f141, 108, 0);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f142, 111, 0);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f143, 114, 0);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f127, 117, 0);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f128, 120, 0);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f149, 123, 0);
        subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 126);
        subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f63, 128);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 130);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f55, 132, 0);
        subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f33, 135);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 137);
        subNode[27] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 139);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f154, 141, 0);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f155, 144, 0);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 147);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 149);
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f66, 151);
        subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 153);
        subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 157);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 159);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f157, 161, 0);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f158, 164, 0);
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f76, 167, 0);
        subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 170);
        subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f78, 172);
        subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 174);
        subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f79, 176);
        // Unlike its neighbours, this field's name array is written inline rather than read from
        // Cache.c1; the last child does the same.
        subNode[44] = new Field__StandardString(formRoot, this, new[] { "F6", "NoteCaption", "" }, 178, 0);
        subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 181);
        // The extra 0 argument goes with a four-number span (184..187), one more than the memo at
        // 181, which spans 181..183.
        subNode[46] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 184, 0);
        subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 188);
        // This field's value, attr[191], feeds every empty-or-flag attribute that buildRef sets
        // up.
        subNode[48] = new Field__StandardBoolean(formRoot, this, new[] { "F9", "EnableEdit", "" }, 190);
    }

    /// <summary>
    /// Wires the page in one pass: base references on the first call only, then every child, then
    /// the expressions for 40..191. The child loop runs before any of this page's own expressions
    /// are attached.
    /// </summary>
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // On a repeat call, base.buildRef is skipped, but the hash set-up, the child calls and all
        // expressions below run again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Attributes 40..45 belong to the first six children and get constants or Nothing; 46 and
        // 47 get computed lists.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        // Zips four indexed columns row by row and keeps a row when its second, third or fourth
        // value is not 0. For example, (a, 0, 0, 5) is kept and (a, 0, 0, 0) is dropped.
        attr[46].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0))), new VariableLocal(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(27, 311, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 313, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 315, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 317, 7, ValueInt.valueInt1)) }), false));
        // Fires only when IsEvalOn(1) holds, attr[46] has content and attr[31] is true. It stores
        // the row count in attr[59] and copies the four tuple positions into columns 64, 67, 70
        // and 73, all inside the Endless2 child's span.
        attr[46].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[46])), new VariableAttr(attr[31]))), new Expr[] { new ActionAssign(attr[59], new ExprLength(new VariableAttr(attr[46])), false), new ActionAssignColumn(attr[64], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[46]), false), false), new ActionAssignColumn(attr[67], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[46]), false), false), new ActionAssignColumn(attr[70], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[46]), false), false), new ActionAssignColumn(attr[73], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[46]), false), false) }));
        // Same filter over three zipped columns: a row is kept when its second or third value is
        // not 0.
        attr[47].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new VariableLocal(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(27, 120, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 122, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 124, 7, ValueInt.valueInt1)) }), false));
        // Same shape as the restriction on attr[46]: it stores the count in attr[80] and the three
        // positions in columns 85, 88 and 91, inside the Endless4 child's span.
        attr[47].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[47])), new VariableAttr(attr[31]))), new Expr[] { new ActionAssign(attr[80], new ExprLength(new VariableAttr(attr[47])), false), new ActionAssignColumn(attr[85], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[47]), false), false), new ActionAssignColumn(attr[88], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[47]), false), false), new ActionAssignColumn(attr[91], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[47]), false), false) }));
        attr[99].setExpr(ValueNothing.valueNothing);
        // Observer lists name the attributes whose expressions read this one; here both attr[156]
        // and attr[100] read attr[99].
        attr[99].setObserver(new AttrRef[] { attr[156], attr[100] });
        // Text length plus one, so "abc" gives 4 and an empty string gives 1.
        attr[100].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[99])), ValueInt.valueInt1));
        attr[102].setExpr(ValueString.valueString0);
        attr[102].setObserver(attr[103]);
        // Equals attr[191] OR the value is empty. With attr[191] false, a value of "x" gives false
        // and an empty value gives true; with attr[191] true it is always true. The same form
        // repeats for each flag below.
        attr[103].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[102])))));
        // Totals the Endless2 second column filled by the attr[46] restriction, shown with no
        // decimals. attr[189] is notified because it tests this total.
        attr[105].setExpr((Expr)new ExprSum(new VariableAttr(attr[67])));
        attr[105].Decimals = 0;
        attr[105].setObserver(attr[189]);
        // Totals attr[76], which no expression in this method writes, and also notifies attr[189].
        attr[107].setExpr((Expr)new ExprSum(new VariableAttr(attr[76])));
        attr[107].Decimals = 0;
        attr[107].setObserver(attr[189]);
        // Starts from a cached string constant. attr[152] observes it because it tests whether any
        // of the four string fields has content.
        attr[109].setExpr(Cache.c10.s4812);
        attr[109].setObserver(new AttrRef[] { attr[152], attr[110] });
        attr[110].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[109])))));
        attr[112].setExpr(Cache.c6.s2578);
        attr[112].setObserver(new AttrRef[] { attr[152], attr[113] });
        attr[113].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[112])))));
        attr[115].setExpr(Cache.c9.s4255);
        attr[115].setObserver(new AttrRef[] { attr[129], attr[116] });
        attr[116].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[115])))));
        attr[118].setExpr(Cache.c9.s4255);
        attr[118].setObserver(new AttrRef[] { attr[129], attr[119] });
        attr[119].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[118])))));
        attr[121].setExpr(Cache.c10.s4828);
        attr[121].setObserver(new AttrRef[] { attr[152], attr[122] });
        attr[122].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[121])))));
        attr[124].setExpr(Cache.c6.s2991);
        attr[124].setObserver(new AttrRef[] { attr[152], attr[125] });
        attr[125].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[124])))));
        // True once attr[182], the memo value at 181, differs from the empty string.
        attr[127].setExpr(new ExprNeqString(new VariableAttr(attr[182]), ValueString.valueString0));
        // True when any of attr[115], attr[142], attr[145] or attr[118] has content; each of those
        // four lists attr[129] as an observer.
        attr[129].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[115])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[142])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[145])), new ExprAnythingIn(new VariableAttr(attr[118]))))));
        attr[131].setExpr((Expr)new ExprSum(new VariableAttr(attr[94])));
        attr[131].Decimals = 0;
        // Empty string when attr[34] is true, otherwise a cached string; attr[179] below follows
        // the same rule with a different string.
        attr[133].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4837));
        attr[133].setObserver(attr[134]);
        attr[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[133])))));
        // True if either Endless4 total (attr[138], attr[160]) is non-empty, or if column 88 or
        // column 91 holds at least one non-empty entry.
        attr[136].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[138])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[160])), new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[88]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[91]), false)), ValueInt.valueInt1)))));
        // Totals Endless4's second column; attr[160] below totals its third.
        attr[138].setExpr((Expr)new ExprSum(new VariableAttr(attr[88])));
        attr[138].Decimals = 0;
        attr[138].setObserver(attr[136]);
        // Copies attr[21] unchanged.
        attr[140].setExpr(new VariableAttr(attr[21]));
        // Starts as Nothing, so the attr[143] flag begins true until a value is entered.
        attr[142].setExpr(ValueNothing.valueNothing);
        attr[142].setObserver(new AttrRef[] { attr[143], attr[129] });
        attr[143].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[142])))));
        attr[145].setExpr(ValueNothing.valueNothing);
        attr[145].setObserver(new AttrRef[] { attr[146], attr[129] });
        attr[146].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[145])))));
        attr[148].setExpr((Expr)new ExprSum(new VariableAttr(attr[70])));
        attr[148].Decimals = 0;
        attr[148].setObserver(attr[189]);
        attr[150].setExpr((Expr)new ExprSum(new VariableAttr(attr[73])));
        attr[150].Decimals = 0;
        attr[150].setObserver(attr[189]);
        // True when any of attr[124], attr[109], attr[112] or attr[121] has content.
        attr[152].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[124])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[109])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[112])), new ExprAnythingIn(new VariableAttr(attr[121]))))));
        // True when column 70 holds at least one non-empty entry, counted by filtering and
        // comparing the length with 1; attr[158] does the same for column 73.
        attr[154].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[70]), false)), ValueInt.valueInt1));
        attr[156].setExpr(new ExprNeqString(new VariableAttr(attr[99]), ValueString.valueString0));
        attr[158].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[73]), false)), ValueInt.valueInt1));
        attr[160].setExpr((Expr)new ExprSum(new VariableAttr(attr[91])));
        attr[160].Decimals = 0;
        attr[160].setObserver(attr[136]);
        attr[162].setExpr(Cache.c9.s4238);
        attr[162].setObserver(new AttrRef[] { attr[171], attr[163] });
        attr[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[162])))));
        attr[165].setExpr(Cache.c10.s4830);
        attr[165].setObserver(new AttrRef[] { attr[171], attr[166] });
        attr[166].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[165])))));
        attr[168].setExpr(Cache.c4.s1917);
        attr[168].setObserver(new AttrRef[] { attr[171], attr[169] });
        attr[169].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[168])))));
        // True when any of attr[162], attr[165] or attr[168] has content.
        attr[171].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[162])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[165])), new ExprAnythingIn(new VariableAttr(attr[168])))));
        attr[173].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[88]), false)), ValueInt.valueInt1));
        attr[173].setObserver(attr[177]);
        attr[175].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[91]), false)), ValueInt.valueInt1));
        attr[175].setObserver(attr[177]);
        // True only when both Endless4 columns 88 and 91 have a non-empty entry (attr[173] and
        // attr[175]).
        attr[177].setExpr(new ExprAndBool(new VariableAttr(attr[173]), new VariableAttr(attr[175])));
        attr[179].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4850));
        // Besides its flag, this value also notifies attr[23], which lies outside this page's
        // 40..191 range.
        attr[179].setObserver(new AttrRef[] { attr[180], attr[23] });
        attr[180].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[179])))));
        attr[182].setExpr(ValueNothing.valueNothing);
        attr[182].setObserver(new AttrRef[] { attr[183], attr[127] });
        // Length of the memo value plus one, as for attr[100].
        attr[183].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[182])), ValueInt.valueInt1));
        attr[185].setExpr(ValueString.valueString0);
        attr[185].setObserver(new AttrRef[] { attr[187], attr[186] });
        attr[186].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[185])))));
        attr[187].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[185])), ValueInt.valueInt1));
        // True when any of the four Endless2 totals (105, 107, 148, 150) is non-empty.
        attr[189].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[105])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[107])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[148])), new ExprNotEmpty(new VariableAttr(attr[150]))))));
        attr[191].setExpr(ValueNothing.valueNothing);
        // Every flag built above reads attr[191], so it notifies all of them, plus attributes 65,
        // 68, 71, 74, 86, 89, 92 and 95 inside the two list children's spans.
        attr[191].setObserver(new AttrRef[] { attr[186], attr[180], attr[169], attr[166], attr[163], attr[146], attr[143], attr[134], attr[125], attr[122], attr[119], attr[116], attr[113], attr[110], attr[103], attr[95], attr[92], attr[89], attr[86], attr[74], attr[71], attr[68], attr[65] });
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(191);
    }

}
