/*
 * Defines one form page as a tree node that owns a fixed block of attributes, numbered 204 to 521
 * in the form-wide attribute array, and attaches the formulas for those attributes. The
 * constructors only create the child nodes: seven page-level Attr entries, two Endless sections,
 * and one standard field for each even number from 322 to 520. buildRef must run later, once
 * formRoot.attr is populated, because it indexes that array directly to set expressions,
 * restrictions, decimal settings and observers. Most formulas copy one item of a source attribute
 * into a slot unless a guard attribute holds a value, in which case the slot is set to nothing.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Page subclass whose behaviour comes entirely from the attribute range it claims and the formulas
/// buildRef attaches; it declares no fields of its own beyond what Page provides.
/// </summary>
public class Page__BAOS__sid2 : Page {
    /// <summary>
    /// This constructor only writes a loading message to the console. It runs Page's parameterless
    /// constructor implicitly and builds no subNode array, so an instance made this way has no
    /// children until something else assigns them.
    /// </summary>
    public Page__BAOS__sid2() {
        Console.WriteLine("Loading Page__BAOS__sid2");
    }
    /// <summary>
    /// The single-name constructor first runs the names constructor with a null array, so every
    /// child node exists before name, firstAttrNo and lastAttrNo are assigned here. The base
    /// constructor therefore receives null names, and the one-element array replaces them
    /// afterwards.
    /// </summary>
    public Page__BAOS__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name so that name always holds an array, matching the string[] the
        // other constructor takes. A null name produces a one-element array containing null, not a
        // null array.
        string[] _names = ( new string[] { name } ); // set per page by @ PAGE_RESTRICTION: attr("Page", name);
        this.name = _names;
        // 204 is the number given to the first page-level Attr (FirstAttrNo), and 521 is the
        // highest attribute that buildRef configures. Together they bound this page's slice of
        // formRoot.attr.
        firstAttrNo = 204;
        // buildRef configures both a[204] and a[521], so both ends of the range are in use.
        // Changing either end of the child list means updating these two values and the two
        // setExpr calls at the end of buildRef together.
        lastAttrNo = 521;
    }
    /// <summary>
    /// The names constructor passes formRoot, parent, names and nodeNo to Page and then builds the
    /// child list. Each child gets this page as its parent and a literal number, and the order of
    /// the array is the order in which buildRef visits the children.
    /// </summary>
    public Page__BAOS__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The children come in this order: Attr entries 204 to 210 for page bookkeeping, Endless
        // sections at 211 and 255, then fields at the even numbers 322 through 520, each built
        // from a definition object held in Cache.c1 or Cache.c2. The odd slots buildRef
        // configures, 323 through 521, each sit one above a field number. Every number here is
        // literal, so inserting or reordering entries does not renumber anything else.
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 204, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 205, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 206, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 207, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 208, Type.typeInt),
            new Attr(formRoot, this, "nr", 209, TypeUserDef.tPAGENO(), 2),
            new Attr(formRoot, this, "FieldNotes", 210, Cache.c1.t19),
            new Endless__BAOS__sid2__Endless1(formRoot, this, "Endless1", 211),
            new Endless__BAOS__sid2__Endless2(formRoot, this, "Endless2", 255),
            new Field__StandardDate(formRoot, this, Cache.c1.f495, 322),
            new Field__StandardString(formRoot, this, Cache.c1.f496, 324),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 326),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 328),
            new Field__StandardString(formRoot, this, Cache.c1.f347, 330),
            new Field__StandardDate(formRoot, this, Cache.c1.f345, 332),
            new Field__StandardString(formRoot, this, Cache.c1.f349, 334),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 336),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 338),
            new Field__StandardSSN(formRoot, this, Cache.c1.f497, 340),
            new Field__StandardString(formRoot, this, Cache.c1.f337, 342),
            new Field__StandardAmount(formRoot, this, Cache.c1.f338, 344),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 346),
            new Field__StandardSSN(formRoot, this, Cache.c1.f463, 348),
            new Field__StandardString(formRoot, this, Cache.c1.f42, 350),
            new Field__StandardAmount(formRoot, this, Cache.c1.f298, 352),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 354),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 356),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 358),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f39, 360),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 362),
            new Field__StandardDate(formRoot, this, Cache.c1.f40, 364),
            new Field__StandardString(formRoot, this, Cache.c1.f102, 366),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 368),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 370),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 372),
            new Field__StandardDate(formRoot, this, Cache.c1.f304, 374),
            new Field__StandardString(formRoot, this, Cache.c1.f305, 376),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 378),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 380),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 382),
            new Field__StandardDate(formRoot, this, Cache.c1.f391, 384),
            new Field__StandardString(formRoot, this, Cache.c1.f311, 386),
            new Field__StandardSSN(formRoot, this, Cache.c1.f312, 388),
            new Field__StandardString(formRoot, this, Cache.c2.f623, 390),
            new Field__StandardAmount(formRoot, this, Cache.c1.f315, 392),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 394),
            new Field__StandardSSN(formRoot, this, Cache.c1.f499, 396),
            new Field__StandardString(formRoot, this, Cache.c1.f283, 398),
            new Field__StandardAmount(formRoot, this, Cache.c1.f364, 400),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f392, 402),
            new Field__StandardString(formRoot, this, Cache.c1.f319, 404),
            new Field__StandardString(formRoot, this, Cache.c1.f68, 406),
            new Field__StandardString(formRoot, this, Cache.c1.f233, 408),
            new Field__StandardString(formRoot, this, Cache.c2.f584, 410),
            new Field__StandardString(formRoot, this, Cache.c2.f585, 412),
            new Field__StandardString(formRoot, this, Cache.c1.f473, 414),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f125, 416),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f126, 418),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 420),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 422),
            new Field__StandardString(formRoot, this, Cache.c1.f52, 424),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 426),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 428),
            new Field__StandardString(formRoot, this, Cache.c1.f197, 430),
            new Field__StandardDate(formRoot, this, Cache.c1.f72, 432),
            new Field__StandardString(formRoot, this, Cache.c1.f132, 434),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 436),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 438),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 440),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 442),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 444),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 446),
            new Field__StandardDate(formRoot, this, Cache.c1.f199, 448),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 450),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 452),
            new Field__StandardString(formRoot, this, Cache.c1.f201, 454),
            new Field__StandardDate(formRoot, this, Cache.c1.f202, 456),
            new Field__StandardString(formRoot, this, Cache.c1.f203, 458),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 460),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 462),
            new Field__StandardSSN(formRoot, this, Cache.c1.f206, 464),
            new Field__StandardString(formRoot, this, Cache.c1.f207, 466),
            new Field__StandardAmount(formRoot, this, Cache.c1.f208, 468),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 470),
            new Field__StandardSSN(formRoot, this, Cache.c1.f137, 472),
            new Field__StandardDate(formRoot, this, Cache.c1.f14, 474),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 476),
            new Field__StandardString(formRoot, this, Cache.c1.f214, 478),
            new Field__StandardString(formRoot, this, Cache.c1.f215, 480),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 482),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 484),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 486),
            new Field__StandardString(formRoot, this, Cache.c1.f354, 488),
            new Field__StandardDate(formRoot, this, Cache.c2.f622, 490),
            new Field__StandardString(formRoot, this, Cache.c2.f541, 492),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 494),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 496),
            new Field__StandardDate(formRoot, this, Cache.c1.f79, 498),
            new Field__StandardSSN(formRoot, this, Cache.c1.f243, 500),
            new Field__StandardString(formRoot, this, Cache.c1.f80, 502),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 504),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 506),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 508),
            new Field__StandardDate(formRoot, this, Cache.c1.f84, 510),
            new Field__StandardString(formRoot, this, Cache.c1.f139, 512),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 514),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 516),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 518),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 520)
        };
    }
    /// <summary>
    /// Attaches formulas once the whole form tree exists. The indexes used below reach outside this
    /// page's range (for example a[926], a[665], a[145] and a[317]), so every Attr they name must
    /// already be present in formRoot.attr when this runs.
    /// </summary>
    public override void buildRef() {
        // a is a local alias for formRoot.attr. All the setExpr, setRestriction, Decimals and
        // setObserver calls below go through it by absolute attribute number, not by position
        // within the page.
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        // initSubNodeHash runs ahead of both the base pass and the child passes, over the subNode
        // array the constructor built.
        initSubNodeHash();
        // The flag keeps Page.buildRef from running again when buildRef is called on this page a
        // second time. The child loop and every setting below still run on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Every child builds its references before this page sets its own formulas. The settings
        // below are therefore applied after anything the Attr, Endless and Field children set up.
        for (int i_ = 0 ; i_ < subNode.Length ; i_++) {
            subNode[i_].buildRef();
        }
        // FirstAttrNo and LastAttrNo receive the page-relative values 1 and 2 here. The last two
        // statements of this method then give subNode[0] and subNode[1], the Attr objects built
        // with numbers 204 and 205, the expressions 204 and 521.
        a[204].setExpr(1); /* FirstAttrNo = 1 set per page by @ PAGE_RESTRICTION: attr("Page", name); */
        a[205].setExpr(2); /* LastAttrNo = nAttrsPerPage set per page by @ PAGE_RESTRICTION: attr("Page", name); */
        // PageIsVisible, PageIsFocused and CurrField start as the nothing value rather than a
        // default such as false or 0.
        a[206].setExpr(ValueNothing.valueNothing); /* PageIsVisible = VISIBLE  */
        a[207].setExpr(ValueNothing.valueNothing); /* PageIsFocused = FOCUSED  */
        a[208].setExpr(ValueNothing.valueNothing); /* CurrField = currentfield(REP)  */
        // nr is fixed at 2. The Attr for slot 209 was built with TypeUserDef.tPAGENO() and the
        // same trailing argument, 2.
        a[209].setExpr(2); /* nr = my. */
        // FieldNotes starts as an ExprList with zero elements, not as the nothing value.
        a[210].setExpr(new ExprList(new Expr[0])); /* FieldNotes = {} */
        // This is the guarded copy that most slots below follow. If a[926] holds any value, the
        // slot becomes nothing; otherwise ExprSelect takes position 1 of a[722]. For example, with
        // a[926] empty the slot follows a[722], and as soon as a[926] is filled the same slot
        // turns to nothing.
        a[323].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[926])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[722])))); /* Percentage_ACS_HH_Inc_Individual = ifnothing(REP, sin(722)) */
        // Date check on the same slot. The restriction fires only when a[323] holds a value and
        // the external DateOk function returns false. Its actions call Msg with three cached
        // strings and then assign nothing to a[323], so a rejected date is reported and cleared.
        // An empty slot never triggers it, because ExprAnythingIn is part of the AND.
        a[323].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[323]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[323]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(a[323], ValueNothing.valueNothing, false) })); /* Percentage_ACS_HH_Inc_Individual_Date_Ok = Percentage_ACS_HH_Inc_Individual? and not(DateOk_{Percentage_ACS_HH_Inc_Individual}) */
        a[325].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[926])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[725])))); /* Percentage_ACS_HH_Inc_Group = ifnothing(REP, sin(725)) */
        // The guard pattern here is keyed on a[665] instead of a[926]. Each run of slots below
        // shares one guard (a[665], a[888], a[890], a[892], a[449], a[475], a[663], a[920] or
        // a[924]), so a value in one guard blanks that whole run at once.
        a[327].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[665])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[565])))); /* Real_SQ_Acs_HH_Inc_Hh_Individual = ifnothing(REP, sin(565)) */
        // Decimals is set right after the formula on numeric slots. This page uses 0 and 6 for the
        // copied slots, and 2 only for the total at a[477].
        a[327].Decimals = 0;
        a[329].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[665])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[569])))); /* Real_SQ_Acs_HH_Inc_Hh_Group = ifnothing(REP, sin(569)) */
        a[329].Decimals = 0;
        // Bounded text copy. The first binding takes position 1 of a[563]. The second cuts that
        // text to Cache.c1.i55 characters, starting at character 1, but only when it is strictly
        // longer. The body returns Cache.c1.s224 when a[665] holds a value and the cut text
        // otherwise. With a limit L, a text of L+3 characters keeps its first L, and one of
        // exactly L passes through unchanged. The second binding reads local 0 and the body reads
        // local 1, so the bindings must stay in this order.
        a[331].setExpr(new ExprLocBind(new LocBind[] {
      new LocBind(0, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[563]))),
      new LocBind(0, new ExprIf(new ExprGtInt(new ExprStringLength(new VariableLocal(0)), Cache.c1.i55), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, Cache.c1.i55), new VariableLocal(0)))
    }, new ExprIf(new ExprAnythingIn(new VariableAttr(a[665])), Cache.c1.s224, new VariableLocal(1)))); /* SQ001 = ifnothing(REP, "") */
        // The a[665] run continues with sources a[571] to a[610]; a[333] also gets the same date
        // check as a[323].
        a[333].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[665])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[571])))); /* HML_Our_Street_Address = ifnothing(REP, sin(571)) */
        a[333].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[333]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[333]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(a[333], ValueNothing.valueNothing, false) })); /* HML_Our_Street_Address_Date_Ok = HML_Our_Street_Address? and not(DateOk_{HML_Our_Street_Address}) */
        a[335].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[665])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[574])))); /* FIPS_STATE_COUNTY = ifnothing(REP, sin(574)) */
        a[337].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[665])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[579])))); /* PNR_Regional_Center_Index_Loan_Amt = ifnothing(REP, sin(579)) */
        // 6 decimals on a copied value; the source a[579] keeps its own setting, which is not
        // touched here.
        a[337].Decimals = 6;
        a[339].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[665])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[582])))); /* PNR_RC_Index_Loan_Percent_Non_Inc = ifnothing(REP, sin(582)) */
        a[339].Decimals = 6;
        a[341].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[665])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[587])))); /* Regional_Center_Index_Loan_Percentage_Inc = ifnothing(REP, sin(587)) */
        // PNR check, the second restriction shape. It fires when a[341] is locked and the external
        // PnrOk function rejects its value, with no test for emptiness. Its single action is an
        // ExprIf whose test is the constant 1, choosing between a Msg call (Cache.c1.s28,
        // Cache.c1.s29, ValueString.valueString0) and the cached action list Cache.c1.ea12. Unlike
        // the date check, nothing is assigned back to the slot.
        a[341].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[341])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a[341]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) })); /* Regional_Center_Index_Loan_Percentage_Inc_Pnr_Ok = Regional_Center_Index_Loan_Percentage_Inc.locked and not(Pnr_Ok_{Regional_Center_Index_Loan_Percentage_Inc}) */
        a[343].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[665])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[590])))); /* PNR_Priority_TEA = ifnothing(REP, sin(590)) */
        a[345].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[665])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[593])))); /* PNR_Is_ARRA_Award = ifnothing(REP, sin(593)) */
        a[347].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[665])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[596])))); /* PNR_Approved_Loan_Amt = ifnothing(REP, sin(596)) */
        a[347].Decimals = 6;
        a[349].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[665])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[601])))); /* PNR_Approved_Loan_Percentage = ifnothing(REP, sin(601)) */
        // The same PNR check shape as a[341], applied to a[349].
        a[349].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[349])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a[349]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) })); /* PNR_Approved_Loan_Percentage_Pnr_Ok = PNR_Approved_Loan_Percentage.locked and not(Pnr_Ok_{PNR_Approved_Loan_Percentage}) */
        a[351].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[665])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[604])))); /* PNR_Conditional_Commitment_Date = ifnothing(REP, sin(604)) */
        a[353].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[665])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[607])))); /* PNR_Program_ID_1 = ifnothing(REP, sin(607)) */
        a[355].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[665])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[610])))); /* PNR_Program_Award_Amount_1 = ifnothing(REP, sin(610)) */
        a[355].Decimals = 6;
        // The guard switches to a[888] for slots 357 to 367 and for the separator at 411. Each
        // slot reads position 1 of a source between a[768] and a[779].
        a[357].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[888])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[768])))); /* PNR_Spouse_Tax_Yr_2010 = ifnothing(REP, sin(768)) */
        a[357].Decimals = 0;
        a[359].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[888])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[770])))); /* PNR_Spouse_Accountant_s_Expense_2010 = ifnothing(REP, sin(770)) */
        a[359].Decimals = 0;
        a[361].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[888])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[772])))); /* PNR_Spouse_Deduction_Rate_2010 = ifnothing(REP, sin(772)) */
        a[361].Decimals = 6;
        a[363].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[888])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[774])))); /* PNR_Spouse_Federal_Deduction_2010 = ifnothing(REP, sin(774)) */
        a[363].Decimals = 6;
        a[365].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[888])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[776])))); /* PNR_Spouse_Fed_Secondary_Inc_2010 = ifnothing(REP, sin(776)) */
        // Date check on a[365]: a present value that fails DateOk is reported and reset to
        // nothing.
        a[365].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[365]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[365]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(a[365], ValueNothing.valueNothing, false) })); /* PNR_Fed_Secondary_Inc_Spouse_Date_Ok = PNR_Spouse_Fed_Secondary_Inc_2010? and not(DateOk_{PNR_Spouse_Fed_Secondary_Inc_2010}) */
        a[367].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[888])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[779])))); /* PNR_Spouse_Tax_Yr_2012 = ifnothing(REP, sin(779)) */
        // a[890] guards slots 369 through 377 and the separator at 413.
        a[369].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[890])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[789])))); /* PNR_Client_Tax_Yr_2012 = ifnothing(REP, sin(789)) */
        a[369].Decimals = 0;
        a[371].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[890])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[791])))); /* PNR_Client_Accountant_s_Expense_2012 = ifnothing(REP, sin(791)) */
        a[371].Decimals = 6;
        a[373].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[890])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[793])))); /* PNR_Client_Deduction_Rate_2012 = ifnothing(REP, sin(793)) */
        a[373].Decimals = 6;
        a[375].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[890])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[795])))); /* PNR_Client_Federal_Ded_2012 = ifnothing(REP, sin(795)) */
        // Date check on a[375], in the same form as a[365].
        a[375].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[375]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[375]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(a[375], ValueNothing.valueNothing, false) })); /* PNR_Fed_Secondary_Inc_Client_Date_Ok = PNR_Client_Federal_Ded_2012? and not(DateOk_{PNR_Client_Federal_Ded_2012}) */
        a[377].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[890])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[798])))); /* PNR_Spouse_Tax_Yr_2012 = ifnothing(REP, sin(798)) */
        // a[892] guards the longest run, slots 379 through 403, plus a[479] and the separator at
        // 415. Each reads position 1 of a source between a[808] and a[847].
        a[379].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[892])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[808])))); /* PNR_Spouse_Tax_Yr_2013 = ifnothing(REP, sin(808)) */
        a[379].Decimals = 0;
        a[381].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[892])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[810])))); /* PNR_Spouse_Accountant_s_Expense_2013 = ifnothing(REP, sin(810)) */
        a[381].Decimals = 6;
        a[383].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[892])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[812])))); /* PNR_Spouse_Deduction_Rate_2013 = ifnothing(REP, sin(812)) */
        a[383].Decimals = 6;
        a[385].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[892])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[816])))); /* PNR_Spouse_Federal_Deduction_2013 = ifnothing(REP, sin(816)) */
        a[385].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[385]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[385]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(a[385], ValueNothing.valueNothing, false) })); /* PNR_Fed_Secondary_Inc_Spouse_2013_Date_Ok = PNR_Spouse_Federal_Deduction_2013? and not(DateOk_{PNR_Spouse_Federal_Deduction_2013}) */
        a[387].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[892])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[819])))); /* PNR_Client_Tax_Yr_2013 = ifnothing(REP, sin(819)) */
        a[389].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[892])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[824])))); /* PNR_Client_Accountant_s_Expense_2013 = ifnothing(REP, sin(824)) */
        // PNR check on a[389]: a locked value rejected by PnrOk produces the message, and the
        // value is kept.
        a[389].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[389])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a[389]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) })); /* PNR_Client_Accountant_s_Expense_2013_Pnr_Ok = PNR_Client_Accountant_s_Expense_2013.locked and not(Pnr_Ok_{PNR_Client_Accountant_s_Expense_2013}) */
        a[391].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[892])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[827])))); /* PNR_Client_Deduction_Rate_2013 = ifnothing(REP, sin(827)) */
        a[393].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[892])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[830])))); /* PNR_Client_Federal_Deduction_2013 = ifnothing(REP, sin(830)) */
        a[395].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[892])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[833])))); /* PNR_Client_Federal_Deduction_2013 = ifnothing(REP, sin(833)) */
        a[395].Decimals = 6;
        a[397].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[892])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[838])))); /* PNR_Client_Federal_Deduction_2013 = ifnothing(REP, sin(838)) */
        // PNR check on a[397], in the same form as a[389].
        a[397].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[397])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a[397]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) })); /* PNR_Client_Federal_Deduction_2013_Pnr_Ok = PNR_Client_Federal_Deduction_2013.locked and not(Pnr_Ok_{PNR_Client_Federal_Deduction_2013}) */
        a[399].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[892])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[841])))); /* PNR_Spouse_Tax_Yr_2014 = ifnothing(REP, sin(841)) */
        a[401].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[892])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[844])))); /* PNR_Spouse_Tax_Yr_2014 = ifnothing(REP, sin(844)) */
        a[403].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[892])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[847])))); /* PNR_Spouse_Accountant_s_Expense_2014 = ifnothing(REP, sin(847)) */
        a[403].Decimals = 6;
        // Separators invert the guard. When a[920] holds a value, the slot gets the constant
        // Cache.c1.s224; otherwise it is nothing. So a value in a guard fills its separator and
        // blanks the guarded copy slots, and an empty guard leaves the separator at nothing.
        a[405].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[920])), Cache.c1.s224, ValueNothing.valueNothing)); /* Real_Separator_Money_Current_Year_Fed = if(REP, "", my.) */
        // The same inversion repeats for a[924], a[926], a[888], a[890] and a[892], the other
        // guards used on this page.
        a[407].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[924])), Cache.c1.s224, ValueNothing.valueNothing)); /* Real_Separator_Money_PY3 = if(REP, "", my.) */
        a[409].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[926])), Cache.c1.s224, ValueNothing.valueNothing)); /* Real_Separator_Money_PY2 = if(REP, "", my.) */
        a[411].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[888])), Cache.c1.s224, ValueNothing.valueNothing)); /* Real_Separator_Money_PY4_Spouse = if(REP, "", my.) */
        a[413].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[890])), Cache.c1.s224, ValueNothing.valueNothing)); /* Real_Separator_Money_PY5_Client = if(REP, "", my.) */
        a[415].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[892])), Cache.c1.s224, ValueNothing.valueNothing)); /* Real_Separator_Money_PY6_Spouse = if(REP, "", my.) */
        // a[417] is a constant 0 with a[229] attached as its observer; a[419] below repeats this
        // shape with a[271].
        a[417].setExpr(0); /* SEPARATOR_MONEY_CURRENT__YEAR_2_FEDERAL_SECONDARY_INC = 0 */
        a[417].setObserver(a[229]); /* SEPARATOR_MONEY_CURRENT__YEAR_2_FEDERAL_SECONDARY_INC = {HML_Tax_Yr_2014} */
        a[419].setExpr(0); /* SEPARATOR_MONEY_2014_CLIENT_ACCOUNT_EXP = 0 */
        a[419].setObserver(a[271]); /* SEPARATOR_MONEY_2014_CLIENT_ACCOUNT_EXP = {PNR_Client_Tax_Yr_2014} */
        // Sums every element of a[219]. There is no guard, so these formulas never force this slot
        // to nothing.
        a[421].setExpr(new ExprSum(new VariableAttr(a[219]))); /* Sum_ACS_HH_Fed_Inc_PY2 = sum(Fed_Secondary_Income_PY2) */
        a[421].Decimals = 0;
        // a[199] is the single attribute attached as observer of this sum.
        a[421].setObserver(a[199]); /* Sum_ACS_HH_Fed_Inc_PY2 = {Current_Year_2_Federal_Secondary_Inc} */
        a[423].setExpr(new ExprSum(new VariableAttr(a[263]))); /* Sum_ACS_HH_Fed_Inc_PY3 = sum(Fed_Secondary_Income_PY3) */
        a[423].Decimals = 0;
        // Observer lists can mix AttrRefWithSelection entries with plain attributes. Here one
        // selection reference comes before a[199].
        a[423].setObserver(new AttrRef[] { new AttrRefWithSelection(121, 1075, 2, 1), a[199] }); /* Sum_ACS_HH_Fed_Inc_PY3 = {Tax_Year_2016_3_Fed_Sec_Inc_Spouse, Current_Year_2_Federal_Secondary_Inc} */
        a[425].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[926])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[738])))); /* Total_Agi_ACS_PY2 = ifnothing(REP, sin(738)) */
        // a[449] guards slots 427 through 441. Their sources are a[219], a[221], a[217], a[225],
        // a[228], a[231], a[233] and a[235], each read at position 1.
        a[427].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[449])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[219])))); /* SQ003_4b = ifnothing(REP, sin(219)) */
        a[427].Decimals = 0;
        a[429].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[449])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[221])))); /* SQ003_4c = ifnothing(REP, sin(221)) */
        a[429].Decimals = 0;
        // The same bounded-text pattern as a[331], reading a[217] under the a[449] guard.
        a[431].setExpr(new ExprLocBind(new LocBind[] {
      new LocBind(0, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[217]))),
      new LocBind(0, new ExprIf(new ExprGtInt(new ExprStringLength(new VariableLocal(0)), Cache.c1.i55), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, Cache.c1.i55), new VariableLocal(0)))
    }, new ExprIf(new ExprAnythingIn(new VariableAttr(a[449])), Cache.c1.s224, new VariableLocal(1)))); /* SQ003_4e = ifnothing(REP, "") */
        a[433].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[449])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[225])))); /* Qt013 = ifnothing(REP, sin(225)) */
        // Date check on a[433]. Because a[433] is also guarded by a[449], it can be cleared either
        // by this restriction or by the guard.
        a[433].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[433]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[433]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(a[433], ValueNothing.valueNothing, false) })); /* Qt013_Date_Ok = Qt013? and not(DateOk_{Qt013}) */
        a[435].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[449])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[228])))); /* Qt014 = ifnothing(REP, sin(228)) */
        a[437].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[449])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[231])))); /* Qt015 = ifnothing(REP, sin(231)) */
        a[437].Decimals = 6;
        a[439].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[449])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[233])))); /* Qt016 = ifnothing(REP, sin(233)) */
        a[439].Decimals = 6;
        a[441].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[449])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[235])))); /* Qt017 = ifnothing(REP, sin(235)) */
        a[441].Decimals = 0;
        a[443].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[663])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[550])))); /* HML_Converted_or_Target_Area_Percent-Free_Lunch = ifnothing(REP, sin(550)) */
        a[443].Decimals = 6;
        // a[445] and a[447] get a plain nothing expression with no guard or source, Decimals 0,
        // and one observer each (a[936] and a[953]).
        a[445].setExpr(ValueNothing.valueNothing); /* Qt020_16_1 = ifnothing(REP, my) */
        a[445].Decimals = 0;
        a[445].setObserver(a[936]); /* Qt020_16_1 = {NEXT} */
        a[447].setExpr(ValueNothing.valueNothing); /* Qt020_16_2 = ifnothing(REP, my) */
        a[447].Decimals = 0;
        a[447].setObserver(a[953]); /* Qt020_16_2 = {NEXT} */
        // a[449] reads position 2 of a[225], while a[433] copies position 1 of the same attribute
        // under a[449]'s guard. Once position 2 of a[225] yields a value, a[449] is filled, and
        // a[433] and the rest of its run turn to nothing.
        a[449].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(a[225]))); /* SQ016_18a = sin(225) */
        // a[449] is date-checked as well. A rejected date is cleared there, which empties the
        // guard again and lets its run show the copied values.
        a[449].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[449]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[449]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(a[449], ValueNothing.valueNothing, false) })); /* SQ016_18a_Date_Ok = SQ016_18a? and not(DateOk_{SQ016_18a}) */
        // The list holds exactly the eight slots whose formulas test a[449] (a[427] to a[441])
        // plus a[145]. A new slot guarded by a[449] stays outside this list unless it is added
        // here.
        a[449].setObserver(new AttrRef[] { a[441], a[439], a[437], a[435], a[433], a[431], a[429], a[427], a[145] }); /* SQ016_18a = {Qt017, Qt016, Qt015, Qt014, Qt013, SQ003_4e, SQ003_4c, SQ003_4b, indexChanged} */
        a[451].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[475])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[263])))); /* SQ016_18b = ifnothing(REP, sin(263)) */
        a[451].Decimals = 0;
        a[453].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[475])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[265])))); /* SQ016_18d = ifnothing(REP, sin(265)) */
        a[453].Decimals = 0;
        // Bounded text again, reading a[261] under the a[475] guard. It returns Cache.c1.s224 when
        // the guard holds a value.
        a[455].setExpr(new ExprLocBind(new LocBind[] {
      new LocBind(0, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[261]))),
      new LocBind(0, new ExprIf(new ExprGtInt(new ExprStringLength(new VariableLocal(0)), Cache.c1.i55), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, Cache.c1.i55), new VariableLocal(0)))
    }, new ExprIf(new ExprAnythingIn(new VariableAttr(a[475])), Cache.c1.s224, new VariableLocal(1)))); /* SQ016_18e = ifnothing(REP, "") */
        a[457].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[475])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[267])))); /* Qt019 = ifnothing(REP, sin(267)) */
        // Date check on a[457], in the same form as a[433].
        a[457].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[457]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[457]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(a[457], ValueNothing.valueNothing, false) })); /* Qt019_Date_Ok = Qt019? and not(DateOk_{Qt019}) */
        a[459].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[475])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[270])))); /* Qt100 = ifnothing(REP, sin(270)) */
        a[461].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[475])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[273])))); /* Qt101 = ifnothing(REP, sin(273)) */
        a[461].Decimals = 6;
        a[463].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[475])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[275])))); /* Qt102 = ifnothing(REP, sin(275)) */
        a[463].Decimals = 0;
        a[465].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[475])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[278])))); /* Qt103 = ifnothing(REP, sin(278)) */
        // PNR check on a[465]; a[473] below gets the same one.
        a[465].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[465])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a[465]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) })); /* Qt103_Pnr_Ok = Qt103.locked and not(Pnr_Ok_{Qt103}) */
        a[467].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[475])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[281])))); /* Qt104 = ifnothing(REP, sin(281)) */
        a[469].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[475])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[284])))); /* Qt105 = ifnothing(REP, sin(284)) */
        a[471].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[475])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[287])))); /* Qt106 = ifnothing(REP, sin(287)) */
        a[471].Decimals = 6;
        a[473].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[475])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[290])))); /* Qt107 = ifnothing(REP, sin(290)) */
        a[473].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[473])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a[473]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) })); /* Qt107_Pnr_Ok = Qt107.locked and not(Pnr_Ok_{Qt107}) */
        // a[475] mirrors a[449]: it takes position 2 of a[267], while a[457] copies position 1 of
        // a[267] under a[475]'s guard.
        a[475].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(a[267]))); /* SQ016_18d = sin(267) */
        a[475].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[475]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[475]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(a[475], ValueNothing.valueNothing, false) })); /* SQ016_18d_Date_Ok = SQ016_18d? and not(DateOk_{SQ016_18d}) */
        // The list holds the twelve slots a[451] through a[473], whose formulas all test a[475],
        // plus a[145].
        a[475].setObserver(new AttrRef[] { a[473], a[471], a[469], a[467], a[465], a[463], a[461], a[459], a[457], a[455], a[453], a[451], a[145] }); /* SQ016_18d = {Qt107_Pnr_Ok, Qt106, Qt105, Qt104, Qt103_Pnr_Ok, Qt102, Qt101, Qt100, Qt019_Date_Ok, SQ016_18e, SQ016_18d, SQ016_18b, indexChanged} */
        // The total adds two sums as doubles. Part one zips a[219] with a[231], keeps every pair
        // (the filter test is the constant 1) and sums first times second. Part two zips a[317],
        // a[263] and a[273], drops triples whose first element equals Cache.c3.s1143, and sums
        // second times third. Example: a[219]=[100,200] and a[231]=[0.5,0.25] give 50+50=100.
        // Triples (p,10,2) and (q,5,4), where q equals the constant, add 20, for a total of 120.
        a[477].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(ValueInt.New(1), new ExprMulDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(a[219]), new VariableAttr(a[231]) }), false)), new ExprSum(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1143), new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(a[317]), new VariableAttr(a[263]), new VariableAttr(a[273]) }), false)))); /* Sum_HH_Income = sum(zipWith(\ t1 t2 -> t1 * t2, Fed_Secondary_Income_PY3, The_Ratio_of_Two_Incomes_to_the_Client_s_Income_PY2)) + sum(filter(\ t1 -> t1 <> "Indian Reservation" , zipWith(\ t1 t2 t3 -> t2 * t3, The_Household_Member's_Name, HML_Fed_Sec_Inc_Non_Restricted_PY1, Converted_or_Target_Area_Percent-Free_Lunch_PY3))) */
        a[477].Decimals = 2;
        // The only observer attached to the total is a selection reference, not a plain attribute.
        a[477].setObserver(new AttrRefWithSelection(132, 1128, 2, 7));
        // a[479] returns to the a[892] guard, reading position 1 of a[814].
        a[479].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[892])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[814])))); /* PNR_Spouse_Tax_Yr_2013 = ifnothing(REP, sin(814)) */
        // Bounded text reading a[714] under the a[926] guard. Unlike a[331], a[431], a[455] and
        // a[489], this one returns nothing, not Cache.c1.s224, when its guard holds a value.
        a[481].setExpr(new ExprLocBind(new LocBind[] {
      new LocBind(0, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[714]))),
      new LocBind(0, new ExprIf(new ExprGtInt(new ExprStringLength(new VariableLocal(0)), Cache.c1.i55), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, Cache.c1.i55), new VariableLocal(0)))
    }, new ExprIf(new ExprAnythingIn(new VariableAttr(a[926])), ValueNothing.valueNothing, new VariableLocal(1)))); /* Converted_Area_Name_Single_Line = ifnothing(REP, "") */
        // a[663] guards a[483] through a[495], as well as a[443] above.
        a[483].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[663])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[538])))); /* HML_Converted_Area_Year_2012_Code = ifnothing(REP, sin(538)) */
        a[483].Decimals = 0;
        a[485].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[663])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[540])))); /* HML_Converted_Area_Year_2013_Code = ifnothing(REP, sin(540)) */
        a[485].Decimals = 0;
        a[487].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[663])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[548])))); /* HML_Converted_Area_Year_2015_Code = ifnothing(REP, sin(548)) */
        a[487].Decimals = 6;
        // Bounded text reading a[536] under the a[663] guard. It returns Cache.c1.s224 when the
        // guard holds a value.
        a[489].setExpr(new ExprLocBind(new LocBind[] {
      new LocBind(0, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[536]))),
      new LocBind(0, new ExprIf(new ExprGtInt(new ExprStringLength(new VariableLocal(0)), Cache.c1.i55), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, Cache.c1.i55), new VariableLocal(0)))
    }, new ExprIf(new ExprAnythingIn(new VariableAttr(a[663])), Cache.c1.s224, new VariableLocal(1)))); /* HML_Converted_Area_Name_2013-2014 = ifnothing(REP, "") */
        a[491].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[663])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[542])))); /* HML_Potentially_Eligible = ifnothing(REP, sin(542)) */
        // Date check on a[491], in the same form as the other date checks.
        a[491].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[491]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[491]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(a[491], ValueNothing.valueNothing, false) })); /* HML_Potentially_Eligible_Date_Ok = HML_Potentially_Eligible? and not(DateOk_{HML_Potentially_Eligible}) */
        a[493].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[663])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[545])))); /* HML_Low-Income = ifnothing(REP, sin(545)) */
        a[495].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[663])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[552])))); /* HML_FIPS_COUNTY_STATE = ifnothing(REP, sin(552)) */
        a[495].Decimals = 0;
        // a[920] guards a[497], a[499] and a[503]; separator a[405] tests the same attribute.
        a[497].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[920])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[680])))); /* HML_Two_Income_Fed_Total = ifnothing(Real_Separator_Money_Current_Year_Fed, sin(680)) */
        a[497].Decimals = 0;
        a[499].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[920])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[682])))); /* HML_Tax_Yr_2014_6_b = ifnothing(Real_Separator_Money_Current_Year_Fed, sin(682)) */
        // Date check on a[499], within the a[920] run.
        a[499].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[499]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[499]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(a[499], ValueNothing.valueNothing, false) })); /* HML_Tax_Yr_2014_6_b_Date_Ok = HML_Tax_Yr_2014_6_b? and not(DateOk_{HML_Tax_Yr_2014_6_b}) */
        // a[501] falls back to the a[926] guard and also gets a PNR check.
        a[501].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[926])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[735])))); /* PNR_Regional_Center_Index_Limit_5_yrs_Loan = ifnothing(REP, sin(735)) */
        a[501].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[501])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a[501]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) })); /* PNR_Regional_Center_Index_Limit_5_yrs_Loan_Pnr_Ok = PNR_Regional_Center_Index_Limit_5_yrs_Loan.locked and not(Pnr_Ok_{PNR_Regional_Center_Index_Limit_5_yrs_Loan}) */
        a[503].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[920])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[685])))); /* HML_Tax_Yr_2014_6_c = ifnothing(Real_Separator_Money_Current_Year_Fed, sin(685)) */
        // a[924] guards a[505] through a[513], matching separator a[407].
        a[505].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[924])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[695])))); /* HML_Tax_Yr_2013_7_b = ifnothing(Real_Separator_Money_PY3, sin(695)) */
        a[505].Decimals = 0;
        a[507].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[924])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[697])))); /* HML_Tax_Yr_2013_7_c = ifnothing(Real_Separator_Money_PY3, sin(697)) */
        a[507].Decimals = 6;
        a[509].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[924])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[699])))); /* HML_Tax_Yr_2013_7_d = ifnothing(Real_Separator_Money_PY3, sin(699)) */
        a[509].Decimals = 6;
        a[511].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[924])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[701])))); /* HML_Tax_Yr_2013_7_e = ifnothing(Real_Separator_Money_PY3, sin(701)) */
        // Date check on a[511], within the a[924] run.
        a[511].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[511]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[511]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(a[511], ValueNothing.valueNothing, false) })); /* HML_Tax_Yr_2013_7_e_Date_Ok = HML_Tax_Yr_2013_7_e? and not(DateOk_{HML_Tax_Yr_2013_7_e}) */
        a[513].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[924])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[704])))); /* HML_Tax_Yr_2013_7_d = ifnothing(Real_Separator_Money_PY3, sin(704)) */
        // a[926] guards a[515] through a[521], as well as a[323], a[325], a[425], a[481] and
        // a[501]. Separator a[409] inverts the same guard.
        a[515].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[926])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[716])))); /* HML_Tax_Yr_2013_8_a = ifnothing(REP, sin(716)) */
        a[515].Decimals = 0;
        a[517].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[926])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[732])))); /* HML_Tax_Yr_2013_9_a = ifnothing(REP, sin(732)) */
        a[517].Decimals = 0;
        a[519].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[926])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[719])))); /* HML_Tax_Yr_2013_8_d = ifnothing(REP, sin(719)) */
        a[519].Decimals = 6;
        // a[521] is the last slot of the page range (lastAttrNo is 521). The method then ends by
        // giving the first two children the expressions 204 and 521.
        a[521].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[926])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[730]))));
        a[521].Decimals = 6;
        ((Attr)subNode[0]).setExpr(204);
        ((Attr)subNode[1]).setExpr(521);
    }
}
