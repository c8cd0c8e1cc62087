/*
 * Builds one page of a form as a tree of nodes and then wires up the formulas that drive it. The
 * names-array constructor fills an 80-slot subNode array in a fixed order: page-level attributes,
 * then groups, then input fields, each given a rising number. buildRef runs after construction. It
 * first lets every child build its own references. It then uses the shared formRoot.attr and
 * formRoot.node arrays to give attributes 143 to 390 their expressions, restrictions and observer
 * lists. Those formulas chain totals from one attribute into the next and also read attributes
 * outside that range, such as 27 or 632, which this page does not create.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Represents the GUI page "_"
/// </summary>
public class Page__BN3A__sid1 : Page
{
    /// <summary>
    /// Only writes a console line; this constructor does not create subNode, the names or the
    /// attribute range that the other constructors set.
    /// </summary>
    public Page__BN3A__sid1()
    {
        System.Console.WriteLine("Loading Page__BN3A__sid1");
    }

    /// <summary>
    /// Constructs a Base instance, adds it to an array (subNode) of its parent node, 
    /// test the array at a specific index and constructs and adds subnodes to it and so on.
    /// </summary>
    /// <param name="formRoot">References the root node.</param>
    /// <param name="parent">References its parent node or prototype.</param>
    /// <param name="name">Array or null with names.</param>
    /// <param name="nodeNo">Specific ID</param>
    public Page__BN3A__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already built all 80 children with a null names array, so
        // the single name is wrapped into a one-element array only afterwards, replacing that
        // null.
        this.name = new string[] { name };
        // 143 and 390 are the lowest and highest attribute numbers that buildRef gives expressions
        // to on this page. Only this single-name constructor sets them; the names-array
        // constructor leaves them untouched.
        firstAttrNo = 143;
        lastAttrNo = 390;
    }

    /// <summary>
    /// Constructs a Base instance, adds it to an array (subNode) of its parent node, 
    /// test the array at a specific index and constructs and adds subnodes to it and so on.
    /// </summary>
    /// <param name="formRoot">References the root node.</param>
    /// <param name="parent">References its parent node or prototype.</param>
    /// <param name="names">Array or null with names.</param>
    /// <param name="nodeNo">Specific ID</param>
    public Page__BN3A__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Exactly 80 slots are created and every index from 0 to 79 is filled below. buildRef
        // loops over subNode.Length and calls buildRef on each entry, so a slot left null would
        // throw a NullReferenceException there.
        subNode = new Section[80];
        // Slots 0 to 20 are plain attributes numbered 143 to 163, and buildRef uses these same
        // numbers as indices into formRoot.attr. For example, PageIsVisible is 145, and buildRef
        // makes attr[145] an input to the restriction on attr[150]. The trailing 1 here matches
        // the setExpr(1) that buildRef first gives attr[143].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 143, Type.typeInt, 1);
        // The trailing 2 matches attr[144].setExpr(2) in buildRef. The last two statements of
        // buildRef call setExpr again on subNode[0] and subNode[1], with 143 and 390.
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 144, Type.typeInt, 2);
        // PageIsVisible (145) feeds the restriction on OverFlagHBIP (150), which resets that flag
        // to 0 while the page is not visible.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 145, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 146, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 147, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 148, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 149, Cache.c1.t13);
        // OverFlagHBIP (150) starts at 0, and buildRef copies it into attr[387].
        subNode[7] = new Attr(formRoot, this, "OverFlagHBIP", 150, Type.typeBool, 0);
        // Slots 8 to 14 are the boolean checks 151 to 157. buildRef gives each one a comparison
        // formula and a single AttrRefWithSelection observer.
        subNode[8] = new Attr(formRoot, this, "DKoll_skillnad_PFond", 151, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "DKoll_Återföring_PFond", 152, Type.typeBool);
        subNode[10] = new Attr(formRoot, this, "DKoll_Tvingande_PFond", 153, Type.typeBool);
        subNode[11] = new Attr(formRoot, this, "DKoll_Återförda_EA", 154, Type.typeBool);
        subNode[12] = new Attr(formRoot, this, "DKoll_Skillnad_Uskott", 155, Type.typeBool);
        subNode[13] = new Attr(formRoot, this, "DKoll_Skillnad_ExpFond", 156, Type.typeBool);
        subNode[14] = new Attr(formRoot, this, "DKoll_Pförsäkring", 157, Type.typeBool);
        // Slots 15 to 19 (158 to 162) start with no value. The Hamtat4DU trigger at 163 reads 158
        // to 161 and copies them into attributes owned elsewhere.
        subNode[15] = new Attr(formRoot, this, "Hamtat4DUValueFileName", 158, Type.typeString);
        subNode[16] = new Attr(formRoot, this, "Hamtat4DUValue1", 159, Type.typeInt);
        subNode[17] = new Attr(formRoot, this, "Hamtat4DUValue2", 160, Type.typeInt);
        subNode[18] = new Attr(formRoot, this, "Hamtat4DUValue3", 161, Type.typeInt);
        subNode[19] = new Attr(formRoot, this, "Hamtat4DUValue4", 162, Type.typeInt);
        // Hamtat4DU (163) starts at 0, and its restriction in buildRef acts only while it is true
        // and evaluation is on.
        subNode[20] = new Attr(formRoot, this, "Hamtat4DU", 163, Type.typeBool, 0);
        // Slots 21 to 39 are groups with rising numbers from 164 to 294. buildRef reads attributes
        // numbered inside these spans, such as 166 and 168 just after AktivPassiv's 164, and 233
        // and 235 just after OverskottUnderskott's 231.
        subNode[21] = new Group__BN3A__sid1__AktivPassiv(formRoot, this, "AktivPassiv", 164);
        subNode[22] = new Group__BN3A__sid1__AvslutSchablon(formRoot, this, "AvslutSchablon", 169);
        subNode[23] = new Group__BN3A__sid1__Egenavgifter(formRoot, this, "Egenavgifter", 190);
        subNode[24] = new Group__BN3A__sid1__Expansionsmedel(formRoot, this, "Expansionsmedel", 195);
        subNode[25] = new Group__BN3A__sid1__HamtaVarde4DU(formRoot, this, "HamtaVarde4DU", 204);
        subNode[26] = new Group__BN3A__sid1__K15B(formRoot, this, "K15B", 213);
        subNode[27] = new Group__BN3A__sid1__NPF(formRoot, this, "NPF", 220);
        subNode[28] = new Group__BN3A__sid1__OrgNr(formRoot, this, "OrgNr", 223);
        subNode[29] = new Group__BN3A__sid1__OverHBIP(formRoot, this, "OverHBIP", 227);
        subNode[30] = new Group__BN3A__sid1__OverskottUnderskott(formRoot, this, "OverskottUnderskott", 231);
        subNode[31] = new Group__BN3A__sid1__P__Forsakring(formRoot, this, "P_Forsakring", 236);
        subNode[32] = new Group__BN3A__sid1__Periodiseringsfond__grp(formRoot, this, "Periodiseringsfond_grp", 243);
        subNode[33] = new Group__BN3A__sid1__PF4__Resultatplaneringen(formRoot, this, "PF4_Resultatplaneringen", 253);
        subNode[34] = new Group__BN3A__sid1__P_af_ordaEA(formRoot, this, "PåfördaEA", 255);
        subNode[35] = new Group__BN3A__sid1__Rtefordelning__grp(formRoot, this, "Rtefordelning_grp", 261);
        subNode[36] = new Group__BN3A__sid1__SkapaBPF(formRoot, this, "SkapaBPF", 270);
        subNode[37] = new Group__BN3A__sid1__Uppskov(formRoot, this, "Uppskov", 274);
        subNode[38] = new Group__BN3A__sid1__UtnyttjatUnderskott(formRoot, this, "UtnyttjatUnderskott", 287);
        subNode[39] = new Group__BN3A__sid1___aterfPfond(formRoot, this, "återfPfond", 294);
        // Slots 40 to 79 are input fields numbered 302 to 388. buildRef configures the attribute
        // one above several of these numbers, such as 303 for this field and 305 for the next. It
        // also sends "Set" straight to three of these fields through formRoot.node.
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f41, 302);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "6501" }, 304);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "6502" }, 306);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "6505" }, 308, 0);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "6603" }, 311);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 313);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "", "6605" }, 315);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 317);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "6503" }, 319);
        // Number 321 is the node that the restriction on attr[322] addresses with an ActionSend of
        // "Set".
        subNode[49] = new Field__UnlockOnDisabledCurrency(formRoot, this, new string[] { "F26", "", "6606" }, 321, 0);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "6504" }, 324);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 326);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 328);
        subNode[53] = new Field__StandardDate(formRoot, this, Cache.c1.f19, 330);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "6602" }, 332);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 334);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 336);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "", "6601" }, 338);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 340);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 342);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 344);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "", "6621" }, 346);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "", "6620" }, 348);
        subNode[63] = new Field__VillkoradCurrency(formRoot, this, new string[] { "F55", "", "6516" }, 350);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 353);
        // Node 355 is sent "Set" with 6 by the second restriction on attr[356] whenever that date
        // attribute holds a value.
        subNode[65] = new Field__RadioVillkoradDateUtanPResultat(formRoot, this, new string[] { "F6", "", "7011" }, 355);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "", "6514" }, 357);
        subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f74, 359);
        subNode[68] = new Field__VillkoradCurrency(formRoot, this, new string[] { "F65", "", "6521" }, 361, 0);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 365);
        subNode[70] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f353, 367, 'a');
        // Node 370 is sent "Set" with 7 by the second restriction on attr[371] whenever that date
        // attribute holds a value.
        subNode[71] = new Field__RadioVillkoradDateUtanPResultat(formRoot, this, new string[] { "F7", "", "7012" }, 370);
        subNode[72] = new Field__StandardBoolean(formRoot, this, new string[] { "F70", "", "7050" }, 372);
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 374);
        subNode[74] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f457, 376);
        subNode[75] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f23, 378);
        subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f394, 380);
        subNode[77] = new Field__StandardButton(formRoot, this, Cache.c1.f462, 382, 'a');
        subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f463, 385, 'a');
        subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f464, 388, 'a');
    }

    /// <summary>
    /// Builds the expressions, restrictions and observers of this page's attributes.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for formRoot's shared arrays. Every attr[n] and node[n] below is looked up
        // by the numbers given to nodes at construction, whichever page created them.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // initSubNodeHash runs first on every call, before the one-time base setup and the child
        // loop.
        initSubNodeHash();
        // Base setup runs only while buildRef_hasBeenCalled is false, and this method never sets
        // that flag itself. The child loop and every setExpr call below run again on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before any page-level formula is attached, so all 80 group and field
        // nodes have set up their own references first.
        for (int i = 0; i < subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // attr[143] and attr[144] receive 1 and 2 here. The final two statements then call setExpr
        // on subNode[0] and subNode[1], which were created with numbers 143 and 144, using 143 and
        // 390, the same values as firstAttrNo and lastAttrNo.
        attr[143].setExpr(1);
        attr[144].setExpr(2);
        // PageIsVisible, PageIsFocused and CurrField start empty (ValueNothing), while nr starts
        // at 1 and FieldNotes starts as an empty ExprList.
        attr[145].setExpr(ValueNothing.valueNothing);
        // attr[150] reads attr[145] in its restriction, so listing 150 as the observer of 145
        // keeps the two linked.
        attr[145].setObserver(attr[150]);
        attr[146].setExpr(ValueNothing.valueNothing);
        attr[147].setExpr(ValueNothing.valueNothing);
        attr[148].setExpr(1);
        attr[149].setExpr(new ExprList(new Expr[0]));
        attr[150].setExpr(0);
        // The condition needs all three: IsEvalOn(1) true, PageIsVisible false and the flag itself
        // true. The single action then assigns 0 to the flag. Example: with evaluation on and the
        // page hidden, setting the flag to true gives 0 again; while the page is visible the flag
        // keeps its value.
        attr[150].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprNot(new VariableAttr(attr[145]))), new VariableAttr(attr[150])), new Expr[] { new ActionAssign(attr[150], ValueInt.New(0), false) }));
        // attr[387] simply copies attr[150], and the other four observers are numbered inside the
        // group spans.
        attr[150].setObserver(new AttrRef[]
        {
            attr[387],
            attr[297],
            attr[246],
            attr[245],
            attr[296],
        });
        // True only when attr[27] is non-zero and the indexed attribute that attr[27] selects is
        // itself true. With attr[27] = 0, the check is false whatever the indexed value is.
        attr[151].setExpr(
            new ExprAndBool(
                new ExprNeqInt(new VariableAttr(attr[27]), ValueInt.valueInt0),
                new VariableAttr(
                    new AttrRefWithIndex(120, 37, 7,
                        new VariableAttr(attr[27])))));
        // Each check here reports to one AttrRefWithSelection made from four numbers, which are
        // passed as they stand.
        attr[151].setObserver(new AttrRefWithSelection(0, 5288, 2, 7));
        // Needs attr[27] non-zero and the indexed value chosen by attr[27] to lie strictly between
        // 0 and attr[296]. Example: an indexed value of 5000 with attr[296] = 8000 gives true;
        // with attr[296] = 5000 it gives false, because the comparison is strict.
        attr[152].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprNeqInt(new VariableAttr(attr[27]), ValueInt.valueInt0),
                    new ExprGtDouble(
                        new VariableAttr(
                            new AttrRefWithIndex(120, 36, 7,
                                new VariableAttr(attr[27]))),
                        ValueInt.valueInt0)),
                new ExprLtDouble(
                    new VariableAttr(
                        new AttrRefWithIndex(120, 36, 7,
                            new VariableAttr(attr[27]))), new VariableAttr(attr[296]))));
        attr[152].setObserver(new AttrRefWithSelection(0, 5228, 2, 7));
        // An OR of two branches. The left branch needs a string comparison against Cache.c1.s39, a
        // non-zero attr[27], and attr[296] below one indexed value. The right branch needs only
        // attr[296] below another indexed value and has no attr[27] test, so it can make the check
        // true even when attr[27] is 0.
        attr[153].setExpr(
            new ExprOrBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprLtString(
                            new VariableAttr(
                                new AttrRefWithIndex(5, 12, 7, ValueInt.valueInt1)),
                            Cache.c1.s39),
                        new ExprNeqInt(new VariableAttr(attr[27]), ValueInt.valueInt0)),
                    new ExprLtDouble(new VariableAttr(attr[296]), new VariableAttr(
                        new AttrRefWithIndex(120, 30, 7, new VariableAttr(attr[27]))))),
                new ExprLtDouble(new VariableAttr(attr[296]), new VariableAttr(
                    new AttrRefWithIndex(120, 116, 7, new VariableAttr(attr[27]))))));
        attr[153].setObserver(new AttrRefWithSelection(0, 5276, 2, 7));
        // True when attr[358] and attr[37] differ, and attr[358] lists 154 among its observers.
        attr[154].setExpr(new ExprNeqDouble(new VariableAttr(attr[358]), new VariableAttr(attr[37])));
        attr[154].setObserver(new AttrRefWithSelection(0, 5360, 2, 7));
        // Compares the sum of 312 and 316 with attr[36]. Example: 400 + 150 = 550 against attr[36]
        // = 550 gives false. Both 312 and 316 list 155 among their observers.
        attr[155].setExpr(new ExprNeqDouble(new ExprAddDouble(new VariableAttr(attr[312]), new VariableAttr(attr[316])), new VariableAttr(attr[36])));
        attr[155].setObserver(new AttrRefWithSelection(0, 5372, 2, 7));
        attr[156].setExpr(new ExprNeqDouble(new VariableAttr(attr[557]), new VariableAttr(attr[39])));
        attr[156].setObserver(new AttrRefWithSelection(0, 5384, 2, 7));
        // True when attr[35] is positive and attr[238] holds nothing.
        attr[157].setExpr(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[35]), ValueInt.valueInt0), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[238])))));
        attr[157].setObserver(new AttrRefWithSelection(0, 5528, 2, 7));
        // The fetched file name and values 159 to 162 have no default and are filled from outside
        // this method.
        attr[158].setExpr(ValueNothing.valueNothing);
        attr[159].setExpr(ValueNothing.valueNothing);
        attr[160].setExpr(ValueNothing.valueNothing);
        attr[161].setExpr(ValueNothing.valueNothing);
        attr[162].setExpr(ValueNothing.valueNothing);
        attr[163].setExpr(0);
        // The restriction fires when evaluation is on and Hamtat4DU is true. Its actions run in
        // order. First, attr[381] gets the file name in attr[158]. Second, if any of 159, 233 or
        // 235 holds a value, the sign of 159 chooses the target: 159 = -500 puts 500 into
        // attr[235], and 159 = 500 puts 500 into attr[233]. Third and fourth, 160 and 161 go into
        // 653 and 664, or 0 is assigned when they are empty.
        attr[163].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new VariableAttr(attr[163])),
            new Expr[]
            {
                new ActionAssign(attr[381], new VariableAttr(attr[158]), false),
                new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[159])),
                    new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[233])),
                        new ExprAnythingIn(new VariableAttr(attr[235])))),
                    new ActionList(new Expr[]{new ExprIf(new ExprGeInt(new VariableAttr(attr[159]), ValueInt.valueInt0),
                        new ActionList(new Expr[]{new ActionAssign(attr[233], new VariableAttr(attr[159]), false)}),
                        new ActionList(new Expr[]{new ActionAssign(attr[235], new ExprUminusInt(new VariableAttr(attr[159])), false)}))}),
                    new ActionList(Cache.c1.ea33))
                , new ExprIf(new ExprAnythingIn(new VariableAttr(attr[160])),
                    new ActionList(new Expr[]{new ActionAssign(attr[653], new VariableAttr(attr[160]), false)}),
                    new ActionList(new Expr[]{new ActionAssign(attr[653], ValueInt.New(0), true)}))
                , new ExprIf(new ExprAnythingIn(new VariableAttr(attr[161])),
                    new ActionList(new Expr[]{new ActionAssign(attr[664], new VariableAttr(attr[161]), false)}),
                    new ActionList(new Expr[]{new ActionAssign(attr[664], ValueInt.New(0), true)}))
                ,
            }));
        // These three observers are all numbered above this page's 390 range.
        attr[163].setObserver(new AttrRef[]
        {
            attr[665],
            attr[654],
            attr[650],
        });
        // attr[303] sits one above field 302, starts empty and reports to attr[25] and to one
        // selection reference.
        attr[303].setExpr(ValueNothing.valueNothing);
        attr[303].setObserver(new AttrRef[]
        {
            attr[25],
            new AttrRefWithSelection(120, 63, 2, 7),
        });
        attr[305].setExpr(ValueNothing.valueNothing);
        // Currency attributes on this page use 0 decimals; attr[327] is the only one here set to
        // 2.
        attr[305].Decimals = 0;
        // attr[314] appears here because its running total adds attr[305]; the same holds for 307,
        // 320, 325, 333 and 339 below.
        attr[305].setObserver(new AttrRef[]
        {
            attr[50],
            new AttrRefWithSelection(0, 5420, 2, 7),
            attr[314],
        });
        attr[307].setExpr(ValueNothing.valueNothing);
        attr[307].Decimals = 0;
        attr[307].setObserver(new AttrRef[]
        {
            attr[51],
            new AttrRefWithSelection(0, 5432, 2, 7),
            attr[314],
        });
        // When attr[217] is not empty, the value is the ExprSum over an indexed attribute that
        // attr[218] selects; otherwise it is empty. attr[310] below holds the opposite test.
        attr[309].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[217]))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(182, 87, 4, new VariableAttr(attr[218])))),
            ValueNothing.valueNothing));
        attr[309].Decimals = 0;
        attr[309].setObserver(new AttrRef[]
        {
            attr[54],
            attr[314],
        });
        // Exactly the negation of the condition on attr[309], so at any time only one of the two
        // describes attr[217] as filled.
        attr[310].setExpr(new ExprEmpty(new VariableAttr(attr[217])));
        attr[312].setExpr(ValueNothing.valueNothing);
        attr[312].Decimals = 0;
        // Both readers of attr[312], namely check 155 and total 314, appear in this list.
        attr[312].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(5, 59, 2, 1),
            attr[98],
            new AttrRefWithSelection(0, 5564, 2, 7),
            attr[155],
            attr[314],
        });
        // Expands to 233 - 235 + 305 + 307 + 320 - 339 + 325 - 333 + 309 - 312 - 276 + 279, with
        // only 309, 276 and 279 wrapped in ExprMakeDefined. Example: 233 = 1000, 235 = 200, 305 =
        // 300, 339 = 100, 325 = 50, 312 = 400 and the rest 0 gives 1000 - 200 + 300 - 100 + 50 -
        // 400 = 650.
        attr[314].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[233]), new VariableAttr(attr[235])), new VariableAttr(attr[305])), new VariableAttr(attr[307])), new VariableAttr(attr[320])), new VariableAttr(attr[339])), new VariableAttr(attr[325])), new VariableAttr(attr[333])), new ExprMakeDefined(new VariableAttr(attr[309]))), new VariableAttr(attr[312])), new ExprMakeDefined(new VariableAttr(attr[276]))), new ExprMakeDefined(new VariableAttr(attr[279]))));
        attr[314].Decimals = 0;
        // attr[329] subtracts from this total, so it is listed as an observer.
        attr[314].setObserver(new AttrRef[]
        {
            attr[492],
            attr[525],
            attr[329],
        });
        attr[316].setExpr(ValueNothing.valueNothing);
        attr[316].Decimals = 0;
        // attr[316] is read by both check 155 and attr[329], and both are listed here.
        attr[316].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(5, 59, 2, 1),
            attr[100],
            new AttrRefWithSelection(0, 5564, 2, 7),
            attr[155],
            attr[474],
            attr[329],
        });
        // Has a value only when attr[166] is true and an indexed value is at least
        // Cache.c15.i7223. Even then, it keeps 293 - 351 only when that difference is zero or
        // more. Example: 293 = 900 and 351 = 300 gives 600, while 351 = 1000 gives empty.
        attr[318].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[166]),
                    new ExprGeInt(
                        new VariableAttr(
                            new AttrRefWithIndex(1, 85, 7, ValueInt.valueInt1)),
                        Cache.c15.i7223)),
                new ExprIf(
                    new ExprGeDouble(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[293]), new VariableAttr(attr[351]))),
                        ValueInt.valueInt0),
                    new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[293]), new VariableAttr(attr[351]))),
                    ValueNothing.valueNothing),
                ValueNothing.valueNothing));
        attr[318].Decimals = 0;
        attr[318].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(5, 1571, 2, 1),
            new AttrRefWithSelection(5, 1570, 2, 1),
        });
        attr[320].setExpr(ValueNothing.valueNothing);
        attr[320].Decimals = 0;
        attr[320].setObserver(new AttrRef[]
        {
            attr[52],
            attr[667],
            attr[314],
        });
        // Copies attr[345] when it is zero or more; a negative attr[345] leaves attr[322] empty.
        attr[322].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[345]), ValueInt.valueInt0), new VariableAttr(attr[345]), ValueNothing.valueNothing));
        attr[322].Decimals = 0;
        attr[322].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[322])),
            new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)),
            new Expr[]
            {
                new ActionSend(this.formRoot.node[321], "Set", new Expr[]
                {
                    ValueInt.valueInt0
                }),
            }));
        attr[322].setObserver(new AttrRef[]
        {
            attr[101],
            attr[474],
            attr[329],
        });
        // True while attr[345] holds nothing.
        attr[323].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[345]))));
        // Fires when attr[323] is false, that is once attr[345] holds a value. It then issues an
        // ActionAssign of 0 to attr[322] with the third argument true.
        attr[323].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[323])),
            new Expr[]
            {
                new ActionAssign(attr[322], ValueInt.New(0), true),
            }));
        attr[325].setExpr(ValueNothing.valueNothing);
        attr[325].Decimals = 0;
        attr[325].setObserver(new AttrRef[]
        {
            attr[53],
            attr[314],
        });
        // No default, no formula and no observers are set for this two-decimal attribute.
        attr[327].setExpr(ValueNothing.valueNothing);
        attr[327].Decimals = 2;
        // Example: 314 = 650, 316 = 150 and 322 = 0 gives 500.
        attr[329].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[314]), new VariableAttr(attr[316])), new VariableAttr(attr[322])));
        attr[329].Decimals = 0;
        // attr[341] reads this result together with 265, so both are listed as observers.
        attr[329].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(5, 53, 2, 1),
            new AttrRefWithSelection(0, 5480, 2, 7),
            new AttrRefWithSelection(0, 5156, 2, 7),
            attr[341],
            attr[265],
            new AttrRefWithSelection(120, 81, 2, 7),
        });
        attr[331].setExpr(ValueNothing.valueNothing);
        // When attr[331] holds a value that DateOk rejects, a message is shown from three cached
        // strings and the attribute is cleared. An empty value is never checked.
        attr[331].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[331]) }, Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[331]))), new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
                new ActionAssign(attr[331], ValueNothing.valueNothing, false),
            }));
        attr[333].setExpr(ValueNothing.valueNothing);
        attr[333].Decimals = 0;
        attr[333].setObserver(new AttrRef[]
        {
            attr[97],
            attr[314],
        });
        // Adds attr[296] to attr[343]. This sum is the third link in the chain 329, 341, 343, 335,
        // 337, 354.
        attr[335].setExpr(new ExprAddDouble(new VariableAttr(attr[343]), new VariableAttr(attr[296])));
        attr[335].Decimals = 0;
        attr[335].setObserver(new AttrRef[]
        {
            attr[246],
            new AttrRefWithSelection(0, 5456, 2, 7),
            new AttrRefWithSelection(0, 5348, 2, 7),
            new AttrRefWithSelection(0, 5264, 2, 7),
            attr[337],
            attr[245],
        });
        // Subtracts attr[245] from the previous link, and attr[354] builds on the result.
        attr[337].setExpr(new ExprSubDouble(new VariableAttr(attr[335]), new VariableAttr(attr[245])));
        attr[337].Decimals = 0;
        attr[337].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(0, 5504, 2, 7),
            new AttrRefWithSelection(0, 5168, 2, 7),
            attr[354],
        });
        attr[339].setExpr(ValueNothing.valueNothing);
        attr[339].Decimals = 0;
        attr[339].setObserver(new AttrRef[]
        {
            attr[96],
            attr[660],
            attr[314],
        });
        // 329 - 265 + 267. Example: 500 - 100 + 40 = 440.
        attr[341].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[329]), new VariableAttr(attr[265])),
            new VariableAttr(attr[267])));
        attr[341].Decimals = 0;
        attr[341].setObserver(attr[343]);
        // A plain copy of attr[341], kept as a separate link whose only observer is attr[335].
        attr[343].setExpr(new VariableAttr(attr[341]));
        attr[343].Decimals = 0;
        attr[343].setObserver(attr[335]);
        // Takes its value from attr[632], which this page does not create; both readers, 322 and
        // 323, are listed as observers.
        attr[345].setExpr(new VariableAttr(attr[632]));
        attr[345].Decimals = 0;
        attr[345].setObserver(new AttrRef[]
        {
            attr[323],
            attr[322],
        });
        // Has a value only when 354 - 192 + 351 is negative and 289 + 362 is below attr[349]. The
        // value is then the absolute value of 289 + 362 - 349. Example: 349 = 150, 289 = 20 and
        // 362 = 30 gives 50 < 150, so the result is 100.
        attr[347].setExpr(new ExprIf(
            new ExprAndBool(
                new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[354]), new VariableAttr(attr[192])), new VariableAttr(attr[351])),
                    ValueInt.valueInt0),
                new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[289]), new VariableAttr(attr[362])), new VariableAttr(attr[349]))),
            new ExprFun(FunUserDef.Abs_450,
                new Expr[]
                {
                    new ExprAddDouble(
                        new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[349])),
                            new VariableAttr(attr[362])), new VariableAttr(attr[289])),
                }), ValueNothing.valueNothing));
        attr[347].Decimals = 0;
        attr[347].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(205, 75, 2, 1),
            attr[110],
            new AttrRefWithSelection(0, 5516, 2, 7),
            new AttrRefWithSelection(5, 1009, 2, 1),
            new AttrRefWithSelection(5, 983, 2, 1),
        });
        // Has a value only when 354 - 192 + 351 is negative, and then holds its absolute value.
        // Example: 100 - 300 + 50 = -150 gives 150, while a sum of zero or more leaves it empty.
        attr[349].setExpr(
            new ExprIf(
                new ExprLtDouble(
                    new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[354]), new VariableAttr(attr[192])), new VariableAttr(attr[351])),
                    ValueInt.valueInt0),
                new ExprFun(FunUserDef.Abs_450, new Expr[]
                {
                    new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[354]), new VariableAttr(attr[192])),
                        new VariableAttr(attr[351]))
                }), ValueNothing.valueNothing));
        attr[349].Decimals = 0;
        attr[349].setObserver(new AttrRef[]
        {
            attr[363],
            attr[290],
            new AttrRefWithSelection(5, 55, 2, 1),
            attr[453],
            attr[109],
            attr[289],
            attr[347],
            attr[362],
        });
        attr[351].setExpr(ValueNothing.valueNothing);
        attr[351].Decimals = 0;
        // Fires when attr[351] holds a value and attr[168] equals 1. A message built from cached
        // strings is shown and attr[352] is set to 0. Then attr[351] is assigned its own current
        // value.
        attr[351].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[351])),
            new ExprEqqInt(new VariableAttr(attr[168]), ValueInt.New(1))),
            new Expr[]
            {
                new ExprIf(
                    new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[352])), ValueInt.New(1)),
                    new ActionList(new Expr[]
                    {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                            Cache.c1.s143,
                            new ExprAddString(Cache.c20.s9874,
                                Cache.c20.s9875),
                            new ExprAddString(Cache.c20.s9876,
                                Cache.c20.s9877)
                        }, Cache.c1.ta29),
                        new ActionAssign(attr[352], ValueInt.New(0), false),
                    }), new ActionList(Cache.c1.ea33)),
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[351], new VariableAttr(attr[351]), false),
                    }),
                    new ActionList(new Expr[]
                    {
                        new ExprIf(ValueInt.New(0),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[351], ValueInt.New(0), true),
                            }),
                            new ActionList(Cache.c1.ea33))
                    })),
            }));
        // Readers of attr[351] on this page, namely 318, 347, 349 and 375, are all in this list,
        // alongside references that point elsewhere.
        attr[351].setObserver(new AttrRef[]
        {
            attr[352],
            new AttrRefWithSelection(5, 366, 2, 1),
            new AttrRefWithSelection(5, 60, 2, 1),
            new AttrRefWithSelection(5, 370, 2, 1),
            attr[29],
            attr[60],
            new AttrRefWithSelection(0, 5600, 2, 7),
            attr[474],
            attr[347],
            attr[375],
            attr[318],
            new AttrRefWithSelection(5, 362, 2, 1),
            new AttrRefWithSelection(5, 368, 2, 1),
            attr[349],
            attr[293],
        });
        // Starts at 1 and is reset to 0 when attr[351] is empty or attr[168] is not 1, or by the
        // message action on attr[351].
        attr[352].setExpr(1);
        attr[352].setRestriction(new Restriction(
            new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[351]))),
                new ExprNot(new ExprEqqInt(new VariableAttr(attr[168]), ValueInt.New(1)))),
            new Expr[]
            {
                new ActionAssign(attr[352], ValueInt.New(0), true),
            }));
        // 337 - 201 + 199 - 238 - 240 + 358 - 257. Example: 1000 - 100 + 50 - 200 - 0 + 300 - 50
        // gives 1000.
        attr[354].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[337]), new VariableAttr(attr[201])), new VariableAttr(attr[199])), new VariableAttr(attr[238])), new VariableAttr(attr[240])), new VariableAttr(attr[358])), new VariableAttr(attr[257])));
        attr[354].Decimals = 0;
        attr[354].setObserver(new AttrRef[]
        {
            attr[183],
            new AttrRefWithSelection(0, 5612, 2, 7),
            new AttrRefWithSelection(0, 5552, 2, 7),
            attr[347],
            attr[375],
            attr[349],
            attr[192],
            attr[293],
            new AttrRefWithSelection(1, 101, 2, 1),
        });
        // Defaults to an indexed value from elsewhere, while the restrictions below check whatever
        // value it ends up holding.
        attr[356].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
        // Three restrictions in order. An invalid date shows a message and is cleared. Any value
        // sends "Set" with 6 to node 355. A valid date for which ExprRYear with attr[371] is false
        // shows a warning but keeps the value.
        attr[356].setRestriction(new Restriction[]
        {
            new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[356]), },
                    Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[356]))), new Expr[]
                {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
                    new ActionAssign(attr[356], ValueNothing.valueNothing, false),
                }),
            new Restriction(new ExprAnythingIn(new VariableAttr(attr[356])),
                new Expr[]
                {
                    new ActionSend(this.formRoot.node[355], "Set", new Expr[]
                    {
                        ValueInt.valueInt6
                    }),
                }),
            new Restriction(new ExprAndBool(
                    new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[356]) }, Cache.c1.ta25),
                        new ExprAnythingIn(new VariableAttr(attr[356]))),
                    new ExprNot(new ExprRYear(new VariableAttr(attr[356]), new VariableAttr(attr[371])))),
                new Expr[]
                {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]
                        {
                            Cache.c1.s52, new ExprAddString(Cache.c1.s362, Cache.c1.s363), Cache.c1.s364,
                        },
                        Cache.c1.ta29),
                }),
        });
        attr[356].setObserver(new AttrRef[]
        {
            attr[420],
            attr[134],
            new AttrRefWithSelection(0, 5564, 2, 7),
            attr[40],
            attr[242],
            attr[411],
            attr[425],
            attr[416],
        });
        // attr[358] is read by check 154 and total 354, and both are listed here.
        attr[358].setExpr(ValueNothing.valueNothing);
        attr[358].Decimals = 0;
        attr[358].setObserver(new AttrRef[]
        {
            attr[59],
            new AttrRefWithSelection(0, 5564, 2, 7),
            attr[154],
            new AttrRefWithSelection(0, 5144, 2, 7),
            attr[474],
            attr[354],
        });
        // Starts at 0, and nothing in this method reads it; it only reports to the listed
        // selection references.
        attr[360].setExpr(0);
        attr[360].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(0, 6036, 2, 1),
            new AttrRefWithSelection(0, 5264, 2, 7),
            new AttrRefWithSelection(0, 5156, 2, 7),
            new AttrRefWithSelection(5, 1007, 2, 1),
            new AttrRefWithSelection(0, 4456, 2, 1),
        });
        attr[362].setExpr(ValueNothing.valueNothing);
        attr[362].Decimals = 0;
        // Fires when attr[362] holds a value above attr[349]. The actions show a message, set
        // attr[363] to 0, and then assign attr[349] to attr[362]. Example: with 349 = 150,
        // entering 200 shows the message and leaves 150.
        attr[362].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[362])),
                new ExprGtDouble(new VariableAttr(attr[362]), new VariableAttr(attr[349]))),
            new Expr[]
            {
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[]
                    {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]
                        {
                            Cache.c1.s26, new ExprAddString(Cache.c20.s9866, Cache.c20.s9867), ValueString.valueString0,
                        }, Cache.c1.ta29), new ActionAssign(attr[363], ValueInt.New(0), false),
                    }), new ActionList(Cache.c1.ea33)),
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[362], new VariableAttr(attr[349]), false)
                    }),
                    new ActionList(new Expr[]
                    {
                        new ExprIf(ValueInt.New(0),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[362], ValueInt.New(0), true),
                            }),
                            new ActionList(Cache.c1.ea33)),
                    })),
            }));
        attr[362].setObserver(new AttrRef[]
        {
            attr[363],
            attr[449],
            attr[62],
            attr[183],
            new AttrRefWithSelection(0, 5540, 2, 7),
            new AttrRefWithSelection(0, 5180, 2, 7),
            attr[457],
            attr[347],
            attr[375],
            new AttrRefWithSelection(5, 836, 2, 1),
        });
        attr[363].setExpr(1);
        // Starts at 1 and resets to 0 once attr[362] is empty or no longer above attr[349], so it
        // stays 1 only while the value entered is over the limit and its message has not yet
        // cleared it.
        attr[363].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[362]))),
                new ExprNot(new ExprGtDouble(new VariableAttr(attr[362]), new VariableAttr(attr[349])))),
            new Expr[]
            {
                new ActionAssign(attr[363], ValueInt.New(0), true)
            }));
        // True while attr[293] holds nothing.
        attr[364].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[293]))));
        // When attr[293] is positive, gives 293 + 192 + 240 + 238. Example: 500 + 100 + 0 + 50 =
        // 650; with attr[293] at 0 or below, the result is empty.
        attr[366].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[293]), ValueInt.valueInt0),
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[293]), new VariableAttr(attr[192])), new VariableAttr(attr[240])), new VariableAttr(attr[238])),
            ValueNothing.valueNothing));
        attr[366].Decimals = 0;
        attr[366].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(0, 5300, 2, 1),
            new AttrRefWithSelection(0, 5300, 2, 7),
            new AttrRefWithSelection(0, 4192, 2, 1),
            new AttrRefWithSelection(207, 35, 2, 1),
        });
        attr[368].setExpr(ValueNothing.valueNothing);
        // The negation of an indexed value from another node.
        attr[369].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Defaults to an indexed value; the third restriction compares attr[371] against that same
        // source.
        attr[371].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        // Three restrictions in order. An invalid date shows a message and is cleared. Any value
        // sends "Set" with 7 to node 370. A valid date later than the indexed source date shows a
        // message but is kept. Left at its default, attr[371] equals the source, so the third
        // condition is false.
        attr[371].setRestriction(new Restriction[]
        {
            new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[371]), },
                    Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[371]))), new Expr[]
                {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
                    new ActionAssign(attr[371], ValueNothing.valueNothing, false),
                }),
            new Restriction(new ExprAnythingIn(new VariableAttr(attr[371])),
                new Expr[]
                {
                    new ActionSend(this.formRoot.node[370], "Set", new Expr[]
                    {
                        ValueInt.valueInt7
                    }),
                }),
            new Restriction(new ExprAndBool(
                    new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[371]), }, Cache.c1.ta25),
                        new ExprAnythingIn(new VariableAttr(attr[371]))),
                    new ExprAndBool(
                        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[371])),
                            new ExprAnythingIn(new VariableAttr(
                                new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)))),
                        new ExprGtDate(new VariableAttr(attr[371]), new VariableAttr(
                            new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1))))),
                new Expr[]
                {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c20.s9878, Cache.c20.s9879 }, Cache.c1.ta29),
                }),
        });
        attr[371].setObserver(new AttrRef[]
        {
            attr[420],
            attr[135],
            attr[41],
            attr[411],
            attr[356],
            attr[416],
        });
        // A plain copy of attr[226] from the group span.
        attr[373].setExpr(new VariableAttr(attr[226]));
        attr[373].setObserver(new AttrRef[]
        {
            attr[29],
            attr[138],
            new AttrRefWithSelection(0, 5624, 2, 7),
            attr[194],
        });
        // Empty when attr[168] is true. Otherwise it keeps 354 - 192 + 351 + 362 only when that
        // sum is positive. Example: 1000 - 300 + 0 + 100 = 800.
        attr[375].setExpr(new ExprIf(new ExprAndBool(
                new ExprNot(new VariableAttr(attr[168])),
                new ExprGtDouble(
                    new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[354]), new VariableAttr(attr[192])), new VariableAttr(attr[351])),
                        new VariableAttr(attr[362])), ValueInt.valueInt0)),
            new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[354]), new VariableAttr(attr[192])), new VariableAttr(attr[351])),
                new VariableAttr(attr[362])), ValueNothing.valueNothing));
        attr[375].Decimals = 0;
        attr[375].setObserver(attr[32]);
        attr[377].setExpr(ValueNothing.valueNothing);
        attr[379].setExpr(ValueNothing.valueNothing);
        attr[379].setObserver(attr[26]);
        // Receives the file name from attr[158] through the Hamtat4DU restriction on attr[163].
        attr[381].setExpr(ValueNothing.valueNothing);
        attr[381].setObserver(new AttrRef[]
        {
            attr[212],
            attr[208],
        });
        attr[383].setExpr(ValueNothing.valueNothing);
        // True only when neither of the two indexed values is true.
        attr[384].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 82, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 81, 7, ValueInt.valueInt1)))));
        attr[386].setExpr(ValueNothing.valueNothing);
        // Copies OverFlagHBIP (150), which lists 387 among its observers.
        attr[387].setExpr(new VariableAttr(attr[150]));
        attr[389].setExpr(Cache.c20.s9880);
        // True when the first indexed value is false and the pair "86 is true and 88 is below
        // Cache.c1.i141" does not hold.
        attr[390].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 81, 7, ValueInt.valueInt1))), new ExprNot(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1, 88, 7, ValueInt.valueInt1)), Cache.c1.i141)))));
	((Attr)subNode[0]).setExpr(143);
	((Attr)subNode[1]).setExpr(390);
    }
}
