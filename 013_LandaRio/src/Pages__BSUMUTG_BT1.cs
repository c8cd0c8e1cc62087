using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose constructors build 18 child nodes, with attribute numbers 25 to 60 in the form's
/// shared attribute array; buildRef then wires the expressions and observers between those
/// attributes.
/// </summary>
public class Page__BSUMUTG__sid1 : Page {

    /// <summary>
    /// Only prints a loading message. It builds no children and sets no name or attribute range.
    /// </summary>
    public Page__BSUMUTG__sid1() {
        Console.WriteLine("Loading Page__BSUMUTG__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so base and children are built first.
    /// Afterwards it replaces the name with a one-element array and sets the range 25–60. That
    /// range spans from the FirstAttrNo attribute (25) to the value slot of the last currency field
    /// (59 + 1).
    /// </summary>
    public Page__BSUMUTG__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 25;
        lastAttrNo = 60;
    }
    /// <summary>
    /// Children take consecutive numbers: eight attributes at 25–32 and Endless1 at 33. The fields
    /// mostly step by two (number n and value slot n + 1). The gaps show extents: Endless1 covers
    /// up to 41, and the button at 54 with 'a' covers up to 56.
    /// </summary>
    public Page__BSUMUTG__sid1(Form formRoot, Section parent, String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[18];
        subNode[0] = new Attr(                  formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
        subNode[1] = new Attr(                  formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
        subNode[2] = new Attr(                  formRoot, this, "PageIsVisible", 27, Type.typeBool);
        subNode[3] = new Attr(                  formRoot, this, "PageIsFocused", 28, Type.typeBool);
        subNode[4] = new Attr(                  formRoot, this, "CurrField", 29, Type.typeInt);
        subNode[5] = new Attr(                  formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(                  formRoot, this, "FieldNotes", 31, Cache.c1.t13);
        subNode[7] = new Attr(                  formRoot, this, "ShowInPrintDlg", 32, Type.typeBool);
        subNode[8] = new Endless__BSUMUTG__sid1__Endless1(        formRoot, this, "Endless1", 33);
        subNode[9] = new Field__StandardString(
                                        formRoot, this, Cache.c1.f41, 42);
        subNode[10] = new Field__StandardButton(
                                        formRoot, this, Cache.c1.f15, 44);
        subNode[11] = new Field__StandardButton(
                                        formRoot, this, Cache.c1.f308, 46);
        subNode[12] = new Field__StandardString(
                                        formRoot, this, Cache.c1.f18, 48);
        subNode[13] = new Field__StandardCurrency(
                                        formRoot, this, Cache.c1.f19, 50);
        subNode[14] = new Field__StandardCurrency(
                                        formRoot, this, Cache.c1.f20, 52);
        subNode[15] = new Field__StandardButton(
                                        formRoot, this, Cache.c1.f347, 54, 'a');
        subNode[16] = new Field__StandardCurrency(
                                        formRoot, this, Cache.c1.f22, 57);
        subNode[17] = new Field__StandardCurrency(
                                        formRoot, this, Cache.c1.f23, 59);
    }
    /// <summary>
    /// The attribute array is fetched once as A. The child hash is initialised before anything
    /// else. The base is built only on the first call, and every child is built before any
    /// expression is assigned to attributes they own.
    /// </summary>
    public override void buildRef() {
        Attr[] A = formRoot.attr;
        Section[] S = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int I = 0;I < subNode.Length;I++)
            subNode[I].buildRef();

        // In both classes, each attribute lists as observers the attributes whose expressions read
        // it. Here A[43] and A[49] name A[32], A[51] names A[60], and A[53] names A[60] and A[58].
        // Keep these lists in step when changing an expression.
        A[25].setExpr(1);
        A[26].setExpr(2);
        A[27].setExpr(ValueNothing.valueNothing);
        A[28].setExpr(ValueNothing.valueNothing);
        A[29].setExpr(ValueNothing.valueNothing);
        A[30].setExpr(1);
        A[31].setExpr(new ExprList(new Expr[]{}));
        // True if A[43] or A[49] holds anything. It is also true unless A[34] equals 1 and A[39]
        // (or A[41]) equals the list holding only nothing. Example: A[43] and A[49] empty, A[34] =
        // 1, and A[39] and A[41] both equal to that list gives false.
        A[32].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[43])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[49])),new ExprOrBool(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(A[34]),ValueInt.valueInt1),new ExprEqqAny(new VariableAttr(A[39]),new ExprList(new Expr[]{ValueNothing.valueNothing})))),new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(A[34]),ValueInt.valueInt1),new ExprEqqAny(new VariableAttr(A[41]),new ExprList(new Expr[]{ValueNothing.valueNothing}))))))));
        A[32].setObserver(new AttrRefWithSelection(5, 31, 2, 7));
        A[43].setExpr(ValueNothing.valueNothing);
        A[43].setObserver(A[32]);
        A[45].setExpr(ValueNothing.valueNothing);
        A[47].setExpr(ValueNothing.valueNothing);
        A[49].setExpr(ValueNothing.valueNothing);
        A[49].setObserver(A[32]);
        // Fixed amount 5000 with no decimals. A[60] subtracts it from the total in A[53].
        A[51].setExpr(5000);
        A[51].Decimals = 0;
        A[51].setObserver(A[60]);
        // A[53] is the sum over A[41], which lies inside the Endless1 range 33–41.
        A[53].setExpr(new ExprSum(new VariableAttr(A[41])));
        A[53].Decimals = 0;
        A[53].setObserver(new Attr[]{A[60],A[58]});
        A[55].setExpr(ValueNothing.valueNothing);
        A[56].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Takes the same sum over A[41] when A[53] − A[60] is at least 1000, otherwise nothing.
        // Example: A[53] = 3000 and A[60] = 1500 give a difference of 1500, so A[58] = 3000.
        A[58].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(A[53]),new VariableAttr(A[60])),ValueInt.valueInt1000),new ExprSum(new VariableAttr(A[41])),ValueNothing.valueNothing));
        A[58].Decimals = 0;
        A[58].setObserver(new AttrRef[]{new AttrRefWithSelection(5, 447, 2, 7),new AttrRefWithSelection(5, 446, 2, 1)});
        // Passes A[53] − A[51] to PosValue_463. With A[51] = 5000 and A[53] = 7000, the argument
        // is 2000.
        A[60].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(A[53]),new VariableAttr(A[51]))}));
        A[60].Decimals = 0;
        A[60].setObserver(A[58]);
        ((Attr)subNode[0]).setExpr(25);
        ((Attr)subNode[1]).setExpr(60);
    }
}
///A subclass of Page.
public class Page__BT1__sid1 : Page {

    public Page__BT1__sid1() {
        Console.WriteLine("Loading Page__BT1__sid1");
    }
    public Page__BT1__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 50;
        lastAttrNo = 94;
    }
    /// <summary>
    /// Builds 23 children at numbers 50–93. The Egenavgifter group at 57 extends to 64, since the
    /// next field starts at 65. The fields from 65 onward each take two numbers, and the radio
    /// currency field at 93 ends the range at 94.
    /// </summary>
    public Page__BT1__sid1(Form formRoot, Section parent, String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[23];
        subNode[0] = new Attr(                  formRoot, this, "FirstAttrNo", 50, Type.typeInt, 1);
        subNode[1] = new Attr(                  formRoot, this, "LastAttrNo", 51, Type.typeInt, 2);
        subNode[2] = new Attr(                  formRoot, this, "PageIsVisible", 52, Type.typeBool);
        subNode[3] = new Attr(                  formRoot, this, "PageIsFocused", 53, Type.typeBool);
        subNode[4] = new Attr(                  formRoot, this, "CurrField", 54, Type.typeInt);
        subNode[5] = new Attr(                  formRoot, this, "nr", 55, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(                  formRoot, this, "FieldNotes", 56, Cache.c1.t13);
        subNode[7] = new Group__BT1__sid1__Egenavgifter(
                                        formRoot, this, "Egenavgifter", 57);
        subNode[8] = new Field__StandardEnclNo(
                                        formRoot, this, Cache.c1.f41, 65);
        subNode[9] = new Field__StandardCurrency(
                                        formRoot, this, new string[]{"F16","","2102"}, 67);
        subNode[10] = new Field__StandardCurrency(
                                        formRoot, this, new string[]{"F17","","2103"}, 69);
        subNode[11] = new Field__StandardCurrency(
                                        formRoot, this, new string[]{"F18","","2111"}, 71);
        subNode[12] = new Field__StandardCurrency(
                                        formRoot, this, new string[]{"F19","","2113"}, 73);
        subNode[13] = new Field__StandardCurrency(
                                        formRoot, this, Cache.c1.f18, 75);
        subNode[14] = new Field__StandardDate(
                                        formRoot, this, Cache.c1.f89, 77);
        subNode[15] = new Field__StandardCurrency(
                                        formRoot, this, new string[]{"F25","","2104"}, 79);
        subNode[16] = new Field__StandardCurrency(
                                        formRoot, this, new string[]{"F26","","2114"}, 81);
        subNode[17] = new Field__StandardCurrency(
                                        formRoot, this, new string[]{"F27","","2118"}, 83);
        subNode[18] = new Field__StandardBitBtn(
                                        formRoot, this, Cache.c1.f316, 85);
        subNode[19] = new Field__StandardCurrency(
                                        formRoot, this, new string[]{"F35","","2112"}, 87);
        subNode[20] = new Field__StandardCurrency(
                                        formRoot, this, new string[]{"F37","","2119"}, 89);
        subNode[21] = new Field__StandardCurrency(
                                        formRoot, this, new string[]{"F8","","2101"}, 91);
        subNode[22] = new Field__RadioCurrency(
                                        formRoot, this, new string[]{"F9","","2117"}, 93);
    }
    /// <summary>
    /// Same order as the other page's buildRef: hash, base once, children, then expressions.
    /// Several observers here name attributes outside this page's range 50–94, such as A[25],
    /// A[34]–A[46] and A[59].
    /// </summary>
    public override void buildRef() {
        Attr[] A = formRoot.attr;
        Section[] S = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int I = 0;I < subNode.Length;I++)
            subNode[I].buildRef();

        // The last two statements of this method give subNode[0] and subNode[1], the FirstAttrNo
        // and LastAttrNo attributes, the expressions 50 and 94.
        A[50].setExpr(1);
        A[51].setExpr(2);
        A[52].setExpr(ValueNothing.valueNothing);
        A[53].setExpr(ValueNothing.valueNothing);
        A[54].setExpr(ValueNothing.valueNothing);
        A[55].setExpr(1);
        A[56].setExpr(new ExprList(new Expr[]{}));
        A[66].setExpr(ValueNothing.valueNothing);
        A[66].setObserver(A[25]);
        A[68].setExpr(ValueNothing.valueNothing);
        A[68].Decimals = 0;
        A[68].setObserver(new Attr[]{A[35],A[80],A[70]});
        // Keeps A[92] − A[68] only when it is zero or more. Example: A[92] = 1200 and A[68] = 800
        // give A[70] = 400. A[80] tests the same difference with < 0, so for any one difference at
        // most one of the two gets a value.
        A[70].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(A[92]),new VariableAttr(A[68])),ValueInt.valueInt0),new ExprSubDouble(new VariableAttr(A[92]),new VariableAttr(A[68])),ValueNothing.valueNothing));
        A[70].Decimals = 0;
        A[70].setObserver(new Attr[]{A[36],A[72]});
        // Copies A[70] when it holds anything, otherwise nothing. The copy is what reaches A[38]
        // and A[59].
        A[72].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[70])),new VariableAttr(A[70]),ValueNothing.valueNothing));
        A[72].Decimals = 0;
        A[72].setObserver(new Attr[]{A[38],A[59]});
        A[74].setExpr(ValueNothing.valueNothing);
        A[74].Decimals = 0;
        A[74].setObserver(new Attr[]{A[40],A[59]});
        // Constant 2025 with no decimals; no expression on this page reads A[76].
        A[76].setExpr(2025);
        A[76].Decimals = 0;
        A[78].setExpr(ValueNothing.valueNothing);
        // Fires only when A[78] is non-empty and DateOk rejects it, so an empty value never
        // triggers it. The actions run in order: first Msg with three cached strings, then A[78]
        // is cleared to nothing.
        A[78].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(A[78])}, Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(A[78]))),new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}, Cache.c1.ta29),new ActionAssign(A[78],ValueNothing.valueNothing,false)}));
        // Mirror of A[70]. When A[92] − A[68] is negative, the difference goes to Abs_450.
        // Example: A[92] = 500 and A[68] = 800 pass −300, and A[70] stays nothing.
        A[80].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(A[92]),new VariableAttr(A[68])),ValueInt.valueInt0),new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprSubDouble(new VariableAttr(A[92]),new VariableAttr(A[68]))}),ValueNothing.valueNothing));
        A[80].Decimals = 0;
        A[80].setObserver(new Attr[]{A[37],A[88]});
        A[82].setExpr(ValueNothing.valueNothing);
        A[82].Decimals = 0;
        A[82].setObserver(new Attr[]{A[41],A[59]});
        // Keeps 59 minus 64 plus 94 only when it is not negative. 190 takes the absolute value of
        // that same sum when it is negative. With 59 = 400, 64 = 100 and 94 = -500, 84 is empty
        // (-200) and 90 is 200.
        A[84].setExpr(new ExprIf(new ExprGeDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(A[59]),new VariableAttr(A[64])),new VariableAttr(A[94])),ValueInt.valueInt0),new ExprAddDouble(new ExprSubDouble(new VariableAttr(A[59]),new VariableAttr(A[64])),new VariableAttr(A[94])),ValueNothing.valueNothing));
        A[84].Decimals = 0;
        // A[84] notifies A[45] and two selection references. None of these is read by an
        // expression on this page.
        A[84].setObserver(new AttrRef[]{A[45],new AttrRefWithSelection(5, 364, 2, 1),new AttrRefWithSelection(5, 340, 2, 1)});
        A[86].setExpr(ValueNothing.valueNothing);
        // Copies A[80] like A[72] copies A[70], feeding A[39] and A[59].
        A[88].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[80])),new VariableAttr(A[80]),ValueNothing.valueNothing));
        A[88].Decimals = 0;
        A[88].setObserver(new Attr[]{A[39],A[59]});
        // Computes A[59] − A[64] + A[94] twice, once for the < 0 test and once as the argument. A
        // change to one copy must be made to both.
        A[90].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(A[59]),new VariableAttr(A[64])),new VariableAttr(A[94])),ValueInt.valueInt0),new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(A[59]),new VariableAttr(A[64])),new VariableAttr(A[94]))}),ValueNothing.valueNothing));
        A[90].Decimals = 0;
        A[90].setObserver(A[46]);
        A[92].setExpr(ValueNothing.valueNothing);
        A[92].Decimals = 0;
        A[92].setObserver(new Attr[]{A[34],A[80],A[70]});
        A[94].setExpr(ValueNothing.valueNothing);
        A[94].Decimals = 0;
        // Any value in A[94] sends "Set" with 9 to node S[93]. That is the number given to the
        // Field__RadioCurrency child.
        A[94].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(A[94])),new Expr[]{new ActionSend(S[93],"Set",new Expr[]{ValueInt.valueInt9})}));
        // A[90] and A[84] are listed because both of their expressions add A[94].
        A[94].setObserver(new AttrRef[]{A[90],A[44],new AttrRefWithSelection(5, 486, 2, 1),A[84]});
        ((Attr)subNode[0]).setExpr(50);
        ((Attr)subNode[1]).setExpr(94);
    }
}
