/*
 * Builds one form page as a tree of attributes, groups and fields, then attaches its computed
 * values and validation rules. The constructors create 61 children with fixed attribute numbers
 * from 19 up to 223. buildRef runs afterwards: it lets the base class and every child build their
 * references first. It then uses those same numbers as indices into the form root's shared
 * attribute table to attach expressions, restrictions, decimal counts and observer lists, so those
 * indices only line up while the constructor's numbers stay as they are.
 */
using ralrarix.prosper.b1123;
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1123__sid1 : Page {
    /// <summary>
    /// The parameterless constructor only writes a loading message to the console and creates no
    /// children.
    /// </summary>
    public Page__B1123__sid1() {
        System.Console.WriteLine("Loading Page__B1123__sid1");
    }
    /**
     * Composite constructor
     */
    public Page__B1123__sid1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {
        // The chained constructor was given a null names array, so the single name is wrapped into
        // an array only after the children exist.
        this.name = new String[]{name};
        // The range 19..224 runs from FirstAttrNo's own number to attr[224], the highest index
        // that buildRef assigns.
        firstAttrNo = 19;
        lastAttrNo = 224;
    }

    /// <summary>
    /// Every child receives formRoot and this page as parent together with its absolute attribute
    /// number. For example, Group1 gets 26 and Group10 gets 33, leaving a gap of 7 numbers for
    /// Group1.
    /// </summary>
    public Page__B1123__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
        // The 61 slots hold 7 plain attributes (indices 0–6), 19 groups (7–25) and 35 fields
        // (26–60). The loop in buildRef walks all of them, so the array length must match the
        // number of assignments below.
        subNode = new Section[61];
        // FirstAttrNo and LastAttrNo carry an extra trailing argument (1 and 2) that the other
        // plain attributes here do not.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo"/*#1364*/, 19, Type.typeInt, 1); // 19
        subNode[1] = new Attr(formRoot, this, "LastAttrNo"/*#1365*/, 20, Type.typeInt, 2); // 20
        subNode[2] = new Attr(formRoot, this, "PageIsVisible"/*#1239*/, 21, Type.typeBool); // 21
        subNode[3] = new Attr(formRoot, this, "PageIsFocused"/*#1366*/, 22, Type.typeBool); // 22
        subNode[4] = new Attr(formRoot, this, "CurrField"/*#1367*/, 23, Type.typeInt); // 23
        // The page number attribute uses the user-defined page number type rather than a built-in
        // type, with the same trailing 1 as FirstAttrNo.
        subNode[5] = new Attr(formRoot, this, "nr"/*#1235*/, 24, TypeUserDef.tPAGENO(), 1); // 24
        subNode[6] = new Attr(formRoot, this, "FieldNotes"/*#1368*/, 25, Cache.c1.t19); // 25
        // From here on, the gaps between numbers vary per group: NACE spans 110→115, Post7 spans
        // 120→128 and Post9_distribusjon spans 133→142.
        subNode[7] = new Group__B1123__sid1__Group1(formRoot, this, "Group1"/*#1369*/, 26); // 26
        subNode[8] = new Group__B1123__sid1__Group10(formRoot, this, "Group10"/*#1370*/, 33); // 33
        subNode[9] = new Group__B1123__sid1__Group11(formRoot, this, "Group11"/*#1371*/, 40); // 40
        subNode[10] = new Group__B1123__sid1__Group12(formRoot, this, "Group12"/*#1372*/, 47); // 47
        subNode[11] = new Group__B1123__sid1__Group2(formRoot, this, "Group2"/*#1373*/, 54); // 54
        subNode[12] = new Group__B1123__sid1__Group3(formRoot, this, "Group3"/*#1374*/, 61); // 61
        subNode[13] = new Group__B1123__sid1__Group4(formRoot, this, "Group4"/*#1375*/, 68); // 68
        subNode[14] = new Group__B1123__sid1__Group5(formRoot, this, "Group5"/*#1376*/, 75); // 75
        subNode[15] = new Group__B1123__sid1__Group6(formRoot, this, "Group6"/*#1377*/, 82); // 82
        subNode[16] = new Group__B1123__sid1__Group7(formRoot, this, "Group7"/*#1378*/, 89); // 89
        subNode[17] = new Group__B1123__sid1__Group8(formRoot, this, "Group8"/*#1379*/, 96); // 96
        subNode[18] = new Group__B1123__sid1__Group9(formRoot, this, "Group9"/*#1380*/, 103); // 103
        subNode[19] = new Group__B1123__sid1__NACE(formRoot, this, "NACE"/*#1381*/, 110); // 110
        subNode[20] = new Group__B1123__sid1__Nace2(formRoot, this, "Nace2"/*#1382*/, 115); // 115
        subNode[21] = new Group__B1123__sid1__Post7(formRoot, this, "Post7"/*#1383*/, 120); // 120
        subNode[22] = new Group__B1123__sid1__Post9__annen(formRoot, this, "Post9_annen"/*#1384*/, 128); // 128
        subNode[23] = new Group__B1123__sid1__Post9__distribusjon(formRoot, this, "Post9_distribusjon"/*#1385*/, 133); // 133
        subNode[24] = new Group__B1123__sid1__Post9__FU(formRoot, this, "Post9_FU"/*#1386*/, 142); // 142
        subNode[25] = new Group__B1123__sid1__Post9__produksjon(formRoot, this, "Post9_produksjon"/*#1387*/, 147); // 147
        // This field starts at 154 and the next one at 157, so it spans three numbers. buildRef
        // configures attr[155] and attr[156] within that span.
        subNode[26] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 154); // 154
        // Most later fields take two numbers each (157, 159, … 223). buildRef sets the second one,
        // for example attr[158] for the field at 157.
        subNode[27] = new Field__StandardString(formRoot, this, new String[]{"F100", "", "35347"}, 157); // 157
        subNode[28] = new Field__StandardString(formRoot, this, new String[]{"F101", "", "35348"}, 159); // 159
        subNode[29] = new Field__StandardString(formRoot, this, new String[]{"F102", "", "35253"}, 161); // 161
        subNode[30] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f182, 163); // 163
        subNode[31] = new Field__StandardString(formRoot, this, new String[]{"F22", "", "29303"}, 165); // 165
        subNode[32] = new Field__StandardString(formRoot, this, new String[]{"F3", "", "1"}, 167); // 167
        subNode[33] = new Field__StandardAmount(formRoot, this, new String[]{"F30", "", "29305"}, 169); // 169
        subNode[34] = new Field__StandardAmount(formRoot, this, new String[]{"F31", "", "35666"}, 171); // 171
        subNode[35] = new Field__StandardCurrency(formRoot, this, new String[]{"F32", "", "35667"}, 173); // 173
        subNode[36] = new Field__StandardPercent(formRoot, this, new String[]{"F33", "", "35668"}, 175); // 175
        subNode[37] = new Field__StandardCurrency(formRoot, this, new String[]{"F34", "", "35670"}, 177); // 177
        subNode[38] = new Field__StandardPercent(formRoot, this, new String[]{"F35", "", "35669"}, 179); // 179
        subNode[39] = new Field__StandardCurrency(formRoot, this, new String[]{"F36", "", "35671"}, 181); // 181
        subNode[40] = new Field__StandardCurrency(formRoot, this, new String[]{"F37", "", "35672"}, 183); // 183
        subNode[41] = new Field__StandardString(formRoot, this, new String[]{"F38", "", "29299"}, 185); // 185
        subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 187); // 187
        subNode[43] = new Field__StandardPercent(formRoot, this, new String[]{"F40", "", "35673"}, 189); // 189
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 191); // 191
        subNode[45] = new Field__StandardString(formRoot, this, new String[]{"F42", "", "37181"}, 193); // 193
        subNode[46] = new Field__StandardSSN(formRoot, this, new String[]{"F5", "", "18"}, 195); // 195
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 197); // 197
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 199); // 199
        subNode[49] = new Field__StandardPercent(formRoot, this, Cache.c1.f14, 201); // 201
        subNode[50] = new Field__StandardPercent(formRoot, this, Cache.c1.f15, 203); // 203
        subNode[51] = new Field__StandardPercent(formRoot, this, Cache.c1.f241, 205); // 205
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 207); // 207
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 209); // 209
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 211); // 211
        subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f353, 213); // 213
        subNode[56] = new Field__StandardBoolean(formRoot, this, Cache.c2.f541, 215); // 215
        subNode[57] = new Field__StandardBoolean(formRoot, this, Cache.c1.f78, 217); // 217
        subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f79, 219); // 219
        subNode[59] = new Field__StandardString(formRoot, this, new String[]{"F98", "", "35345"}, 221); // 221
        subNode[60] = new Field__StandardString(formRoot, this, new String[]{"F99", "", "35346"}, 223); // 223
    }

    /// <summary>
    /// Ordering matters here. The hash is initialised, the base class runs once, and the children
    /// build. Only then are page-level expressions, restrictions and observers installed by
    /// absolute index into formRoot.attr.
    /// </summary>
    public override void buildRef() {
        // attr is formRoot's table shared by the whole form, so the indices below address
        // attributes owned by this page's children as well as ones outside the page, such as
        // attr[8] and attr[15].
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guards the base class's buildRef, so calling this method again repeats only the
        // page's own setup and the children's buildRef.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build before the assignments below, so any value a child sets on one of these
        // numbers is followed by the page's own setting.
        for (int i=0; i<subNode.Length; ++i)
            subNode[i].buildRef();
        // Defaults for the seven plain attributes: 1 and 2 for the range markers, and no value for
        // visibility, focus and current field.
        attr[19].setExpr(1); // FirstAttrNo
        attr[20].setExpr(2); // LastAttrNo
        attr[21].setExpr(ValueNothing.valueNothing); // PageIsVisible
        attr[22].setExpr(ValueNothing.valueNothing); // PageIsFocused
        attr[23].setExpr(ValueNothing.valueNothing); // CurrField
        attr[24].setExpr(1); // nr
        // FieldNotes starts as an empty expression list, not as no value.
        attr[25].setExpr(new ExprList(new Expr[0])); // FieldNotes

        // attr[155] is computed by the external function GetGroupToForm from a cached argument,
        // attr[8] and a cached string.
        attr[155].setExpr(new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[]{
                     Cache.c1.i236
                  , new VariableAttr(attr[8])
                  , Cache.c1.s143
         }, Cache.c1.ta144));
        // The rule fires only when attr[155] holds a value and NotValidShemeGroup reports it
        // invalid. In the first action the condition is the constant 0, so the cached action list
        // ea12 is the branch taken. In the second the condition is 1, so attr[155] is replaced by
        // SetGroup(attr[155]).
        attr[155].setRestriction(new Restriction(
         new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[155])), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[]{new VariableAttr(attr[155])}, Cache.c1.ta145)),
         new Expr[]{
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[156], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))
          , new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[155], new ExprExtFun("SetGroup", Type.typeString, new Expr[]{new VariableAttr(attr[155])}, Cache.c1.ta145), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[155], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
        // attr[196] and attr[156] are listed as observers because attr[196]'s expression and
        // attr[156]'s restriction both read attr[155].
        attr[155].setObserver(new AttrRef[]{attr[196], attr[156]});
        attr[156].setExpr(1);
        // attr[156] defaults to 1 and is set to 0 when attr[155] is empty or the group passes
        // NotValidShemeGroup. This is the opposite of the condition in attr[155]'s rule.
        attr[156].setRestriction(new Restriction(
         new ExprOrBool(
         new ExprNot(new ExprAnythingIn(new VariableAttr(attr[155]))),
         new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[]{new VariableAttr(attr[155])}, Cache.c1.ta145))), new Expr[]{new ActionAssign(attr[156], ValueInt.New(0), true)}));
        // The first true flag wins: attr[144] gives s3007, otherwise attr[146] gives s3008,
        // otherwise no value.
        attr[158].setExpr(new ExprIf(new VariableAttr(attr[144]), Cache.c7.s3007, new ExprIf(new VariableAttr(attr[146]), Cache.c7.s3008, ValueNothing.valueNothing)));
        // Each of the four flags contributes its cached string or an empty string, joined in the
        // order 216, 218, 220, 214. For example, with only attr[216] and attr[214] set, the result
        // is s3009 followed by s3012.
        attr[160].setExpr(new ExprLocBind(new LocBind[4]{new LocBind(0, new ExprIf(new VariableAttr(attr[216]), Cache.c7.s3009, ValueString.valueString0)), new LocBind(0, new ExprIf(new VariableAttr(attr[218]), Cache.c7.s3010, ValueString.valueString0)), new LocBind(0, new ExprIf(new VariableAttr(attr[220]), Cache.c7.s3011, ValueString.valueString0)), new LocBind(0, new ExprIf(new VariableAttr(attr[214]), Cache.c7.s3012, ValueString.valueString0))}, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))));
        // Same pattern as attr[158]: attr[130] gives s3007 and attr[132] gives s3013. s3007 recurs
        // here as the first choice.
        attr[162].setExpr(new ExprIf(new VariableAttr(attr[130]), Cache.c7.s3007, new ExprIf(new VariableAttr(attr[132]), Cache.c7.s3013, ValueNothing.valueNothing)));
        attr[164].setExpr(ValueNothing.valueNothing);
        // attr[15] lies outside this page's 19..224 range. It is registered as the observer of
        // attr[164], which itself starts with no value.
        attr[164].setObserver(attr[15]);
        attr[166].setExpr(ValueNothing.valueNothing);
        // The indexed reference on 136 is preferred. If it is non-empty, attr[168] takes its value
        // at 203. Otherwise, when the reference on 135 is non-empty, the values at 182 and 176 are
        // joined with s31 between them. If both are empty, attr[168] gets no value.
        attr[168].setExpr(new ExprIf(
         new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))),
         new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)),
         new ExprIf(
         new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),
         new ExprAddString(new ExprAddString(
         new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31),
         new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))),
         ValueNothing.valueNothing)));
        attr[170].setExpr(ValueNothing.valueNothing);
        attr[172].setExpr(ValueNothing.valueNothing);
        attr[174].setExpr(ValueNothing.valueNothing);
        // Currency fields (second attribute 174, 178, 182, …) get 0 decimals. Percent fields get 4
        // decimals and the cap rule. Amount fields (170, 172) get neither.
        attr[174].Decimals = 0;
        attr[176].setExpr(ValueNothing.valueNothing);
        attr[176].Decimals = 4;
        // The cap applies only when a value is present and strictly greater than f426. Msg is
        // shown with s427 and s428, and the value is then overwritten with f426. A value equal to
        // f426 passes unchanged. The same rule is repeated for 180, 190, 202, 204 and 206.
        attr[176].setRestriction(new Restriction(
         new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[176])), new ExprGtDouble(new VariableAttr(attr[176]), Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[176], Cache.c1.f426, false)}));
        attr[178].setExpr(ValueNothing.valueNothing);
        attr[178].Decimals = 0;
        attr[180].setExpr(ValueNothing.valueNothing);
        attr[180].Decimals = 4;
        attr[180].setRestriction(new Restriction(
         new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[180])), new ExprGtDouble(new VariableAttr(attr[180]), Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[180], Cache.c1.f426, false)}));
        attr[182].setExpr(ValueNothing.valueNothing);
        attr[182].Decimals = 0;
        attr[184].setExpr(ValueNothing.valueNothing);
        attr[184].Decimals = 0;
        // attr[63] selects s171, otherwise attr[65] selects s172, otherwise no value.
        attr[186].setExpr(new ExprIf(new VariableAttr(attr[63]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[65]), Cache.c1.s172, ValueNothing.valueNothing)));
        // Boolean fields default to 0 here and for attr[214] through attr[220].
        attr[188].setExpr(0);
        attr[190].setExpr(ValueNothing.valueNothing);
        attr[190].Decimals = 4;
        attr[190].setRestriction(new Restriction(
         new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[190])), new ExprGtDouble(new VariableAttr(attr[190]), Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[190], Cache.c1.f426, false)}));
        attr[192].setExpr(ValueNothing.valueNothing);
        attr[192].Decimals = 0;
        attr[194].setExpr(ValueNothing.valueNothing);
        // Each of the first six tests needs attr[155] to equal a value reached through the
        // reference on 136, plus that reference's entry at 8 to be non-empty. The seventh test
        // takes the value at 74 whenever that entry is non-empty. So the 135 tests are reached
        // only when it is empty. For example, if the entry on 136 at 8 is empty and attr[155]
        // equals the value at (135, 351), the result is the value at (135, 354).
        attr[196].setExpr(
         new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[155]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)),
         new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[155]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)),
         new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[155]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)),
         new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[155]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)),
         new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[155]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)),
         new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[155]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)),
         new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)),
         new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[155]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)),
         new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[155]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)),
         new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[155]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)),
         new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[155]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)),
         new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[155]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)),
         new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[155]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)),
         new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[155]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)),
         new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[155]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)),
         ValueNothing.valueNothing))))))))))))))));
        // The check applies only while attr[196] is locked and PnrOk rejects its value. The
        // constant condition 1 selects the Msg branch with s28 and s29, and the value itself is
        // not changed.
        attr[196].setRestriction(new Restriction(
         new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[196])),
         new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[196])}, Cache.c1.ta27))),
         new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
        // These currency entries follow the same 0-decimal rule as above, with no cap.
        attr[198].setExpr(ValueNothing.valueNothing);
        attr[198].Decimals = 0;
        attr[200].setExpr(ValueNothing.valueNothing);
        attr[200].Decimals = 0;
        attr[202].setExpr(ValueNothing.valueNothing);
        attr[202].Decimals = 4;
        attr[202].setRestriction(new Restriction(
         new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[202])), new ExprGtDouble(new VariableAttr(attr[202]), Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[202], Cache.c1.f426, false)}));
        attr[204].setExpr(ValueNothing.valueNothing);
        attr[204].Decimals = 4;
        attr[204].setRestriction(new Restriction(
         new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[204])), new ExprGtDouble(new VariableAttr(attr[204]), Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[204], Cache.c1.f426, false)}));
        attr[206].setExpr(ValueNothing.valueNothing);
        attr[206].Decimals = 4;
        attr[206].setRestriction(new Restriction(
         new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[206])), new ExprGtDouble(new VariableAttr(attr[206]), Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[206], Cache.c1.f426, false)}));
        attr[208].setExpr(ValueNothing.valueNothing);
        attr[208].Decimals = 0;
        attr[210].setExpr(ValueNothing.valueNothing);
        attr[210].Decimals = 0;
        attr[212].setExpr(ValueNothing.valueNothing);
        attr[212].Decimals = 0;
        // The four flags read by attr[160] each name it as their observer, so the joined string
        // follows any change to them.
        attr[214].setExpr(0);
        attr[214].setObserver(attr[160]);
        attr[216].setExpr(0);
        attr[216].setObserver(attr[160]);
        attr[218].setExpr(0);
        attr[218].setObserver(attr[160]);
        attr[220].setExpr(0);
        attr[220].setObserver(attr[160]);
        // The first true flag wins in the order 149, 153, 151 rather than in numeric order.
        attr[222].setExpr(new ExprIf(new VariableAttr(attr[149]), Cache.c7.s3007, new ExprIf(new VariableAttr(attr[153]), Cache.c7.s3014, new ExprIf(new VariableAttr(attr[151]), Cache.c7.s3015, ValueNothing.valueNothing))));
        // The order is 137, 141, 139, 135. attr[137] takes priority over the others and also
        // yields s3007.
        attr[224].setExpr(new ExprIf(new VariableAttr(attr[137]), Cache.c7.s3007, new ExprIf(new VariableAttr(attr[141]), Cache.c7.s3013, new ExprIf(new VariableAttr(attr[139]), Cache.c7.s3016, new ExprIf(new VariableAttr(attr[135]), Cache.c7.s3017, ValueNothing.valueNothing)))));
        ((Attr)(subNode[0])).setExpr(19); // FirstAttrNo
        ((Attr)(subNode[1])).setExpr(224); // LastAttrNo
    }
}
