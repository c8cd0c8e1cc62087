/// <summary>
/// Defines one page of a form as a tree node: the constructors create 74 child nodes with their
/// attribute numbers, and buildRef later wires those numbered attributes into a network of
/// expressions. The page uses attribute numbers 933 to 1072. The first eight are page-level values,
/// such as a page number and two lists. The rest come from 66 currency or string fields numbered at
/// odd positions from 941 to 1071. buildRef indexes formRoot.attr directly, so the form's array
/// must already hold entries for these numbers, and each attribute read by an expression lists the
/// reader among its observers.
/// </summary>
public class Page__B1323__sid4 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a console message; subNode, formRoot and the attribute range stay at their
    /// defaults, while buildRef reads formRoot.attr and every subNode entry.
    /// </summary>
    public Page__B1323__sid4() {
        System.Console.WriteLine("Loading Page__B1323__sid4");
    }
    /// <summary>
    /// Single-name form. The chained constructor runs first with a null names array, so the base
    /// constructor and all 74 subnodes are created before any name exists; name is then replaced
    /// with a one-element array. Only this overload records the range 933 to 1072 in firstAttrNo
    /// and lastAttrNo.
    /// </summary>
    public Page__B1323__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // 933 and 1072 are the first and last numbers that buildRef addresses through
        // formRoot.attr for this page.
        firstAttrNo = 933;
        lastAttrNo = 1072;
    }
    /// <summary>
    /// Children are created in a fixed order, and the number passed to each child is the same
    /// number buildRef later uses to reach that child's attributes in formRoot.attr.
    /// </summary>
    public Page__B1323__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 74 slots: eight page-level Attr objects at numbers 933 to 940, then 66 fields at 941,
        // 943 and so on up to 1071, stepping by two.
        subNode = new LandaRio.Delf.Base.Section[74];
        // FirstAttrNo is created as attribute 933 with a trailing 1, and buildRef gives attrs[933]
        // the expression 1; LastAttrNo follows the same pattern with 934 and 2.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 933, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 934, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // The visibility and focus flags both start as nothing in buildRef, and attrs[936] also
        // gets nineteen observers there.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 935, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 936, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // CurrField is an int attribute that buildRef initializes to nothing.
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 937, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The page number takes its type from TypeUserDef.tPAGENO() and a trailing 4, matching
        // buildRef setting attrs[938] to the expression 4.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 938, TypeUserDef.tPAGENO(), 4);
        // FieldNotes and Transfers get their types from Cache.c1; buildRef gives 939 an empty
        // ExprList and 940 a list of three two-element tuples.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 939, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Transfers", 940, Cache.c1.t21);
        // Currency fields take a three-part name array: a short name, an empty string and a digit
        // string. Each field gets an odd number, and buildRef configures the even number right
        // after it, here 942.
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1", "", "35987" }, 941);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F10", "", "35970" }, 943);
        // String fields take their names from Cache.c1 entries instead of an inline array. The
        // even numbers after them (here 946) are exactly the ones buildRef gives string-building
        // expressions.
        subNode[10] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f115, 945);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F12", "", "36007" }, 947);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F13", "", "36011" }, 949);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F132", "", "35983" }, 951);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F136", "", "35991" }, 953);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F14", "", "36012" }, 955);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F15", "", "36015" }, 957);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F151", "", "35978" }, 959);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F153", "", "35980" }, 961);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F155", "", "35982" }, 963);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F156", "", "35989" }, 965);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F157", "", "35992" }, 967);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F158", "", "35985" }, 969);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F159", "", "35984" }, 971);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F16", "", "36014" }, 973);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F160", "", "35993" }, 975);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F161", "", "35996" }, 977);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F162", "", "35995" }, 979);
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F17", "", "35994" }, 981);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F177", "", "35999" }, 983);
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F178", "", "35998" }, 985);
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F18", "", "36008" }, 987);
        subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F184", "", "35986" }, 989);
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F185", "", "35990" }, 991);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F19", "", "36004" }, 993);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F2", "", "36000" }, 995);
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F20", "", "36001" }, 997);
        subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F21", "", "36016" }, 999);
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F22", "", "36013" }, 1001);
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F23", "", "36002" }, 1003);
        // Two string fields in a row, at 1005 and 1007; buildRef builds the text for 1006 and 1008
        // from cached strings and a year.
        subNode[40] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f126, 1005);
        subNode[41] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 1007);
        subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F26", "", "36022" }, 1009);
        subNode[43] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f184, 1011);
        subNode[44] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f129, 1013);
        // F29 at 1015; the number after it, 1016, is the product of attrs[1000] and attrs[11] in
        // buildRef.
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F29", "", "36708" }, 1015);
        subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F3", "", "35997" }, 1017);
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F30", "", "36017" }, 1019);
        subNode[48] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F31", "", "36020" }, 1021);
        subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F32", "", "36019" }, 1023);
        subNode[50] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F33", "", "36018" }, 1025);
        subNode[51] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F34", "", "36948" }, 1027);
        subNode[52] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F35", "", "35981" }, 1029);
        subNode[53] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F36", "", "35979" }, 1031);
        subNode[54] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F37", "", "35977" }, 1033);
        subNode[55] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F38", "", "36021" }, 1035);
        subNode[56] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F39", "", "36949" }, 1037);
        subNode[57] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F4", "", "35968" }, 1039);
        // String field at 1041; buildRef's text for 1042 is the only one here that uses the year
        // minus one.
        subNode[58] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f131, 1041);
        subNode[59] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F41", "", "36024" }, 1043);
        subNode[60] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F42", "", "36023" }, 1045);
        subNode[61] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F43", "", "36951" }, 1047);
        // The string fields at 1049 and 1051 are followed by 1050 and 1052, which buildRef fills
        // with the values of attrs[11] and attrs[12] scaled to percentages as text.
        subNode[62] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f195, 1049);
        subNode[63] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 1051);
        subNode[64] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F5", "", "35988" }, 1053);
        subNode[65] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F6", "", "35971" }, 1055);
        subNode[66] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F7", "", "36709" }, 1057);
        subNode[67] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F8", "", "35969" }, 1059);
        subNode[68] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F9", "", "36003" }, 1061);
        subNode[69] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F90", "", "35972" }, 1063);
        subNode[70] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F92", "", "35974" }, 1065);
        subNode[71] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F93", "", "35973" }, 1067);
        subNode[72] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F96", "", "35975" }, 1069);
        // Last field, at 1071; buildRef's final entry, 1072, is the number after it and equals
        // lastAttrNo.
        subNode[73] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F99", "", "35976" }, 1071);
    }
    /// <summary>
    /// Wires the page into the form's shared attribute array in a fixed order: subnode hash, base
    /// wiring when the flag allows it, child wiring, and then expressions, decimals and observers
    /// for numbers 933 to 1072. A repeated call runs the child and expression steps again and
    /// passes newly built expression objects to setExpr.
    /// </summary>
    public override void buildRef() {
        // Every number below indexes this one form-wide array, so attributes outside the page's
        // range (11, 12, 518, 813 and others) are reached the same way as the page's own.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // This runs before the guard, so the subnode hash is initialized on every call, not just
        // the first.
        base.initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // All 74 children are wired before any expression below is attached. The loop has no null
        // check, so it relies on every slot the constructor filled being present.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // These two plain integers match the trailing numbers given to FirstAttrNo and LastAttrNo
        // in the constructor.
        attrs[933].setExpr(1);
        attrs[934].setExpr(2);
        // ValueNothing gives an attribute no computed value; every input attribute in this method
        // starts this way, and the derived attributes read those inputs.
        attrs[935].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[936].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Lists the nineteen attributes from 59 down to 41 as observers of the focus flag; none of
        // them gets an expression in this method.
        attrs[936].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attrs[59], attrs[58], attrs[57], attrs[56], attrs[55], attrs[54], attrs[53], attrs[52], attrs[51], attrs[50],
            attrs[49], attrs[48], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42], attrs[41]
        });
        attrs[937].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[938].setExpr(4);
        // FieldNotes starts as a list with zero elements rather than as nothing.
        attrs[939].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Three rows, each a tuple of two cached string expressions; only the first row uses a
        // Cache.c7 entry, and the others use Cache.c9 entries only.
        attrs[940].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { Cache.c7.s3292, Cache.c9.s4439 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { Cache.c9.s4440, Cache.c9.s4441 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { Cache.c9.s4442, Cache.c9.s4443 })
        }));
        // Input slot after F1: no value, zero decimals, and two observers, 1018 (which subtracts
        // it) and 518 from outside the page.
        attrs[942].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Every numeric attribute here gets Decimals = 0. The string-building ones (946, 1006,
        // 1008, 1012, 1014, 1042, 1050, 1052) get no Decimals setting.
        attrs[942].Decimals = 0;
        // Observer lists mirror the expressions. Every attribute read through VariableAttr in this
        // method names the reading attribute among its observers, so an expression and the
        // matching setObserver calls change together.
        attrs[942].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[1018], attrs[518] });
        attrs[944].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[944].Decimals = 0;
        // A single observer is passed as a cast AttrRef instead of an array; 1068 sums 944 with
        // three other attributes.
        attrs[944].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1068]);
        // Text for the string field at 945: cached s4444 followed by the year of Cache.c1.f91
        // converted to text.
        attrs[946].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c9.s4444, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91))));
        attrs[948].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[948].Decimals = 0;
        // 948 and 950 both feed 958: the first is subtracted and the second is added.
        attrs[948].setObserver((LandaRio.Delf.Base.AttrRef)attrs[958]);
        attrs[950].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[950].Decimals = 0;
        attrs[950].setObserver((LandaRio.Delf.Base.AttrRef)attrs[958]);
        // 952 = (1034 − 1032) − 1030; for example 100, 30 and 20 give 50. Its only observer, 998,
        // adds it to 1018.
        attrs[952].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1034]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1032])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1030])));
        attrs[952].Decimals = 0;
        attrs[952].setObserver((LandaRio.Delf.Base.AttrRef)attrs[998]);
        attrs[954].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[954].Decimals = 0;
        // Besides 1018, this list holds an AttrRefWithSelection built from fixed arguments; the
        // same four arguments appear for 968, 976 and 982.
        attrs[954].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[1018], new LandaRio.Delf.Base.AttrRefWithSelection(134, 59, 2, 7) });
        attrs[956].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[956].Decimals = 0;
        // 956 is the added term in 1000.
        attrs[956].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1000]);
        // 958 = (1062 − 948) + 950; with 80, 10 and 5 it is 75. Its observer 1058 multiplies it by
        // attrs[12].
        attrs[958].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1062]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[948])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[950])));
        attrs[958].Decimals = 0;
        attrs[958].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1058]);
        // 960 scales 1034 by the cached factor Cache.c4.f1928, while 1034 also feeds 952 directly.
        attrs[960].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1034]), (LandaRio.Delf.Base.Expr)Cache.c4.f1928));
        attrs[960].Decimals = 0;
        attrs[960].setObserver((LandaRio.Delf.Base.AttrRef)attrs[972]);
        // 962 copies 1032 unchanged, so 1032 reaches 972 through it.
        attrs[962].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1032]));
        attrs[962].Decimals = 0;
        attrs[962].setObserver((LandaRio.Delf.Base.AttrRef)attrs[972]);
        // 964 is the second term subtracted in 972.
        attrs[964].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[964].Decimals = 0;
        attrs[964].setObserver((LandaRio.Delf.Base.AttrRef)attrs[972]);
        attrs[966].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[966].Decimals = 0;
        // 966 is read by 984 and also names 522, from outside the page, as an observer.
        attrs[966].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[984], attrs[522] });
        attrs[968].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[968].Decimals = 0;
        // 968 is subtracted in 986 and carries the same selection reference as 954.
        attrs[968].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[986], new LandaRio.Delf.Base.AttrRefWithSelection(134, 59, 2, 7) });
        attrs[970].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[970].Decimals = 0;
        attrs[970].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1062]);
        // 972 = (960 − 962) − 964. For example, 1034 = 1000 and a factor of 0.5 give 960 = 500;
        // with 962 at 120 and 964 at 30, the result is 350.
        attrs[972].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[960]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[962])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[964])));
        attrs[972].Decimals = 0;
        attrs[972].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1004]);
        // 974 copies 1004, and 1026 multiplies it by attrs[12], giving the chain 1004 → 974 →
        // 1026.
        attrs[974].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1004]));
        attrs[974].Decimals = 0;
        attrs[974].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1026]);
        attrs[976].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[976].Decimals = 0;
        attrs[976].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[984], new LandaRio.Delf.Base.AttrRefWithSelection(134, 59, 2, 7) });
        attrs[978].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[978].Decimals = 0;
        attrs[978].setObserver((LandaRio.Delf.Base.AttrRef)attrs[986]);
        attrs[980].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[980].Decimals = 0;
        // 980 is the third term, subtracted last, in 1018.
        attrs[980].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1018]);
        attrs[982].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[982].Decimals = 0;
        attrs[982].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[996], new LandaRio.Delf.Base.AttrRefWithSelection(134, 59, 2, 7) });
        // 984 = 966 − 976 and is read by 1062.
        attrs[984].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[966]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[976])));
        attrs[984].Decimals = 0;
        attrs[984].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1062]);
        // 986 = (1054 − 968) − 978, and 1004 adds it to 972.
        attrs[986].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1054]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[968])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[978])));
        attrs[986].Decimals = 0;
        attrs[986].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1004]);
        attrs[988].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[988].Decimals = 0;
        attrs[988].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1000]);
        attrs[990].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[990].Decimals = 0;
        // 990 feeds only 994.
        attrs[990].setObserver((LandaRio.Delf.Base.AttrRef)attrs[994]);
        attrs[992].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[992].Decimals = 0;
        attrs[992].setObserver((LandaRio.Delf.Base.AttrRef)attrs[996]);
        // 994 = 990 + 996, and 996 = 992 − 982, so 994 = 990 + 992 − 982; with 10, 50 and 20 it is
        // 40.
        attrs[994].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[990]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[996])));
        attrs[994].Decimals = 0;
        attrs[994].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1000]);
        // 996 is read only by 994.
        attrs[996].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[992]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[982])));
        attrs[996].Decimals = 0;
        attrs[996].setObserver((LandaRio.Delf.Base.AttrRef)attrs[994]);
        // 998 = 952 + 1018, which adds two three-term differences: 1034 − 1032 − 1030 and 942 −
        // 954 − 980.
        attrs[998].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[952]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1018])));
        attrs[998].Decimals = 0;
        attrs[998].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1002]);
        // 1000 = (994 − 988) + 956; with 40, 15 and 5 it is 30. Its observer 1016 multiplies it by
        // attrs[11].
        attrs[1000].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[994]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[988])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[956])));
        attrs[1000].Decimals = 0;
        attrs[1000].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1016]);
        // 1002 is a plain copy of 998, read by 1020.
        attrs[1002].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[998]));
        attrs[1002].Decimals = 0;
        attrs[1002].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1020]);
        // 1004 = 972 + 986; for example 350 and 20 give 370, which 974 then copies.
        attrs[1004].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[972]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[986])));
        attrs[1004].Decimals = 0;
        attrs[1004].setObserver((LandaRio.Delf.Base.AttrRef)attrs[974]);
        // String for the field at 1005: cached s4445, then the year of Cache.c1.f91 as text, then
        // cached s4446.
        attrs[1006].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c9.s4445, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91))), (LandaRio.Delf.Base.Expr)Cache.c9.s4446));
        // 1008 and 1014 are built from the same prefix s4447 and the same year, so their
        // expressions are identical.
        attrs[1008].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c9.s4447, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91))));
        attrs[1010].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1010].Decimals = 0;
        attrs[1010].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1044]);
        // 1012 uses its own prefix, s4448, with the same year.
        attrs[1012].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c9.s4448, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91))));
        attrs[1014].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c9.s4447, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91))));
        // 1016 = 1000 × attrs[11]; with 30 and 0.2 the product is 6. No observer is set for it
        // here.
        attrs[1016].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1000]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[11])));
        attrs[1016].Decimals = 0;
        // 1018 = (942 − 954) − 980, and 998 reads it.
        attrs[1018].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[942]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[954])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[980])));
        attrs[1018].Decimals = 0;
        attrs[1018].setObserver((LandaRio.Delf.Base.AttrRef)attrs[998]);
        // 1020 = 1002 × attrs[12], applying attrs[12] to the copy of 998.
        attrs[1020].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1002]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[12])));
        attrs[1020].Decimals = 0;
        // 1022 adds two attributes from outside the page, 676 and 678, and is subtracted in 1036.
        attrs[1022].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[676]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[678])));
        attrs[1022].Decimals = 0;
        attrs[1022].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1036]);
        // 1024 = 1028 + 1038 + 1048, and all three inputs start as nothing.
        attrs[1024].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1028]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1038])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1048])));
        attrs[1024].Decimals = 0;
        attrs[1024].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1036]);
        // 1026 = 974 × attrs[12], so the total from 1004 is also multiplied by attrs[12].
        attrs[1026].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[974]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[12])));
        attrs[1026].Decimals = 0;
        attrs[1028].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1028].Decimals = 0;
        attrs[1028].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1024]);
        attrs[1030].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1030].Decimals = 0;
        attrs[1030].setObserver((LandaRio.Delf.Base.AttrRef)attrs[952]);
        attrs[1032].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1032].Decimals = 0;
        // 1032 is read by 962 and 952, and it also names 708, from outside the page, as an
        // observer.
        attrs[1032].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[962], attrs[952], attrs[708] });
        attrs[1034].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1034].Decimals = 0;
        // 1034 is read by both 960 and 952.
        attrs[1034].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[960], attrs[952] });
        // 1036 = 1024 − 1022; with 90 and 60 it is 30.
        attrs[1036].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1024]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1022])));
        attrs[1036].Decimals = 0;
        attrs[1036].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1044]);
        attrs[1038].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1038].Decimals = 0;
        attrs[1038].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1024]);
        // 1040 gets zero decimals but no observer, and no expression in this method reads it.
        attrs[1040].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1040].Decimals = 0;
        // 1042 text: cached s4449, then one less than the year of Cache.c1.f91, then cached s4450.
        // The subtraction is done on integers by ExprSubInt before the conversion to text.
        attrs[1042].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c9.s4449, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)Cache.c9.s4450));
        // 1044 = (1036 − 1010) + 1046; with 30, 10 and 4 it is 24.
        attrs[1044].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1036]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1010])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1046])));
        attrs[1044].Decimals = 0;
        // 1046 is the added term of 1044.
        attrs[1046].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1046].Decimals = 0;
        attrs[1046].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1044]);
        attrs[1048].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1048].Decimals = 0;
        attrs[1048].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1024]);
        // 1050 is attrs[11] multiplied by 100, turned into text and followed by cached s4373, so
        // 0.25 becomes 25 before conversion. 1052 does the same for attrs[12].
        attrs[1050].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDouble2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[11]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt100)), (LandaRio.Delf.Base.Expr)Cache.c9.s4373));
        attrs[1052].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDouble2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[12]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt100)), (LandaRio.Delf.Base.Expr)Cache.c9.s4373));
        // 1054 is the leading term of 986, before 968 and 978 are subtracted.
        attrs[1054].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1054].Decimals = 0;
        attrs[1054].setObserver((LandaRio.Delf.Base.AttrRef)attrs[986]);
        // 1056 and 1060 are two of the four inputs summed at 1068.
        attrs[1056].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1056].Decimals = 0;
        attrs[1056].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1068]);
        // 1058 = 958 × attrs[12]; with 75 and 0.2 it is 15.
        attrs[1058].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[958]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[12])));
        attrs[1058].Decimals = 0;
        attrs[1060].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1060].Decimals = 0;
        attrs[1060].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1068]);
        // 1062 = 970 + 984 and feeds 958, so 966 and 976 reach 958 through 984.
        attrs[1062].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[970]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[984])));
        attrs[1062].Decimals = 0;
        attrs[1062].setObserver((LandaRio.Delf.Base.AttrRef)attrs[958]);
        // 1064 copies 813, an attribute outside this page, into the sum at 1068.
        attrs[1064].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[813]));
        attrs[1064].Decimals = 0;
        attrs[1064].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1068]);
        // 1066 and 1070 are the two operands of 1072.
        attrs[1066].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1066].Decimals = 0;
        attrs[1066].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1072]);
        // 1068 = ((1060 + 944) + 1056) + 1064; with 1, 2, 3 and 4 it is 10.
        attrs[1068].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1060]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[944])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1056])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1064])));
        attrs[1068].Decimals = 0;
        attrs[1070].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1070].Decimals = 0;
        attrs[1070].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1072]);
        // 1072 = 1066 − 1070, the last number in the page's range; with 40 and 15 it is 25.
        attrs[1072].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1066]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1070])));
        attrs[1072].Decimals = 0;
        // 1072 lists four observers, all outside the page: 638, 694, 680 and 710.
        attrs[1072].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[638], attrs[694], attrs[680], attrs[710] });
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(933);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1072);
    }
}
