/*
 * Defines one page of a form as a tree of nodes and wires up its formulas. The constructors create
 * 39 child nodes: eight page attributes numbered 40 to 47, four groups and a run of standard
 * fields, each given a starting number in the form's shared numbering. Once the tree exists,
 * buildRef builds the base part and every child. It then assigns expressions and observer lists to
 * attributes 40 through 164 in formRoot.attr, and some of those expressions read attributes below
 * that range, such as 21, 34 and 36.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BPR650__sid1: Page {

    /// <summary>
    /// The parameterless constructor only writes a loading message to the console; it creates no
    /// child nodes and sets no attribute range.
    /// </summary>
    public Page__BPR650__sid1() {
        System.Console.WriteLine("Loading Page__BPR650__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the children are built before the single
    /// name is stored.
    /// </summary>
    public Page__BPR650__sid1(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo)
    {
        // Wraps the single name in a one-element array, replacing the null that was passed on to
        // the base.
        this.name = new String[]{name};
        // The page spans attributes 40 to 164: 40 is its own FirstAttrNo node and 164 is the
        // highest attribute given an expression in buildRef.
        firstAttrNo = 40;
        lastAttrNo = 164;
    }

    public Page__BPR650__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(           formRoot, parent, names, nodeNo)
    {
        // Exactly 39 slots, indexes 0 to 38; adding a child means growing this size and keeping
        // every starting number below in sequence.
        subNode = new Section[ 39];
        // The eight plain attributes take numbers 40 to 47 one by one. FirstAttrNo and LastAttrNo
        // start with 1 and 2, the same values buildRef first assigns to attributes 40 and 41
        // before the page range replaces them at the end.
        subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[ 5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[ 6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
        subNode[ 7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
        // Groups start at 48, 64, 89 and 99, and each owns the numbers up to the next start. Among
        // the attributes buildRef reads, 50 and 59 fall inside the first group and 75, 78 and 85
        // inside the second.
        subNode[ 8] = new Group__BPR650__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        subNode[ 9] = new Group__BPR650__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
        subNode[ 10] = new Group__BPR650__sid1__VelraRo(formRoot, this, "VelraRo", 89);
        subNode[ 11] = new Group__BPR650__sid1__udskrivBut(formRoot, this, "udskrivBut", 99);
        // A field takes its own number and the numbers that follow for its parts, as buildRef
        // shows. The field at 103 gets 104 and 105, the one at 112 gets 113 and 114, and the memo
        // at 157 gets 158, 159 and 160, so the next field starts one past the last part.
        subNode[ 12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103);
        subNode[ 13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106);
        subNode[ 14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 108);
        subNode[ 15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 110);
        subNode[ 16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0);
        subNode[ 17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115);
        subNode[ 18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117);
        subNode[ 19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 119);
        subNode[ 20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 121);
        subNode[ 21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 123);
        subNode[ 22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 125);
        subNode[ 23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127);
        subNode[ 24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129);
        subNode[ 25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0);
        subNode[ 26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134);
        subNode[ 27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136);
        subNode[ 28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0);
        subNode[ 29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141);
        subNode[ 30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143);
        subNode[ 31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145);
        subNode[ 32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 147);
        subNode[ 33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 149);
        // Named with an inline array rather than a cached name; the field at 163 is named the same
        // way.
        subNode[ 34] = new Field__StandardString(formRoot, this, new String[]{"F6","NoteCaption",""}, 151, 0);
        subNode[ 35] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 154);
        subNode[ 36] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 157, 0);
        subNode[ 37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 161);
        subNode[ 38] = new Field__StandardBoolean(formRoot, this, new String[]{"F9","EnableEdit",""}, 163);
    }

    /// <summary>
    /// Fields reuse a few attribute patterns. For a string at X, X+1 is NOT(NOT attr164 AND X not
    /// empty): with 164 false and 113 holding "ab", 114 is false, and it is true whenever 164 is
    /// true or X is empty. For a memo at X, X+1 is its string length plus one, so "abc" gives 4.
    /// Sums 116 and 118 total attributes 75 and 78 with zero decimals; 135 and 137 copy those sums,
    /// and 144 and 146 subtract them from 59 and 50.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Builds the child lookup first, on every call.
        initSubNodeHash();
        // The flag keeps the base part from being built again if buildRef runs more than once; the
        // child builds and expression assignments below still repeat.
        if (!buildRef_hasBeenCalled)
	    base.buildRef();
        // Children are built before any expression is set, and those expressions then read
        // attributes the children own, such as 75 and 85. Each observer list names attributes
        // whose expressions read the one being set, such as 162 and 135 for 116, plus 23, 63 and
        // 85, which get no expression in this method. Attribute 47 yields a three-item list only
        // when the length of 85 is above zero. Attribute 162 is true when either sum holds
        // anything. Attributes 109 and 120 read an indexed attribute when their flags 107 and 128
        // hold, while 111 and 122 do so only when that flag equals 1.
        for (int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();
        ( (Attr)attr[ 40]).setExpr(1);
        ( (Attr)attr[ 41]).setExpr(2);
        ( (Attr)attr[ 42]).setExpr((Expr)ValueNothing.valueNothing);
        ( (Attr)attr[ 43]).setExpr((Expr)ValueNothing.valueNothing);
        ( (Attr)attr[ 44]).setExpr((Expr)ValueNothing.valueNothing);
        ( (Attr)attr[ 45]).setExpr(1);
        ( (Attr)attr[ 46]).setExpr((Expr)new ExprList(Cache.c5.i2149, Cache.c5.i2453));
        ( (Attr)attr[ 47]).setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[ 85])), (Expr)ValueInt.valueInt0), (Expr)new ExprList((Expr)Cache.c1.i46, (Expr)Cache.c1.i47, (Expr)Cache.c1.i132), (Expr)new ExprList()));
        ( (Attr)attr[ 104]).setExpr((Expr)ValueNothing.valueNothing);
        ( (Attr)attr[ 104]).setObserver( new AttrRef[]{(AttrRef)attr[ 150], attr[ 105]});
        ( (Attr)attr[ 105]).setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[ 104])), (Expr)ValueInt.valueInt1));
        ( (Attr)attr[ 107]).setExpr(0);
        ( (Attr)attr[ 107]).setObserver( new AttrRef[]{(AttrRef)attr[ 111], attr[ 109]});
        ( (Attr)attr[ 109]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[ 107]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
        ( (Attr)attr[ 111]).setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[ 107]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
        ( (Attr)attr[ 113]).setExpr((Expr)ValueString.valueString0);
        ( (Attr)attr[ 113]).setObserver( (AttrRef)attr[ 114]);
        ( (Attr)attr[ 114]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[ 164])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[ 113])))));
        ( (Attr)attr[ 116]).setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[ 75])));
       ( (Attr)attr[ 116]).Decimals = 0 ;
        ( (Attr)attr[ 116]).setObserver( new AttrRef[]{(AttrRef)attr[ 162], attr[ 135]});
        ( (Attr)attr[ 118]).setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[ 78])));
       ( (Attr)attr[ 118]).Decimals = 0 ;
        ( (Attr)attr[ 118]).setObserver( new AttrRef[]{(AttrRef)attr[ 162], attr[ 137]});
        ( (Attr)attr[ 120]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[ 128]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
        ( (Attr)attr[ 122]).setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[ 128]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
        ( (Attr)attr[ 124]).setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)));
        ( (Attr)attr[ 126]).setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)));
        ( (Attr)attr[ 128]).setExpr(0);
        ( (Attr)attr[ 128]).setObserver( new AttrRef[]{(AttrRef)attr[ 122], attr[ 120]});
        ( (Attr)attr[ 130]).setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)attr[ 155]), (Expr)ValueString.valueString0));
        ( (Attr)attr[ 132]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[ 34]), (Expr)ValueString.valueString0, (Expr)Cache.c5.s2290));
        ( (Attr)attr[ 132]).setObserver( (AttrRef)attr[ 133]);
        ( (Attr)attr[ 133]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[ 164])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[ 132])))));
        ( (Attr)attr[ 135]).setExpr((Expr)new VariableAttr((AttrRef)attr[ 116]));
       ( (Attr)attr[ 135]).Decimals = 0 ;
        ( (Attr)attr[ 135]).setObserver( (AttrRef)attr[ 144]);
        ( (Attr)attr[ 137]).setExpr((Expr)new VariableAttr((AttrRef)attr[ 118]));
       ( (Attr)attr[ 137]).Decimals = 0 ;
        ( (Attr)attr[ 137]).setObserver( (AttrRef)attr[ 146]);
        ( (Attr)attr[ 139]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[ 34]), (Expr)ValueString.valueString0, (Expr)Cache.c5.s2291));
        ( (Attr)attr[ 139]).setObserver( (AttrRef)attr[ 140]);
        ( (Attr)attr[ 140]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[ 164])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[ 139])))));
        ( (Attr)attr[ 142]).setExpr((Expr)new VariableAttr((AttrRef)attr[ 21]));
        ( (Attr)attr[ 144]).setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[ 59]), (Expr)new VariableAttr((AttrRef)attr[ 135])));
       ( (Attr)attr[ 144]).Decimals = 0 ;
        ( (Attr)attr[ 146]).setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[ 50]), (Expr)new VariableAttr((AttrRef)attr[ 137])));
       ( (Attr)attr[ 146]).Decimals = 0 ;
        ( (Attr)attr[ 148]).setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445, 228, 7, (Expr)ValueInt.valueInt1)));
       ( (Attr)attr[ 148]).Decimals = 0 ;
        ( (Attr)attr[ 148]).setObserver( new AttrRef[]{(AttrRef)attr[ 85]});
        ( (Attr)attr[ 150]).setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)attr[ 104]), (Expr)ValueString.valueString0));
        ( (Attr)attr[ 152]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[ 34]), (Expr)ValueString.valueString0, (Expr)Cache.c10.s4915));
        ( (Attr)attr[ 152]).setObserver( new AttrRef[]{(AttrRef)attr[ 153], attr[ 23]});
        ( (Attr)attr[ 153]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[ 164])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[ 152])))));
        ( (Attr)attr[ 155]).setExpr((Expr)ValueNothing.valueNothing);
        ( (Attr)attr[ 155]).setObserver( new AttrRef[]{(AttrRef)attr[ 156], attr[ 130]});
        ( (Attr)attr[ 156]).setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[ 155])), (Expr)ValueInt.valueInt1));
        ( (Attr)attr[ 158]).setExpr((Expr)ValueString.valueString0);
        ( (Attr)attr[ 158]).setObserver( new AttrRef[]{(AttrRef)attr[ 160], attr[ 159]});
        ( (Attr)attr[ 159]).setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[ 164])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[ 158])))));
        ( (Attr)attr[ 160]).setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[ 158])), (Expr)ValueInt.valueInt1));
        ( (Attr)attr[ 162]).setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[ 116])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[ 118]))));
        ( (Attr)attr[ 164]).setExpr((Expr)new VariableAttr((AttrRef)attr[ 36]));
        ( (Attr)attr[ 164]).setObserver( new AttrRef[]{attr[ 159], attr[ 153], attr[ 140], attr[ 133], attr[ 114], attr[ 63]});
        ( (Attr)subNode[0]).setExpr(40);//FirstAttrNo
        ( (Attr)subNode[1]).setExpr(164);//LastAttrNo
    }
}
