/*
 * Defines one page node of a form tree and its attribute logic. The constructors create the page's
 * 41 child nodes (attributes, groups and fields), each tied to a number. buildRef then wires
 * formulas and observer lists onto entries of the form-wide attr array, which every node reaches
 * through formRoot. The page must be constructed before buildRef runs, because buildRef walks
 * subNode and indexes formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR269__sid1 : Page
{
    public Page__BPR269__sid1()
    {
        Console.WriteLine("Loading Page__BPR269__sid1");
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array. Of the shown constructors, only this one sets firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BPR269__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
        firstAttrNo = 41;
        lastAttrNo = 170;
    }
    
    public Page__BPR269__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array length of 41 matches the indexes 0 to 40 filled below. Any added child needs
        // both a larger array and a new slot.
        subNode = new Section[41];
        // The first eight children are plain attributes numbered 41 to 48, and buildRef gives
        // their formulas through attr[41] to attr[48]. The trailing 1 and 2 on some calls are
        // extra constructor arguments.
        subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);
        subNode[ 5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
        subNode[ 6] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[ 7] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // The four groups take the numbers 49, 65, 90 and 100. The gaps before each next number
        // leave room for the nodes those groups create.
        subNode[ 8] = new Group__BPR269__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        subNode[ 9] = new Group__BPR269__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
        subNode[10] = new Group__BPR269__sid1__VelraRo(formRoot, this, "VelraRo", 90);
        subNode[11] = new Group__BPR269__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
        // The fields get their names either from shared entries in Cache.c1 or from literal string
        // arrays, as in slots 33, 36 and 40.
        subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 109);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 111);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 120);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 122);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 124);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 126);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0);
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0);
        subNode[33] = new Field__StandardString(formRoot, this, new string[] {"F33", "Notehenvisningstekst", ""}, 151);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
        subNode[36] = new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 157, 0);
        subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
        subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
        subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 169);
    }

    // This method completes initialization of all expressions and observers of the page.
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before the base class and the children build their
        // references.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i;
        // Every child builds its own references before the page assigns formulas to the attributes
        // below.
        for (i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }   
        // FirstAttrNo and LastAttrNo start as 1 and 2, nr starts as 1, and the visible, focused
        // and current-field attributes start as nothing.
        attr[41].setExpr(1);
        attr[42].setExpr(2);
        attr[43].setExpr((Expr)ValueNothing.valueNothing);
        attr[44].setExpr((Expr)ValueNothing.valueNothing);
        attr[45].setExpr((Expr)ValueNothing.valueNothing);
        attr[46].setExpr(1);
        attr[47].setExpr((Expr)(new ExprList(new Expr[]{Cache.c5.i2149, Cache.c5.i2453})));
        // When attr[86] has a length above 0, the value is a three-item list. For example, a
        // length of 2 gives Cache.c1.i46, i47 and i132, and a length of 0 gives an empty list.
        attr[48].setExpr((Expr)(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ExprList(new Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[0]))));
        attr[105].setExpr((Expr)ValueNothing.valueNothing);
        // A change to attr[105] is passed on to attr[156], its non-empty test, and to attr[106],
        // its length-based value.
        attr[105].setObserver(new AttrRef[] {attr[156], attr[106]});
        // The value is the string length plus one, so an empty text gives 1 and "solmeren" gives 4.
        attr[106].setExpr((Expr)(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[105])), ValueInt.valueInt1)));
        attr[108].setExpr(0);
        attr[108].setObserver(new AttrRef[] {attr[112], attr[110]});
        // attr[108] picks the source. A true value reads the indexed reference built from 0, 387,
        // 7 and 1, and a value equal to 1 reads the one built from 390. Otherwise the result is
        // nothing.
        attr[110].setExpr((Expr)(new ExprIf(new VariableAttr(attr[108]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)));
        attr[112].setExpr((Expr)(new ExprIf((new ExprEqqInt(new VariableAttr(attr[108]), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)));
        attr[114].setExpr((Expr)(ValueString.valueString0));
        attr[114].setObserver(attr[115]);
        // This gives not(not attr[170] and attr[114] non-empty), which is true when attr[170] is
        // true or attr[114] is empty. For example, with attr[170] false and attr[114] holding "x",
        // the result is false. The same form recurs for attributes 134, 141, 150, 159 and 165.
        attr[115].setExpr((Expr)(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[114]))))));
        // The sum of attr[76] is shown with no decimals. A change in it is passed on to attr[168]
        // and to the mirror attribute attr[136].
        attr[117].setExpr((Expr)(new ExprSum(new VariableAttr(attr[76]))));
        attr[117].Decimals = 0;
        attr[117].setObserver(new AttrRef[] {attr[168], attr[136]});
        attr[119].setExpr((Expr)(new ExprSum(new VariableAttr(attr[79]))));
        attr[119].Decimals = 0;
        attr[119].setObserver(new AttrRef[] {attr[168], attr[138]});
        // These mirror attr[110] and attr[112], but they are keyed on attr[129] instead of
        // attr[108].
        attr[121].setExpr((Expr)(new ExprIf(new VariableAttr(attr[129]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)));
        attr[123].setExpr((Expr)(new ExprIf((new ExprEqqInt(new VariableAttr(attr[129]), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)));
        attr[125].setExpr((Expr)(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))));
        attr[127].setExpr((Expr)(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))));
        attr[129].setExpr(0);
        attr[129].setObserver(new AttrRef[] {attr[123], attr[121]});
        attr[131].setExpr((Expr)(new ExprNeqString(new VariableAttr(attr[161]), ValueString.valueString0)));
        // When attr[34] is true the text is empty, and otherwise it is the cached string s2290.
        attr[133].setExpr((Expr)(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290)));
        attr[133].setObserver(attr[134]);
        attr[134].setExpr((Expr)(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[133]))))));
        attr[136].setExpr((Expr)(new VariableAttr(attr[117])));
        attr[136].Decimals = 0;
        attr[136].setObserver(attr[145]);
        attr[138].setExpr((Expr)(new VariableAttr(attr[119])));
        attr[138].Decimals = 0;
        attr[138].setObserver(attr[147]);
        attr[140].setExpr((Expr)(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291)));
        attr[140].setObserver(attr[141]);
        attr[141].setExpr((Expr)(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[140]))))));
        attr[143].setExpr((Expr)(new VariableAttr(attr[21])));
        // These are differences against the mirrored sums. For example, attr[60] = 500 and a sum
        // of 120 in attr[117] give attr[136] = 120 and attr[145] = 380. attr[147] works the same
        // way from attr[51] and attr[138].
        attr[145].setExpr((Expr)(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[136]))));
        attr[145].Decimals = 0;
        attr[147].setExpr((Expr)(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[138]))));
        attr[147].Decimals = 0;
        // attr[149] reads an indexed reference. Its observers include attr[158], which uses it in
        // the case where attr[154] is 2.
        attr[149].setExpr((Expr)(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1))));
        attr[149].setObserver(new AttrRef[] {attr[158], attr[150], attr[152]});
        attr[150].setExpr((Expr)(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[149]))))));
        // The result is the cached prefix s4772 joined to the value of attr[149]. A change is
        // passed on to attr[38] and attr[23].
        attr[152].setExpr((Expr)(new ExprAddString(Cache.c10.s4772, new VariableAttr(attr[149]))));
        attr[152].setObserver(new AttrRef[] {attr[38], attr[23]});
        attr[154].setExpr((Expr)(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1))));
        attr[154].Decimals = 0;
        attr[154].setObserver(new AttrRef[] {attr[158]});
        attr[156].setExpr((Expr)(new ExprNeqString(new VariableAttr(attr[105]), ValueString.valueString0)));
        // When attr[34] is true the result is empty. Otherwise attr[154] chooses the value: 1, 3
        // or 4 give s4773, 2 gives s4772 joined to attr[149], and any other value gives the empty
        // string. For example, attr[154] = 3 yields s4773.
        attr[158].setExpr((Expr)(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt1), Cache.c10.s4773, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4772, new VariableAttr(attr[149])), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt3), Cache.c10.s4773, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt4), Cache.c10.s4773, ValueString.valueString0)))))));
        attr[158].setObserver(attr[159]);
        attr[159].setExpr((Expr)(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[158]))))));
        attr[161].setExpr((Expr)ValueNothing.valueNothing);
        attr[161].setObserver(new AttrRef[] {attr[162], attr[131]});
        // This is the string length of attr[161] plus one. attr[131] separately flags whether
        // attr[161] differs from the empty value.
        attr[162].setExpr((Expr)(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[161])), ValueInt.valueInt1)));
        attr[164].setExpr((Expr)ValueString.valueString0);
        attr[164].setObserver(new AttrRef[] {attr[166], attr[165]});
        attr[165].setExpr((Expr)(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[164]))))));
        attr[166].setExpr((Expr)(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[164])), ValueInt.valueInt1)));
        // The result is true when either attr[117] or attr[119] has any content.
        attr[168].setExpr((Expr)(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[117])), new ExprAnythingIn(new VariableAttr(attr[119])))));
        // attr[170] mirrors attr[36]. Its observers are the six negated emptiness checks and
        // attr[64], so flipping attr[36] re-evaluates all of them.
        attr[170].setExpr((Expr)(new VariableAttr(attr[36])));
        attr[170].setObserver(new AttrRef[] {attr[165], attr[159], attr[150], attr[141], attr[134], attr[115], attr[64]});
        ((Attr)subNode[0]).setExpr(41);
        ((Attr)subNode[1]).setExpr(170);
    }
         
}
