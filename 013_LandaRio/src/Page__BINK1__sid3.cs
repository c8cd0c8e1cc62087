/// <summary>
/// Builds one form page as a tree of 38 child nodes, then attaches formulas to the form-wide
/// attribute array for the numbers 1013 to 1093. The constructor creates eight plain page
/// attributes, two groups, and a run of amount, currency and button fields, each given a start
/// number. buildRef later looks those numbers up in formRoot.attr and attaches expressions, decimal
/// settings and observer lists. Eight values, several of them products, are summed into 1034, and
/// 1036, 1047, 1061 and, through 1047, 1020 are derived from that total. Construction must come
/// first, because buildRef walks subNode and indexes the shared attr array by these numbers.
/// </summary>
public class Page__BINK1__sid3 : LandaRio.Delf.Base.Page {
    public Page__BINK1__sid3() {
        // This constructor only logs and creates no child nodes; subNode, which buildRef iterates,
        // is filled only by the array constructor.
        System.Console.WriteLine("Loading Page__BINK1__sid3");
    }
    /// <summary>
    /// Chains to the array constructor with null names so the whole child tree exists first, then
    /// replaces name with a one-element array holding the given name. It also sets the page range
    /// to 1013..1093, which is the same pair buildRef finally writes into subNode[0] and
    /// subNode[1].
    /// </summary>
    public Page__BINK1__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[]{name};
        this.name = nameList;
        firstAttrNo = 1013;
        lastAttrNo = 1093;
    }
    public Page__BINK1__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array holds exactly 38 nodes, indices 0 to 37, and every slot is filled below;
        // buildRef calls buildRef on each element, so the size and the assignments must stay in
        // step.
        subNode = new LandaRio.Delf.Base.Section[38];
        // The trailing arguments 1, 2 and 3 on FirstAttrNo, LastAttrNo and nr match the constants
        // buildRef gives attrs 1013, 1014 and 1018 through setExpr(1), setExpr(2) and setExpr(3).
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 1013, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 1014, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 1015, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 1016, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 1017, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 1018, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 1019, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ShowInPrintDlg", 1020, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // The group start numbers step by 5, from 1021 to 1026, so the first group spans
        // 1021..1025 and the second spans 1026..1030. buildRef tests 1023 and 1025 from the first
        // block and 1028 and 1030 from the second.
        subNode[8] = new Group__BINK1__sid3__ToggleBensinDiesel(formRoot, (LandaRio.Delf.Base.Section)this, "ToggleBensinDiesel", 1021);
        subNode[9] = new Group__BINK1__sid3__ToggleBensinDiesel2(formRoot, (LandaRio.Delf.Base.Section)this, "ToggleBensinDiesel2", 1026);
        // Start numbers step by 2 after each amount or currency field and by 3 after each button,
        // for example 1037, 1040, 1043. The last currency field starts at 1092 and so ends at
        // 1093, the page's lastAttrNo. Inserting or removing a node shifts every later number and
        // every literal index used in buildRef.
        subNode[10] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 1031);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 1033);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 1035);
        subNode[13] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 1037, 'a');
        subNode[14] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 1040, 'a');
        subNode[15] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f309, 1043, 'a');
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f310, 1046);
        subNode[17] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 1048);
        subNode[18] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f17, 1050);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 1052);
        subNode[20] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 1054);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 1056);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 1058);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1524, 1060);
        subNode[24] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f312, 1062);
        subNode[25] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 1064);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 1066);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f48, 1068);
        subNode[28] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 1070, 'a');
        subNode[29] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 1073, 'a');
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 1076);
        subNode[31] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 1078, 'a');
        subNode[32] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f322, 1081, 'a');
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 1084);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 1086);
        subNode[35] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 1088);
        subNode[36] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 1090);
        subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 1092);
    }
    public override void buildRef() {
        // attrs is the attribute array shared by the whole form; every index used below is an
        // absolute number inside this page's 1013..1093 range, except the observers 31, 402 and
        // 403.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // initSubNodeHash runs on every call, while the base wiring runs only when
        // buildRef_hasBeenCalled is still false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child wires its own references first, and only then does the page attach
        // expressions that point into the children's number blocks.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // These three constants repeat the trailing arguments passed to the first three attributes
        // in the constructor.
        attrs[1013].setExpr(1);
        attrs[1014].setExpr(2);
        attrs[1015].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1016].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1017].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1018].setExpr(3);
        // FieldNotes starts as an empty expression list rather than as nothing.
        attrs[1019].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // ShowInPrintDlg is ExprAnythingIn over 1047; since 1047 copies the total 1034, it follows
        // whether that total holds a value. 1047 lists 1020 among its observers, so a change there
        // reaches this flag.
        attrs[1020].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1047])));
        attrs[1020].setObserver((LandaRio.Delf.Base.AttrRef)attrs[31]);
        // 1032 starts as nothing and names 1077 as its observer, because 1077 multiplies 1032 by
        // 1055.
        attrs[1032].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1032].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1077]);
        // The left-nested additions sum 1077, 1093, 1085, 1087, 1053, 1067, 1057 and 1059 in that
        // order. For example, 1077 = 3000, 1053 = 2000, 1067 = 5000 and the other five at 0 give a
        // total of 10000. Each of the eight inputs lists 1034 as its observer.
        attrs[1034].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1077]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1093])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1085])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1087])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1053])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1067])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1057])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1059])));
        attrs[1034].Decimals = 0;
        // Each of the three observers reads 1034 in its own expression: 1036 subtracts from it,
        // 1047 copies it, and 1061 tests it.
        attrs[1034].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1061], attrs[1036], attrs[1047]});
        // If 1034 holds anything, 1036 passes 1034 minus 1069 to FunUserDef.PosValue_463;
        // otherwise 1036 is nothing. With 1034 = 15000 and 1069 fixed at 11000, the function
        // receives 4000.
        attrs[1036].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1034])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1034]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1069]))}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1036].Decimals = 0;
        attrs[1036].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1061]);
        attrs[1038].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The third slot of the buttons at 1037, 1040, 1043 and 1070 is the negation of one shared
        // indexed reference. The buttons at 1073, 1078 and 1081 take the same reference
        // un-negated, so the two sets always show opposite values.
        attrs[1039].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[1041].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1042].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[1044].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1045].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // 1047 is a plain copy of the total 1034 with zero decimals. It reports both to 1020 on
        // this page and to 402 and 403 outside the page range.
        attrs[1047].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1034]));
        attrs[1047].Decimals = 0;
        attrs[1047].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[403], attrs[1020], attrs[402]});
        attrs[1049].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Both factors, 1049 and 1051, report to 1053, which multiplies them.
        attrs[1049].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1053]);
        attrs[1051].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1051].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1053]);
        // 1053 multiplies 1049 by 1051 with ExprMulInt, scales the product by Cache.c3.f1411, and
        // divides by 10. For example, inputs 4 and 5 give 20, so a factor of 3 would yield 60 / 10
        // = 6.
        attrs[1053].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1049]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1051])), (LandaRio.Delf.Base.Expr)Cache.c3.f1411), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt10));
        attrs[1053].Decimals = 0;
        attrs[1053].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1034]);
        attrs[1055].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1055 is the second factor of 1077, which is why it names 1077 as its observer.
        attrs[1055].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1077]);
        attrs[1057].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1057].Decimals = 0;
        // 1057 and 1059 start empty with zero decimals and feed the total 1034 directly as its
        // last two terms.
        attrs[1057].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1034]);
        attrs[1059].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1059].Decimals = 0;
        attrs[1059].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1034]);
        // 1061 takes the fixed value of 1069 when either 1034 or 1036 holds anything, and is
        // nothing otherwise. No observer is set for 1061 here, but 1034, 1036 and 1069 each name
        // it as one of theirs.
        attrs[1061].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1034])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1036]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1069]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1061].Decimals = 0;
        attrs[1063].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1063 and 1065 are the two factors of 1067 and name it as their observer.
        attrs[1063].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1067]});
        attrs[1065].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1065].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1067]});
        // Only the first matching flag counts. If 1028 equals 1, 1067 is (1063 * 1065) *
        // Cache.c3.f1412 / 10. Otherwise, if 1030 equals 1, the same product uses Cache.c3.f1413.
        // If neither flag equals 1, 1067 is nothing and adds nothing to 1034.
        attrs[1067].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1028]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1063]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1065])), (LandaRio.Delf.Base.Expr)Cache.c3.f1412), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt10), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1030]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1063]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1065])), (LandaRio.Delf.Base.Expr)Cache.c3.f1413), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt10), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[1067].Decimals = 0;
        attrs[1067].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1034]);
        // The constant 11000 is both the amount subtracted from the total in 1036 and the value
        // 1061 takes. Its observers, 1061 and 1036, are the two expressions that read it.
        attrs[1069].setExpr(11000);
        attrs[1069].Decimals = 0;
        attrs[1069].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1061], attrs[1036]});
        attrs[1071].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1072].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[1074].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The plain, un-negated reference is used here and at 1080 and 1083, the third slots of
        // the buttons starting at 1073, 1078 and 1081.
        attrs[1075].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // 1077 has the same shape as 1053 and uses the same factor, Cache.c3.f1411, but with 1032
        // and 1055 as inputs. It is the first term of the total 1034.
        attrs[1077].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1032]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1055])), (LandaRio.Delf.Base.Expr)Cache.c3.f1411), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt10));
        attrs[1077].Decimals = 0;
        attrs[1077].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1034]);
        attrs[1079].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1080].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[1082].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1083].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[1085].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1085 and 1087 are empty inputs with zero decimals that are summed directly into 1034.
        attrs[1085].Decimals = 0;
        attrs[1085].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1034]);
        attrs[1087].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1087].Decimals = 0;
        attrs[1087].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1034]);
        attrs[1089].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1089 and 1091 are the two factors of 1093 and report only to it.
        attrs[1089].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1093]});
        attrs[1091].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1091].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1093]});
        // This mirrors 1067 but tests the first group's flags: 1025 is checked before 1023, so if
        // both equal 1 the Cache.c3.f1412 branch wins. With neither flag at 1, the value is
        // nothing. 1093 is the second term of the sum in 1034.
        attrs[1093].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1025]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1089]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1091])), (LandaRio.Delf.Base.Expr)Cache.c3.f1412), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt10), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1023]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1089]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1091])), (LandaRio.Delf.Base.Expr)Cache.c3.f1413), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt10), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[1093].Decimals = 0;
        attrs[1093].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1034]);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(1013);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1093);
    }
}
