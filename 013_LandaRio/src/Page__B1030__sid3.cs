/*
 * Builds one page of a form as a tree of sixty child nodes (attributes, groups, a repeating block
 * and input fields), each given an attribute number in the page's range 709 to 1074, and then
 * wires the page's calculations into the form-wide attribute table. The constructors create the
 * children. buildRef must run afterwards, since it indexes formRoot.attr by those numbers and
 * loops over every child. In buildRef each calculated attribute gets an expression built from the
 * small private helpers, plus a list of observers that mirrors the sums: a part lists the total it
 * is added into. The helpers only assemble expression objects and evaluate nothing themselves.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page 3 of the RF-1030 form: fields, groups and the calculated amounts.
/// </summary>
public class Page__B1030__sid3 : Page
{
    /// <summary>
    /// Only logs a message and leaves subNode unfilled, so buildRef depends on one of the other
    /// constructors having run.
    /// </summary>
    public Page__B1030__sid3()
    {
        System.Console.WriteLine("Loading Page__B1030__sid3");
    }

    public Page__B1030__sid3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The array constructor has already built every child with null names; only now is name
        // replaced by a one-element array and the page's attribute range recorded.
        this.name = new string[] { name };
        // These are the same bounds that buildRef writes into the FirstAttrNo and LastAttrNo
        // children at its end.
        firstAttrNo = 709;
        lastAttrNo = 1074;
    }

    public Page__B1030__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Sixty slots, filled one by one below; buildRef calls buildRef on every slot, so none may
        // stay null if the count or the indices change.
        subNode = new Section[60];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 709, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 710, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 711, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 712, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 713, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 714, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 715, Cache.c1.t19);
        // The seven boolean flags at 716 to 722 pair in order with the seven groups in subNode[15]
        // to [21]. buildRef makes each flag observed by the attribute one above its group's
        // number, for example 716 by 725 for the group at 724.
        subNode[7] = new Attr(formRoot, this, "Post161_fisker", 716, Type.typeBool, 0);
        subNode[8] = new Attr(formRoot, this, "Post161_personinntekt", 717, Type.typeBool, 0);
        subNode[9] = new Attr(formRoot, this, "Post162_1", 718, Type.typeBool, 0);
        subNode[10] = new Attr(formRoot, this, "Post163_2", 719, Type.typeBool, 0);
        subNode[11] = new Attr(formRoot, this, "Post163_3", 720, Type.typeBool, 0);
        subNode[12] = new Attr(formRoot, this, "Post164", 721, Type.typeBool, 0);
        subNode[13] = new Attr(formRoot, this, "RunPost165", 722, Type.typeBool, 0);
        subNode[14] = new Attr(formRoot, this, "Transfers", 723, Cache.c1.t21);
        subNode[15] = new Group__B1030__sid3__GrpPost161__fisker(formRoot, this, "GrpPost161_fisker", 724);
        subNode[16] = new Group__B1030__sid3__GrpPost161__personinntekt(formRoot, this, "GrpPost161_personinntekt", 760);
        subNode[17] = new Group__B1030__sid3__GrpPost162__1(formRoot, this, "GrpPost162_1", 798);
        subNode[18] = new Group__B1030__sid3__GrpPost163__2(formRoot, this, "GrpPost163_2", 850);
        subNode[19] = new Group__B1030__sid3__GrpPost163__3(formRoot, this, "GrpPost163_3", 886);
        subNode[20] = new Group__B1030__sid3__GrpPost164(formRoot, this, "GrpPost164", 922);
        subNode[21] = new Group__B1030__sid3__GrpPost165__1(formRoot, this, "GrpPost165_1", 958);
        subNode[22] = new Endless__B1030__sid3__Endless4(formRoot, this, "Endless4", 990);
        // Fields take numbers two apart, and buildRef puts each field's calculation on the number
        // one above it: the field at 999 is computed through attrs[1000], the one at 1001 through
        // attrs[1002].
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "27747" }, 999);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "21703" }, 1001);
        // The button at 1003 is followed by 1006, and buildRef sets expressions on both 1004 and
        // 1005 in between.
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f298, 1003, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 1006);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1008);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "27749" }, 1010);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "27797" }, 1012);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "28298" }, 1014);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "", "27750" }, 1016);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "27796" }, 1018);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "32957" }, 1020);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "32958" }, 1022);
        subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 1024);
        subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f184, 1026);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", "36470" }, 1028);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 1030);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "28297" }, 1032);
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f180, 1034);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 1036);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 1038);
        subNode[43] = new Field__StandardButton(formRoot, this, Cache.c1.f189, 1040);
        // This field also takes a trailing 0 and is followed by 1045, so buildRef sets both 1043
        // and 1044.
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "27748" }, 1042, 0);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 1045);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 1047);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 1049);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 1051);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "", "27751" }, 1053);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F61", "", "27753" }, 1055);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F62", "", "27752" }, 1057);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F63", "", "27754" }, 1059);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F64", "", "27755" }, 1061);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "", "27756" }, 1063);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 1065);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c2.f851, 1067);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 1069);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 1071);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 1073);
    }

    /// <summary>
    /// Sets up the expressions of the page's attributes and which attributes observe them.
    /// </summary>
    public override void buildRef()
    {
        // attrs is the whole form's table indexed by attribute number, so the numbers below also
        // reach attributes outside this page, such as 108, 225 or 2514.
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The hash is rebuilt on each call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false; children are built before this page's own expressions
        // are set.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Fixed defaults: numeric constants, nothing for the state attributes, and an empty list
        // for FieldNotes.
        attrs[709].setExpr(1);
        attrs[710].setExpr(2);
        attrs[711].setExpr(ValueNothing.valueNothing);
        attrs[712].setExpr(ValueNothing.valueNothing);
        attrs[713].setExpr(ValueNothing.valueNothing);
        attrs[714].setExpr(3);
        attrs[715].setExpr(new ExprList(new Expr[0]));
        attrs[716].setExpr(0);
        attrs[716].setObserver(attrs[725]);
        attrs[717].setExpr(0);
        attrs[717].setObserver(attrs[761]);
        attrs[718].setExpr(0);
        attrs[718].setObserver(attrs[799]);
        attrs[719].setExpr(0);
        attrs[719].setObserver(attrs[851]);
        attrs[720].setExpr(0);
        attrs[720].setObserver(attrs[887]);
        attrs[721].setExpr(0);
        attrs[721].setObserver(attrs[923]);
        attrs[722].setExpr(0);
        attrs[722].setObserver(attrs[959]);

        // A constant list of fifteen string pairs; several pairs use valueString0 as their first
        // element instead of a cached string.
        attrs[723].setExpr(new ExprList(new Expr[]
        {
            Pair(Cache.c2.s852, Cache.c2.s853),
            Pair(ValueString.valueString0, Cache.c2.s854),
            Pair(ValueString.valueString0, Cache.c2.s855),
            Pair(ValueString.valueString0, Cache.c2.s856),
            Pair(ValueString.valueString0, Cache.c2.s857),
            Pair(Cache.c2.s858, Cache.c2.s859),
            Pair(ValueString.valueString0, Cache.c2.s854),
            Pair(ValueString.valueString0, Cache.c2.s855),
            Pair(ValueString.valueString0, Cache.c2.s860),
            Pair(Cache.c2.s861, Cache.c2.s862),
            Pair(Cache.c2.s863, Cache.c2.s864),
            Pair(Cache.c2.s865, Cache.c2.s866),
            Pair(Cache.c2.s867, Cache.c2.s868),
            Pair(Cache.c2.s869, Cache.c2.s870),
            Pair(Cache.c2.s871, Cache.c2.s872)
        }));

        // Sums attribute 58 of form 86 only when attrs[2514] equals 0; for any other value, such
        // as 1, the result is nothing. The observers include attrs[1066], the subtotal this amount
        // is added into.
        attrs[1000].setExpr(new ExprIf(new ExprEqqDouble(Value(attrs[2514]), ValueInt.valueInt0), SumOf(Indexed(86, 58)), ValueNothing.valueNothing));
        attrs[1000].Decimals = 0;
        attrs[1000].setObserver(new AttrRef[] { Selection(144, 560), Selection(131, 649), Selection(131, 647), Selection(143, 560), attrs[1066], attrs[225] });

        attrs[1002].setExpr(SumOf(Indexed(78, 331)));
        attrs[1002].Decimals = 0;
        attrs[1002].setObserver(new AttrRef[] { Selection(144, 560), Selection(131, 647), Selection(143, 560), attrs[1066] });

        attrs[1004].setExpr(ValueNothing.valueNothing);
        attrs[1005].setExpr(new ExprAnythingIn(Value(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1))));

        // 1007 = 1046 + 1050. Both of those list 1007 as an observer, and 1007 lists 1037, which
        // adds it in. Example: 1046 = 400 and 1050 = 100 give 1007 = 500.
        attrs[1007].setExpr(new ExprAddDouble(Value(attrs[1046]), Value(attrs[1050])));
        attrs[1007].Decimals = 0;
        attrs[1007].setObserver(attrs[1037]);

        attrs[1009].setExpr(SumOf(attrs[785]));
        attrs[1009].Decimals = 0;
        attrs[1009].setObserver(new AttrRef[] { Selection(144, 560), Selection(143, 560), attrs[1066] });

        // Same pattern as 1000, but sums attribute 62 of form 86 and feeds the subtotal at 1074
        // instead.
        attrs[1011].setExpr(new ExprIf(new ExprEqqDouble(Value(attrs[2514]), ValueInt.valueInt0), SumOf(Indexed(86, 62)), ValueNothing.valueNothing));
        attrs[1011].Decimals = 0;
        attrs[1011].setObserver(new AttrRef[] { Selection(144, 645), Selection(131, 649), Selection(131, 647), Selection(143, 645), attrs[1074] });

        // Zips five columns of form 81 and sums the first value of each row where MarkedRow holds.
        // Example: row (120, true, false, true, …) adds 120; a row whose third value is set adds
        // nothing.
        attrs[1013].setExpr(SumWhere(MarkedRow(), new ExprFirst(Row()), Columns(81, 79, 45, 52, 58)));
        attrs[1013].Decimals = 0;
        attrs[1013].setObserver(new AttrRef[] { Selection(144, 645), Selection(143, 645), attrs[1074] });

        // Two column sets, from forms 36 and 37, are summed under the same rule and added.
        // NegativeCodedAmount(false) keeps rows whose third value is unset, and 1033 uses true on
        // the same columns, so each matching negative row lands in exactly one of the two.
        // Example: row (-250, Cache.c2.s873, false, …) adds 250 here.
        attrs[1015].setExpr(new ExprAddDouble(
            SumWhere(NegativeCodedAmount(false), NegatedFirst(), Columns(36, 364, 313, 240)),
            SumWhere(NegativeCodedAmount(false), NegatedFirst(), Columns(37, 551, 438, 330))));
        attrs[1015].Decimals = 0;
        attrs[1015].setObserver(new AttrRef[] { Selection(144, 645), Selection(143, 645), attrs[1074] });

        // When attrs[108] holds, this takes attribute 337 of form 2 through an index reference;
        // otherwise it is nothing. 1043, 1062 and 1064 repeat this with attributes 419, 473 and
        // 475.
        attrs[1017].setExpr(new ExprIf(Value(attrs[108]), Value(new AttrRefWithIndex(2, 337, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attrs[1017].Decimals = 0;
        attrs[1017].setObserver(new AttrRef[] { Selection(144, 645), Selection(143, 645), attrs[1074], attrs[225] });

        // Same rule as 1013 with a different fifth column; the condition and value read only the
        // first four values of each row.
        attrs[1019].setExpr(SumWhere(MarkedRow(), new ExprFirst(Row()), Columns(81, 79, 45, 52, 55)));
        attrs[1019].Decimals = 0;
        attrs[1019].setObserver(new AttrRef[] { Selection(144, 560), Selection(143, 560), attrs[1066] });

        // Copies attrs[2516] when attrs[2544] equals either of two cached strings, else nothing.
        // 1023 does the same for a set of four cached strings, so one source value can feed 1066
        // through 1021 or 1074 through 1023.
        attrs[1021].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprEqqString(Value(attrs[2544]), Cache.c2.s874),
                new ExprEqqString(Value(attrs[2544]), Cache.c2.s875)),
            Value(attrs[2516]),
            ValueNothing.valueNothing));
        attrs[1021].Decimals = 0;
        attrs[1021].setObserver(new AttrRef[] { attrs[1066], attrs[225] });

        attrs[1023].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprEqqString(Value(attrs[2544]), Cache.c2.s876),
                new ExprOrBool(
                    new ExprEqqString(Value(attrs[2544]), Cache.c2.s877),
                    new ExprOrBool(
                        new ExprEqqString(Value(attrs[2544]), Cache.c2.s878),
                        new ExprEqqString(Value(attrs[2544]), Cache.c2.s879)))),
            Value(attrs[2516]),
            ValueNothing.valueNothing));
        attrs[1023].Decimals = 0;
        attrs[1023].setObserver(new AttrRef[] { attrs[1074], attrs[225] });

        attrs[1025].setExpr(ValueNothing.valueNothing);
        attrs[1027].setExpr(ValueNothing.valueNothing);

        // 1029 stays nothing, but it is still observed by 1074 and included in that sum.
        attrs[1029].setExpr(ValueNothing.valueNothing);
        attrs[1029].Decimals = 0;
        attrs[1029].setObserver(attrs[1074]);

        // Adds the sums of six attributes whose numbers lie between the start numbers of the first
        // six groups.
        attrs[1031].setExpr(AddAll(SumOf(attrs[748]), SumOf(attrs[788]), SumOf(attrs[835]), SumOf(attrs[876]), SumOf(attrs[912]), SumOf(attrs[948])));
        attrs[1031].Decimals = 0;

        attrs[1033].setExpr(new ExprAddDouble(
            SumWhere(NegativeCodedAmount(true), NegatedFirst(), Columns(36, 364, 313, 240)),
            SumWhere(NegativeCodedAmount(true), NegatedFirst(), Columns(37, 551, 438, 330))));
        attrs[1033].Decimals = 0;
        attrs[1033].setObserver(new AttrRef[] { Selection(144, 560), Selection(143, 560), attrs[1066] });

        // 1035, 1039 and 1044 each copy one attribute from elsewhere in the form; of the three,
        // only 1039 sets Decimals.
        attrs[1035].setExpr(Value(attrs[276]));

        // Grand total of the two subtotals 1066 and 1074 and the amounts 1007, 1052, 1068 and
        // 1048. All six list 1037 as an observer, and 1037 is itself observed by attrs[532] and
        // attrs[254].
        attrs[1037].setExpr(AddAll(Value(attrs[1066]), Value(attrs[1074]), Value(attrs[1007]), Value(attrs[1052]), Value(attrs[1068]), Value(attrs[1048])));
        attrs[1037].Decimals = 0;
        attrs[1037].setObserver(new AttrRef[] { attrs[532], attrs[254] });

        attrs[1039].setExpr(Value(attrs[536]));
        attrs[1039].Decimals = 0;

        attrs[1041].setExpr(ValueNothing.valueNothing);

        attrs[1043].setExpr(new ExprIf(Value(attrs[108]), Value(new AttrRefWithIndex(2, 419, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attrs[1043].Decimals = 0;
        attrs[1043].setObserver(new AttrRef[] { Selection(144, 560), Selection(143, 560), attrs[1066], attrs[225] });

        attrs[1044].setExpr(Value(attrs[205]));

        // Sum of one value numbered inside the group that starts at 850; its observers include
        // 1007, which adds it.
        attrs[1046].setExpr(SumOf(attrs[873]));
        attrs[1046].Decimals = 0;
        attrs[1046].setObserver(new AttrRef[] { Selection(144, 625), Selection(143, 625), Selection(78, 444), attrs[1007] });

        // Adds the six amounts 1054 to 1064, each of which lists 1048 as an observer.
        attrs[1048].setExpr(AddAll(Value(attrs[1054]), Value(attrs[1056]), Value(attrs[1058]), Value(attrs[1060]), Value(attrs[1062]), Value(attrs[1064])));
        attrs[1048].Decimals = 0;
        attrs[1048].setObserver(attrs[1037]);

        attrs[1050].setExpr(SumOf(attrs[909]));
        attrs[1050].Decimals = 0;
        attrs[1050].setObserver(new AttrRef[] { Selection(144, 625), Selection(143, 625), attrs[1007] });

        attrs[1052].setExpr(SumOf(attrs[945]));
        attrs[1052].Decimals = 0;
        attrs[1052].setObserver(new AttrRef[] { Selection(144, 640), Selection(143, 640), attrs[1037] });

        // Over rows of three form-83 columns, adds first minus second where the first is above
        // zero. Example: (500, 200, …) adds 300, (0, 50, …) is skipped, and (100, 300, …) adds
        // -200.
        attrs[1054].setExpr(SumWhere(PositiveFirst(), FirstMinusSecond(), Columns(83, 232, 262)));
        attrs[1054].Decimals = 0;
        attrs[1054].setObserver(new AttrRef[] { Selection(144, 578), Selection(143, 578), attrs[1048], attrs[225] });

        // A row counts when its second value holds and adds its negated first value; two column
        // sets of form 86 share the third column 64. Example: (-80, true, …) adds 80.
        attrs[1056].setExpr(new ExprAddDouble(
            SumWhere(new ExprSecond(Row()), NegatedFirst(), Columns(86, 108, 64)),
            SumWhere(new ExprSecond(Row()), NegatedFirst(), Columns(86, 176, 64))));
        attrs[1056].Decimals = 0;
        attrs[1056].setObserver(new AttrRef[] { Selection(144, 578), Selection(143, 578), attrs[1048], attrs[225] });

        attrs[1058].setExpr(SumWhere(PositiveFirst(), FirstMinusSecond(), Columns(83, 239, 244)));
        attrs[1058].Decimals = 0;
        attrs[1058].setObserver(new AttrRef[] { Selection(144, 617), Selection(143, 617), attrs[1048], attrs[225] });

        attrs[1060].setExpr(SumWhere(new ExprSecond(Row()), NegatedFirst(), Columns(86, 137, 110)));
        attrs[1060].Decimals = 0;
        attrs[1060].setObserver(new AttrRef[] { Selection(144, 617), Selection(143, 617), attrs[1048], attrs[225] });

        attrs[1062].setExpr(new ExprIf(Value(attrs[108]), Value(new AttrRefWithIndex(2, 473, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attrs[1062].Decimals = 0;
        attrs[1062].setObserver(new AttrRef[] { Selection(144, 578), Selection(143, 578), attrs[1048], attrs[225] });

        attrs[1064].setExpr(new ExprIf(Value(attrs[108]), Value(new AttrRefWithIndex(2, 475, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attrs[1064].Decimals = 0;
        attrs[1064].setObserver(new AttrRef[] { Selection(144, 617), Selection(143, 617), attrs[1048], attrs[225] });

        // Subtotal of eight amounts; AddAll fixes the nesting, so AddAll(a, b, c) becomes (a + b)
        // + c.
        attrs[1066].setExpr(AddAll(Value(attrs[1000]), Value(attrs[1021]), Value(attrs[1019]), Value(attrs[1033]), Value(attrs[1043]), Value(attrs[1070]), Value(attrs[1002]), Value(attrs[1009])));
        attrs[1066].Decimals = 0;
        attrs[1066].setObserver(attrs[1037]);

        attrs[1068].setExpr(SumOf(attrs[979]));
        attrs[1068].Decimals = 0;
        attrs[1068].setObserver(attrs[1037]);

        attrs[1070].setExpr(SumOf(attrs[745]));
        attrs[1070].Decimals = 0;
        attrs[1070].setObserver(new AttrRef[] { Selection(144, 560), Selection(143, 560), attrs[1066] });

        attrs[1072].setExpr(SumOf(attrs[996]));
        attrs[1072].Decimals = 0;
        attrs[1072].setObserver(attrs[1074]);

        // Second subtotal of eight amounts; it includes 846, a value numbered inside the group at
        // 798 rather than a page field, and 1029, which is always nothing.
        attrs[1074].setExpr(AddAll(Value(attrs[1011]), Value(attrs[1023]), Value(attrs[1013]), Value(attrs[1015]), Value(attrs[1017]), Value(attrs[846]), Value(attrs[1072]), Value(attrs[1029])));
        attrs[1074].Decimals = 0;
        attrs[1074].setObserver(attrs[1037]);

        ((Attr)subNode[0]).setExpr(709);
        ((Attr)subNode[1]).setExpr(1074);
    }

    /// <summary>
    /// The value of an attribute.
    /// </summary>
    private static Expr Value(AttrRef reference)
    {
        // Wraps a reference so it reads the attribute's value; every helper below builds on this.
        return new VariableAttr(reference);
    }

    /// <summary>
    /// The sum of an attribute's values.
    /// </summary>
    private static Expr SumOf(AttrRef reference)
    {
        // Wraps the value in ExprSum; used both on this page's attributes and on indexed
        // references to other forms.
        return new ExprSum(Value(reference));
    }

    /// <summary>
    /// Reference to an attribute on another form.
    /// </summary>
    private static AttrRef Indexed(int form, int attr)
    {
        // The trailing 1 is passed unchanged to AttrRefWithIndex; buildRef also calls that
        // constructor directly with four arguments.
        return new AttrRefWithIndex(form, attr, 1);
    }

    /// <summary>
    /// Reference to a selected attribute on another form.
    /// </summary>
    private static AttrRef Selection(int form, int attr)
    {
        // Used only in observer lists; the fixed 2 and 7 go to AttrRefWithSelection unchanged.
        return new AttrRefWithSelection(form, attr, 2, 7);
    }

    /// <summary>
    /// The current row while iterating over zipped columns.
    /// </summary>
    private static Expr Row()
    {
        // Local slot 0, which the ExprForall built by SumWhere uses for each zipped row; ExprFirst
        // through ExprFourth pick values out of it.
        return new VariableLocal(0);
    }

    /// <summary>
    /// A tuple of two values.
    /// </summary>
    private static Expr Pair(Expr first, Expr second)
    {
        return new ExprTuple(new Expr[] { first, second });
    }

    /// <summary>
    /// Adds the terms from left to right.
    /// </summary>
    private static Expr AddAll(params Expr[] terms)
    {
        // Needs at least one term, since an empty call fails on terms[0]. A single term is
        // returned as is, and AddAll(a, b, c, d) yields ((a + b) + c) + d.
        Expr total = terms[0];
        for (int i = 1; i < terms.Length; i++)
        {
            total = new ExprAddDouble(total, terms[i]);
        }
        return total;
    }

    /// <summary>
    /// Columns of another form, zipped row by row.
    /// </summary>
    private static Expr[] Columns(int form, params int[] attrs)
    {
        // One column per attribute number, in argument order, so position decides which row value
        // ExprFirst, ExprSecond and so on read. Example: Columns(83, 232, 262) gives rows whose
        // first value comes from 232 and second from 262.
        Expr[] columns = new Expr[attrs.Length];
        for (int i = 0; i < attrs.Length; i++)
        {
            columns[i] = Value(Indexed(form, attrs[i]));
        }
        return columns;
    }

    /// <summary>
    /// Sums the value of each row that meets the condition.
    /// </summary>
    private static Expr SumWhere(Expr condition, Expr value, Expr[] columns)
    {
        // Zips the columns into rows, lets ExprForall select rows by condition and map them
        // through value, and sums the result; the false flag is passed unchanged.
        return new ExprSum(new ExprForall(condition, value, new ExprZip(columns), false));
    }

    /// <summary>
    /// The first column, negated.
    /// </summary>
    private static Expr NegatedFirst()
    {
        // Turns negative amounts positive: a first value of -250 yields 250.
        return new ExprUminusDouble(new ExprFirst(Row()));
    }

    /// <summary>
    /// The first column is greater than zero.
    /// </summary>
    private static Expr PositiveFirst()
    {
        // Strictly greater, so a row whose first value is 0 is excluded.
        return new ExprGtDouble(new ExprFirst(Row()), ValueInt.valueInt0);
    }

    /// <summary>
    /// The first column minus the second.
    /// </summary>
    private static Expr FirstMinusSecond()
    {
        return new ExprSubDouble(new ExprFirst(Row()), new ExprSecond(Row()));
    }

    /// <summary>
    /// Second column set, third column not set and fourth column set.
    /// </summary>
    private static Expr MarkedRow()
    {
        // Needs at least four columns. The first value is not read, so rows are chosen by their
        // flags alone: (x, true, false, true) passes, and (x, true, true, true) does not.
        return new ExprAndBool(
            new ExprAndBool(new ExprSecond(Row()), new ExprNot(new ExprThird(Row()))),
            new ExprFourth(Row()));
    }

    /// <summary>
    /// Negative amount with the given code, where the third column is set or not set.
    /// </summary>
    private static Expr NegativeCodedAmount(bool flagged)
    {
        // The third-value expression is used once, either directly or negated. With flagged true,
        // row (-40, Cache.c2.s873, true) passes; with false, that row fails and (-40,
        // Cache.c2.s873, false) passes. A row with first value 0 or a different second value fails
        // either way.
        Expr third = new ExprThird(Row());
        return new ExprAndBool(
            new ExprAndBool(
                new ExprLtDouble(new ExprFirst(Row()), ValueInt.valueInt0),
                new ExprEqqString(new ExprSecond(Row()), Cache.c2.s873)),
            flagged ? third : new ExprNot(third));
    }
}
