/*
 * Builds one page of a form as a node in a section tree and wires the calculations behind its
 * attributes, which are numbered 613 to 723 in the form's shared tables. The array constructor
 * creates 42 child attributes and fields, each tied to a start number. buildRef must run
 * afterwards, once formRoot.attr and formRoot.node are filled. It then attaches expressions,
 * restrictions and observer lists to those numbered attributes. Four selection attributes (623,
 * 634, 657, 715) each get a companion value that indexes sums over other sections, and each group
 * ends in a positive-only net total (711, 630, 653, 679); a "Set" handler zeroes one group's sums
 * by code.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page node whose children and attribute wiring cover attribute numbers 613 through 723;
/// firstAttrNo and lastAttrNo are set to that range.
/// </summary>
public class Page__B2S__sid2 : Page {
    /// <summary>
    /// Only writes a console line; no children are created, so subNode stays as the base class
    /// leaves it.
    /// </summary>
    public Page__B2S__sid2()
    {
        System.Console.WriteLine("Loading Page__B2S__sid2");
    }

    /// <summary>
    /// Chains to the array constructor with a null name array and replaces it with a one-element
    /// array afterwards, so the base constructor and every child are built before name is set. Then
    /// sets the attribute range to 613..723, the lowest and highest numbers any child or buildRef
    /// uses here.
    /// </summary>
    public Page__B2S__sid2(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, default(string[]), nodeNo)
    {
        string[] names = { name };
        this.name = names;
        firstAttrNo = 613;
        lastAttrNo = 723;
    }

    /// <summary>
    /// Each child receives the number its attributes start at, and the next child starts a few
    /// numbers later. For example, the field at 620 covers 620..625, which is why buildRef
    /// configures 621 to 625 as that field's list, value, selection, companion and flag. The
    /// currency field at 626 covers 626..628, where 627 holds a sum and 628 an empty flag.
    /// </summary>
    public Page__B2S__sid2(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Forty-two slots, each filled below; buildRef loops over subNode.Length and calls
        // buildRef on each, so any slot left null would throw a NullReferenceException.
        subNode = new Section[42];
        // The last two statements of buildRef call setExpr on this child and the next with 613 and
        // 723, after attr[613] and attr[614] have been given 1 and 2.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 613, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 614, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 615, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 616, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 617, Type.typeInt);
        // Its type comes from TypeUserDef.tPAGENO(); buildRef gives attr[618] the constant 2.
        subNode[5] = new Attr(formRoot, this, "nr", 618, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 619, Cache.c1.t13);
        // First selection group. Its selection attribute 623 sends "Set" with 1 to node 620, and 1
        // is the branch of this page's Set handler that zeroes 661, 705 and 708.
        subNode[7] = new Field__RadioEnclCon(formRoot, this, new string[] { "F1", "MarkFöre1990EnclCon", "" }, 620, 0);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 626, 0);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 629);
        // Second selection group at 631. Attribute 634 sends Cache.c1.i368 to node 631, and that
        // value is the handler branch that zeroes 638, 641, 644, 647 and 650.
        subNode[10] = new Field__RadioEnclCon(formRoot, this, new string[] { "F12", "ByggnaderEnclCon", "" }, 631, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 637, 0);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 640, 0);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 643, 0);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 646, 0);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 649, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 652);
        // Third selection group at 654. Attribute 657 sends Cache.c1.i275, and that value selects
        // the handler branch that zeroes 664 to 676.
        subNode[17] = new Field__RadioEnclCon(formRoot, this, new string[] { "F19", "MarkEfter1990EnclCon", "" }, 654, 0);
        subNode[18] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c1.f18, 660, 0);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 663, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 666, 0);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 669, 0);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 672, 0);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 675, 0);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 678);
        // The three buttons start at 680, 682 and 685. buildRef sets 681, 683 and 686 to nothing
        // and makes 684 a negated flag.
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 680);
        subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f48, 682, 'a');
        subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f118, 685);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 687);
        // Percent field at 689 whose value attribute 690 carries the rate, clamp and message rules
        // set in buildRef.
        subNode[29] = new Field__ConditionalPercent(formRoot, this, Cache.c1.f315, 689);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 692);
        subNode[31] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f119, 694);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 696);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 698);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 700);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 702);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 704, 0);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 707, 0);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 710);
        // Fourth selection group at 712. Attribute 715 sends 7 to node 712, and 7 is the handler
        // branch that zeroes 719, 722 and 627.
        subNode[39] = new Field__RadioEnclCon(formRoot, this, new string[] { "F7", "MaskUtrustnEnclCon", "" }, 712, 0);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 718, 0);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 721, 0);
    }

    /// <summary>
    /// Order matters. The sub-node hash is initialised first, the base wiring runs once, and every
    /// child wires itself. Only then does this page replace eventHandler and set expressions on
    /// attributes whose numbers belong to those children.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases; indices are the global attribute and node numbers, so attr[623] is the
        // attribute numbered 623 and section[620] the node numbered 620.
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;

        initSubNodeHash();

        // Base wiring runs only while buildRef_hasBeenCalled is false; nothing here changes the
        // flag.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // One handler named "Set" taking a single int, read as local 0. The nested ifs test it
        // against 1, 7, Cache.c1.i368 and Cache.c1.i275 in that order and zero the sums of the
        // matching selection group; any other value runs Cache.c1.ea33. Example: Set(7) fails the
        // test for 1 and passes the test for 7, so it assigns 0 to 719, 722 and 627, the three
        // sums that read 715.
        EventHandler[] eHandler = {
        new EventHandler("Set", new Type[] { Type.typeInt}, 1, new Expr[] {
        new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), new ActionList(new Expr[] {
        new ActionAssign(attr[661], ValueInt.New(0), true),
        new ActionAssign(attr[705], ValueInt.New(0), true),
        new ActionAssign(attr[708], ValueInt.New(0), true)}), new ActionList(new Expr[] {
        new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ActionList(new Expr[] {
        new ActionAssign(attr[719], ValueInt.New(0), true),
        new ActionAssign(attr[722], ValueInt.New(0), true),
        new ActionAssign(attr[627], ValueInt.New(0), true)}), new ActionList(new Expr[] {
        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ActionList(new Expr[] {
        new ActionAssign(attr[638], ValueInt.New(0), true),
        new ActionAssign(attr[641], ValueInt.New(0), true),
        new ActionAssign(attr[644], ValueInt.New(0), true),
        new ActionAssign(attr[647], ValueInt.New(0), true),
        new ActionAssign(attr[650], ValueInt.New(0), true)}), new ActionList(new Expr[] {
        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i275), new ActionList(new Expr[] {
        new ActionAssign(attr[664], ValueInt.New(0), true),
        new ActionAssign(attr[667], ValueInt.New(0), true),
        new ActionAssign(attr[670], ValueInt.New(0), true),
        new ActionAssign(attr[673], ValueInt.New(0), true),
        new ActionAssign(attr[676], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}))}))})};
        // Replaces any handlers set earlier, including by base.buildRef, with this one-element
        // array.
        eventHandler = eHandler;

        // Header attributes get constants: 613 and 614 the values 1 and 2, 615 to 617 nothing, 618
        // the value 2, 619 an empty list.
        attr[613].setExpr(1);
        attr[614].setExpr(2);
        attr[615].setExpr(ValueNothing.valueNothing);
        attr[616].setExpr(ValueNothing.valueNothing);
        attr[617].setExpr(ValueNothing.valueNothing);
        attr[618].setExpr(2);
        attr[619].setExpr(new ExprList(new Expr[] { }));
        // Group one: 621 holds the two option strings, 622 starts at 0, and the selection 623
        // starts as ToNothing_776 of nothing.
        attr[621].setExpr(new ExprList(new Expr[] { Cache.c2.s755, Cache.c2.s756 }));
        attr[622].setExpr(0);
        attr[623].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
        // Five condition/action pairs in order. A value that has something in it but tests empty
        // is reset to nothing. Any value sends Set 1 to node 620. Duplicates are replaced by
        // Remdupl_594's result. If the largest entry exceeds Cache.c1.i70, or is below 1, a
        // message is shown and 0 is assigned. Example: a selection whose largest entry is 0 fails
        // the below-1 test, so the second message is shown. The same five rules recur for 634, 657
        // and 715 with their own node and code.
        attr[623].setRestriction(new Restriction[] {
        new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[623])), new ExprEmpty(new VariableAttr(attr[623]))), new Expr[] {
        new ActionAssign(attr[623], ValueNothing.valueNothing, false)}), 
        new Restriction(new ExprAnythingIn(new VariableAttr(attr[623])), new Expr[] {
        new ActionSend(section[620], "Set", new Expr[] { ValueInt.valueInt1})}), 
        new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] { new VariableAttr(attr[623])}), new Expr[] {
        new ActionAssign(attr[623], new ExprFun(FunUserDef.Remdupl_594, new Expr[] { new VariableAttr(attr[623])}), false)}), 
        new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[623])}), Cache.c1.i70), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(attr[623], ValueInt.New(0), true)}), 
        new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[623])}), ValueInt.valueInt1), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(attr[623], ValueInt.New(0), true)})});
        // Every attribute listed reads 623 in its expression, either directly (the empty flags
        // 662, 706, 709 and the sums 661, 688, 705, 708) or as the argument of the companion 624.
        // A new expression that reads 623 belongs in this list too.
        attr[623].setObserver(new AttrRef[] {
        attr[709],
        attr[706],
        attr[688],
        attr[662],
        attr[661],
        attr[708],
        attr[624],
        attr[705]});
        // Companion of the selection: Bilagekopplingsserie_389 of 623 and 0. It serves as the
        // index for the sums in 661, 688, 705 and 708, which are exactly its observers.
        attr[624].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { new VariableAttr(attr[623]), ValueInt.valueInt0}));
        attr[624].setObserver(new AttrRef[] {
        attr[688],
        attr[661],
        attr[708],
        attr[705]});
        // True when the two indexed lists together have any entries; for example, lengths 0 and 2
        // give 2 > 0.
        attr[625].setExpr(new ExprGtInt(new ExprAddInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(112, 8, 1))), new ExprLength(new VariableAttr(new AttrRefWithIndex(131, 8, 1)))), ValueInt.valueInt0));
        // Sum taken only while 715 is not empty, with MakeDefined around the sum and 716 as the
        // index; otherwise nothing. 630 reads this value, and so does the handler branch for 7,
        // which zeroes it.
        attr[627].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[715]))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(114, 68, 4, new VariableAttr(attr[716]))))), ValueNothing.valueNothing));
        attr[627].Decimals = 0;
        attr[627].setObserver(new AttrRef[] {
        new AttrRefWithSelection(0, 2716, 2, 7),
        attr[630],
        attr[135],
        attr[131]});
        // Empty flag of selection 715.
        attr[628].setExpr(new ExprEmpty(new VariableAttr(attr[715])));
        // Positive remainder 719 - 722 - 627, else nothing. Example: 1000 - 300 - 200 = 500 is
        // kept, but 100 - 300 - 0 = -200 gives nothing. The difference is written twice, once in
        // the test and once as the result, so both must change together.
        attr[630].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[719]), new VariableAttr(attr[722])), new VariableAttr(attr[627])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[719]), new VariableAttr(attr[722])), new VariableAttr(attr[627])), ValueNothing.valueNothing));
        attr[630].Decimals = 0;
        // Group two: 632 holds three option strings, 633 starts at 0, and 634 starts as
        // ToNothing_776 of nothing.
        attr[632].setExpr(new ExprList(new Expr[] { Cache.c2.s757, Cache.c2.s758, Cache.c2.s759 }));
        attr[633].setExpr(0);
        attr[634].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
        // Same five rules as for 623, applied to 634, but the "Set" goes to node 631 with
        // Cache.c1.i368.
        attr[634].setRestriction(new Restriction[] {
        new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[634])), new ExprEmpty(new VariableAttr(attr[634]))), new Expr[] {
        new ActionAssign(attr[634], ValueNothing.valueNothing, false)}), 
        new Restriction(new ExprAnythingIn(new VariableAttr(attr[634])), new Expr[] {
        new ActionSend(section[631], "Set", new Expr[] { Cache.c1.i368})}), 
        new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] { new VariableAttr(attr[634])}), new Expr[] {
        new ActionAssign(attr[634], new ExprFun(FunUserDef.Remdupl_594, new Expr[] { new VariableAttr(attr[634])}), false)}), 
        new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[634])}), Cache.c1.i70), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(attr[634], ValueInt.New(0), true)}), 
        new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[634])}), ValueInt.valueInt1), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(attr[634], ValueInt.New(0), true)})});
        // Eleven readers of 634: the five sums 638 to 650, their five empty flags, and the
        // companion 635.
        attr[634].setObserver(new AttrRef[] {
        attr[651],
        attr[648],
        attr[645],
        attr[644],
        attr[642],
        attr[641],
        attr[639],
        attr[638],
        attr[650],
        attr[635],
        attr[647]});
        // Companion for group two; it indexes the five sums listed as its observers.
        attr[635].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { new VariableAttr(attr[634]), ValueInt.valueInt0}));
        attr[635].setObserver(new AttrRef[] {
        attr[644],
        attr[641],
        attr[638],
        attr[650],
        attr[647]});
        // True when the three indexed lists from sections 91, 102 and 124 together have any
        // entries.
        attr[636].setExpr(new ExprGtInt(new ExprAddInt(new ExprAddInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(91, 8, 1))), new ExprLength(new VariableAttr(new AttrRefWithIndex(102, 8, 1)))), new ExprLength(new VariableAttr(new AttrRefWithIndex(124, 8, 1)))), ValueInt.valueInt0));
        // Adds three indexed sums from sources 102, 124 and 91 while 634 is not empty. The sums
        // for 638, 641 and 644 are added as they are, while those for 647 and 650 are each wrapped
        // in MakeDefined.
        attr[638].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[634]))), new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(102, 45, 4, new VariableAttr(attr[635])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(124, 42, 4, new VariableAttr(attr[635]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(91, 42, 4, new VariableAttr(attr[635]))))), ValueNothing.valueNothing));
        attr[638].Decimals = 0;
        // Each of the five group-two sums lists 653 as an observer, because 653 reads all five.
        attr[638].setObserver(new AttrRef[] { attr[653]});
        attr[639].setExpr(new ExprEmpty(new VariableAttr(attr[634])));
        attr[641].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[634]))), new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(102, 46, 4, new VariableAttr(attr[635])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(124, 43, 4, new VariableAttr(attr[635]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(91, 43, 4, new VariableAttr(attr[635]))))), ValueNothing.valueNothing));
        attr[641].Decimals = 0;
        attr[641].setObserver(new AttrRef[] { attr[653]});
        attr[642].setExpr(new ExprEmpty(new VariableAttr(attr[634])));
        attr[644].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[634]))), new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(102, 47, 4, new VariableAttr(attr[635])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(124, 44, 4, new VariableAttr(attr[635]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(91, 44, 4, new VariableAttr(attr[635]))))), ValueNothing.valueNothing));
        attr[644].Decimals = 0;
        attr[644].setObserver(new AttrRef[] { attr[653]});
        attr[645].setExpr(new ExprEmpty(new VariableAttr(attr[634])));
        // Observers include 653 and attributes 135 and 131 outside this page's range, plus three
        // selection references.
        attr[647].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[634]))), new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(102, 83, 4, new VariableAttr(attr[635]))))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(124, 139, 4, new VariableAttr(attr[635])))))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(91, 83, 4, new VariableAttr(attr[635])))))), ValueNothing.valueNothing));
        attr[647].Decimals = 0;
        attr[647].setObserver(new AttrRef[] {
        new AttrRefWithSelection(0, 2944, 2, 7),
        new AttrRefWithSelection(0, 2740, 2, 7),
        new AttrRefWithSelection(0, 2716, 2, 7),
        attr[653],
        attr[135],
        attr[131]});
        attr[648].setExpr(new ExprEmpty(new VariableAttr(attr[634])));
        attr[650].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[634]))), new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(102, 81, 4, new VariableAttr(attr[635]))))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(124, 111, 4, new VariableAttr(attr[635])))))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(91, 81, 4, new VariableAttr(attr[635])))))), ValueNothing.valueNothing));
        attr[650].Decimals = 0;
        attr[650].setObserver(new AttrRef[] {
        new AttrRefWithSelection(0, 2716, 2, 7),
        attr[653],
        attr[135],
        attr[131]});
        attr[651].setExpr(new ExprEmpty(new VariableAttr(attr[634])));
        // Positive result of 638 + 641 - 644 - 647 - 650, else nothing. Example: 5000 + 1000 -
        // 2000 - 500 - 500 = 3000; if the deductions reach 6000 or more, the result is nothing
        // rather than 0 or a negative number.
        attr[653].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[638]), new VariableAttr(attr[641])), new VariableAttr(attr[644])), new VariableAttr(attr[647])), new VariableAttr(attr[650])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[638]), new VariableAttr(attr[641])), new VariableAttr(attr[644])), new VariableAttr(attr[647])), new VariableAttr(attr[650])), ValueNothing.valueNothing));
        attr[653].Decimals = 0;
        // Group three uses the same two option strings as group one; 656 starts at 0 and 657 as
        // ToNothing_776 of nothing.
        attr[655].setExpr(new ExprList(new Expr[] { Cache.c2.s755, Cache.c2.s756 }));
        attr[656].setExpr(0);
        attr[657].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
        // Same five rules, applied to 657, with "Set" going to node 654 and code Cache.c1.i275.
        attr[657].setRestriction(new Restriction[] {
        new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[657])), new ExprEmpty(new VariableAttr(attr[657]))), new Expr[] {
        new ActionAssign(attr[657], ValueNothing.valueNothing, false)}), 
        new Restriction(new ExprAnythingIn(new VariableAttr(attr[657])), new Expr[] {
        new ActionSend(section[654], "Set", new Expr[] { Cache.c1.i275})}), 
        new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] { new VariableAttr(attr[657])}), new Expr[] {
        new ActionAssign(attr[657], new ExprFun(FunUserDef.Remdupl_594, new Expr[] { new VariableAttr(attr[657])}), false)}), 
        new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[657])}), Cache.c1.i70), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(attr[657], ValueInt.New(0), true)}), 
        new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[657])}), ValueInt.valueInt1), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(attr[657], ValueInt.New(0), true)})});
        // Readers of 657: the sums 664 to 676, their empty flags, and the companion 658.
        attr[657].setObserver(new AttrRef[] {
        attr[677],
        attr[674],
        attr[671],
        attr[670],
        attr[668],
        attr[667],
        attr[665],
        attr[664],
        attr[676],
        attr[658],
        attr[673]});
        // Companion for group three; it indexes the five sums that are its observers.
        attr[658].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { new VariableAttr(attr[657]), ValueInt.valueInt0}));
        attr[658].setObserver(new AttrRef[] {
        attr[670],
        attr[667],
        attr[664],
        attr[676],
        attr[673]});
        attr[659].setExpr(new ExprGtInt(new ExprAddInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(112, 8, 1))), new ExprLength(new VariableAttr(new AttrRefWithIndex(131, 8, 1)))), ValueInt.valueInt0));
        // Two sums from sections 112 and 131, each wrapped in MakeDefined, indexed by 624 and
        // taken only while 623 is not empty. 688 reads this value as its fallback.
        attr[661].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[623]))), new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 75, 4, new VariableAttr(attr[624]))))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 74, 4, new VariableAttr(attr[624])))))), ValueNothing.valueNothing));
        attr[661].Decimals = 0;
        attr[661].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
        new ActionAssign(attr[661], ValueNothing.valueNothing, false)}));
        // 688 is listed because its else branch multiplies this value.
        attr[661].setObserver(new AttrRef[] {
        new AttrRefWithSelection(0, 2500, 2, 7),
        attr[688]});
        attr[662].setExpr(new ExprEmpty(new VariableAttr(attr[623])));
        // Group three's first three sums add two sources without MakeDefined; 673 and 676 wrap
        // each source sum in MakeDefined.
        attr[664].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[657]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 124, 4, new VariableAttr(attr[658])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 123, 4, new VariableAttr(attr[658]))))), ValueNothing.valueNothing));
        attr[664].Decimals = 0;
        attr[664].setObserver(new AttrRef[] {
        new AttrRefWithSelection(0, 2500, 2, 7),
        attr[679]});
        attr[665].setExpr(new ExprEmpty(new VariableAttr(attr[657])));
        attr[667].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[657]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 125, 4, new VariableAttr(attr[658])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 124, 4, new VariableAttr(attr[658]))))), ValueNothing.valueNothing));
        attr[667].Decimals = 0;
        attr[667].setObserver(new AttrRef[] {
        new AttrRefWithSelection(0, 2500, 2, 7),
        attr[679]});
        attr[668].setExpr(new ExprEmpty(new VariableAttr(attr[657])));
        attr[670].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[657]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 126, 4, new VariableAttr(attr[658])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 125, 4, new VariableAttr(attr[658]))))), ValueNothing.valueNothing));
        attr[670].Decimals = 0;
        attr[670].setObserver(new AttrRef[] { attr[679]});
        attr[671].setExpr(new ExprEmpty(new VariableAttr(attr[657])));
        attr[673].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[657]))), new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 155, 4, new VariableAttr(attr[658]))))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 156, 4, new VariableAttr(attr[658])))))), ValueNothing.valueNothing));
        attr[673].Decimals = 0;
        // Besides 679, the observers include attributes 147 and 143 outside this page's range.
        attr[673].setObserver(new AttrRef[] {
        new AttrRefWithSelection(0, 2944, 2, 7),
        new AttrRefWithSelection(0, 2740, 2, 7),
        new AttrRefWithSelection(0, 2728, 2, 7),
        new AttrRefWithSelection(0, 2500, 2, 7),
        attr[679],
        attr[147],
        attr[143]});
        attr[674].setExpr(new ExprEmpty(new VariableAttr(attr[657])));
        attr[676].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[657]))), new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 153, 4, new VariableAttr(attr[658]))))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 154, 4, new VariableAttr(attr[658])))))), ValueNothing.valueNothing));
        attr[676].Decimals = 0;
        attr[676].setObserver(new AttrRef[] {
        new AttrRefWithSelection(0, 2728, 2, 7),
        new AttrRefWithSelection(0, 2500, 2, 7),
        attr[679],
        attr[147],
        attr[143]});
        attr[677].setExpr(new ExprEmpty(new VariableAttr(attr[657])));
        // Positive result of 664 + 667 - 670 - 673 - 676, else nothing. Example: 4000 + 2000 -
        // 1000 - 500 - 500 = 4000.
        attr[679].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[664]), new VariableAttr(attr[667])), new VariableAttr(attr[670])), new VariableAttr(attr[673])), new VariableAttr(attr[676])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[664]), new VariableAttr(attr[667])), new VariableAttr(attr[670])), new VariableAttr(attr[673])), new VariableAttr(attr[676])), ValueNothing.valueNothing));
        attr[679].Decimals = 0;
        attr[681].setExpr(ValueNothing.valueNothing);
        attr[683].setExpr(ValueNothing.valueNothing);
        // Negation of one indexed attribute in section 1, entry 1.
        attr[684].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[686].setExpr(ValueNothing.valueNothing);
        // While 623 holds a selection, this is the MakeDefined sum of two indexed sources;
        // otherwise it is 661 multiplied by Cache.c2.f760. Both 661 and 624 are in the observer
        // lists that lead here, because either branch can read them.
        attr[688].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[623]))), new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 77, 4, new VariableAttr(attr[624]))))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 76, 4, new VariableAttr(attr[624])))))), new ExprMulDouble(new VariableAttr(attr[661]), Cache.c2.f760)));
        attr[688].Decimals = 0;
        attr[688].setObserver(new AttrRef[] { attr[711]});
        // Rate: Cache.c2.f761 scaled by ProportioneraRäkenskapsår_385 when both indexed attributes
        // 66 and 67 of section 1 have values, else Cache.c2.f761 unscaled. It is kept to four
        // decimals, unlike the whole-number amounts.
        attr[690].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)))), new ExprMulDouble(Cache.c2.f761, new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1))})), Cache.c2.f761));
        attr[690].Decimals = 4;
        // Rule one clamps a value above Cache.c1.f51 to f51 after a message. Rule two fires when
        // 697 is positive and the rate exceeds Cache.c2.f762 times the same proportion. Its first
        // constant-1 if shows a message and sets 691 to 0; its second constant-0 if takes the else
        // path to an inner constant-0 if, which also takes its else and runs Cache.c1.ea33.
        attr[690].setRestriction(new Restriction[] {
        new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[690])), new ExprGtDouble(new VariableAttr(attr[690]), Cache.c1.f51)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(attr[690], Cache.c1.f51, false)}), 
        new Restriction(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[697]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[690]), new ExprMulDouble(Cache.c2.f762, new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1))})))), new Expr[] {
        new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c2.s763, Cache.c2.s764}, Cache.c1.ta29),
        new ActionAssign(attr[691], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
        new ActionAssign(attr[690], new VariableAttr(attr[690]), false)}), new ActionList(new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
        new ActionAssign(attr[690], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), 
        new Restriction(ValueInt.New(0), new Expr[] {
        new ActionSend(section[689], "Set", new Expr[] { Cache.c2.i573})})});
        // 695 multiplies by this rate, and 691 repeats the test on it.
        attr[690].setObserver(new AttrRef[] {
        attr[695],
        attr[691]});
        // Starts at 1. Its rule fires on the negation of the second test on 690, that is, when 697
        // is not positive or the rate is within Cache.c2.f762 times the proportion; it then
        // assigns 0.
        attr[691].setExpr(1);
        attr[691].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[697]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[690]), new ExprMulDouble(Cache.c2.f762, new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1))}))))), new Expr[] {
        new ActionAssign(attr[691], ValueInt.New(0), true)}));
        // Remainder after the computed amount: PosValue_463 of 697 - 695.
        attr[693].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attr[697]), new VariableAttr(attr[695]))}));
        attr[693].Decimals = 0;
        // Amount = PosValue_463 of 697 times the rate, and only while 697 is at least 0. Example:
        // 10000 × 0.25 = 2500, which leaves 693 = 7500.
        attr[695].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[697]), ValueInt.valueInt0), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprMulDouble(new VariableAttr(attr[697]), new VariableAttr(attr[690]))}), ValueNothing.valueNothing));
        attr[695].Decimals = 0;
        // Any value sends "Set" with Cache.c2.i576 to node 694. A non-empty, non-zero amount
        // larger than its base 697 also shows a message and reassigns the same value.
        attr[695].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[695])), new Expr[] {
        new ActionSend(section[694], "Set", new Expr[] { Cache.c2.i576}),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[695])), new ExprNeqDouble(new VariableAttr(attr[695]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[695]), new VariableAttr(attr[697]))), new ActionList(new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c2.s765, new ExprAddString(Cache.c2.s766, Cache.c2.s767)}, Cache.c1.ta29),
        new ActionAssign(attr[695], new VariableAttr(attr[695]), false)}), new ActionList(Cache.c1.ea33))}));
        attr[695].setObserver(new AttrRef[] {
        new AttrRefWithSelection(0, 2944, 2, 7),
        new AttrRefWithSelection(0, 2740, 2, 7),
        attr[693]});
        // Base for the rate: PosValue_463 of 703 + 701 - 699. Example: 8000 + 4000 - 2000 gives
        // 10000. All three inputs start as nothing and list 697 as an observer.
        attr[697].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[703]), new VariableAttr(attr[701])), new VariableAttr(attr[699]))}));
        attr[697].Decimals = 0;
        // Each attribute listed reads 697: 695 and 693 in their expressions, and 690 and 691 in
        // their restrictions.
        attr[697].setObserver(new AttrRef[] {
        attr[695],
        attr[693],
        attr[691],
        attr[690]});
        // Input amounts with no formula, kept to whole numbers. 699 also notifies 299 and a
        // selection reference outside this page's range.
        attr[699].setExpr(ValueNothing.valueNothing);
        attr[699].Decimals = 0;
        attr[699].setObserver(new AttrRef[] {
        new AttrRefWithSelection(0, 2752, 2, 7),
        attr[697],
        attr[299]});
        attr[701].setExpr(ValueNothing.valueNothing);
        attr[701].Decimals = 0;
        attr[701].setObserver(attr[697]);
        attr[703].setExpr(ValueNothing.valueNothing);
        attr[703].Decimals = 0;
        attr[703].setObserver(attr[697]);
        // The other two group-one sums read 623 and index by 624; each lists 711 as an observer.
        attr[705].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[623]))), new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 83, 4, new VariableAttr(attr[624]))))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 80, 4, new VariableAttr(attr[624])))))), ValueNothing.valueNothing));
        attr[705].Decimals = 0;
        attr[705].setObserver(new AttrRef[] {
        new AttrRefWithSelection(0, 2944, 2, 7),
        new AttrRefWithSelection(0, 2740, 2, 7),
        new AttrRefWithSelection(0, 2728, 2, 7),
        new AttrRefWithSelection(0, 2500, 2, 7),
        attr[711],
        attr[147],
        attr[143]});
        // Empty flags of selection 623.
        attr[706].setExpr(new ExprEmpty(new VariableAttr(attr[623])));
        attr[708].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[623]))), new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 79, 4, new VariableAttr(attr[624]))))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 78, 4, new VariableAttr(attr[624])))))), ValueNothing.valueNothing));
        attr[708].Decimals = 0;
        attr[708].setObserver(new AttrRef[] {
        new AttrRefWithSelection(0, 2728, 2, 7),
        new AttrRefWithSelection(0, 2500, 2, 7),
        attr[711],
        attr[147],
        attr[143]});
        attr[709].setExpr(new ExprEmpty(new VariableAttr(attr[623])));
        // Positive remainder 688 - 705 - 708, else nothing. Example: 9000 - 2000 - 1000 = 6000.
        attr[711].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[688]), new VariableAttr(attr[705])), new VariableAttr(attr[708])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[688]), new VariableAttr(attr[705])), new VariableAttr(attr[708])), ValueNothing.valueNothing));
        attr[711].Decimals = 0;
        // Group four has a single option string; 714 starts at 0 and 715 as ToNothing_776 of
        // nothing.
        attr[713].setExpr(new ExprList(new Expr[] { Cache.c2.s768}));
        attr[714].setExpr(0);
        attr[715].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
        // Same five rules, applied to 715, with "Set" going to node 712 and code 7.
        attr[715].setRestriction(new Restriction[] {
        new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[715])), new ExprEmpty(new VariableAttr(attr[715]))), new Expr[] {
        new ActionAssign(attr[715], ValueNothing.valueNothing, false)}), 
        new Restriction(new ExprAnythingIn(new VariableAttr(attr[715])), new Expr[] {
        new ActionSend(section[712], "Set", new Expr[] { ValueInt.valueInt7})}), 
        new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] { new VariableAttr(attr[715])}), new Expr[] {
        new ActionAssign(attr[715], new ExprFun(FunUserDef.Remdupl_594, new Expr[] { new VariableAttr(attr[715])}), false)}), 
        new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[715])}), Cache.c1.i70), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(attr[715], ValueInt.New(0), true)}), 
        new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[715])}), ValueInt.valueInt1), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(attr[715], ValueInt.New(0), true)})});
        // Readers of 715: the empty flags 628, 720 and 723, the sums 627, 719 and 722, and the
        // companion 716.
        attr[715].setObserver(new AttrRef[] {
        attr[723],
        attr[720],
        attr[719],
        attr[628],
        attr[627],
        attr[716],
        attr[722]});
        // Companion for group four; it indexes 627, 719 and 722, its three observers.
        attr[716].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { new VariableAttr(attr[715]), ValueInt.valueInt0}));
        attr[716].setObserver(new AttrRef[] {
        attr[719],
        attr[627],
        attr[722]});
        // True when the indexed list in section 114 has any entries.
        attr[717].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(114, 8, 1))), ValueInt.valueInt0));
        // MakeDefined sum from source 114, taken only while 715 is not empty. 630 is its only
        // observer and uses it as the starting value.
        attr[719].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[715]))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(114, 66, 4, new VariableAttr(attr[716]))))), ValueNothing.valueNothing));
        attr[719].Decimals = 0;
        attr[719].setObserver(new AttrRef[] { attr[630]});
        attr[720].setExpr(new ExprEmpty(new VariableAttr(attr[715])));
        // A second sum from source 114; 630 subtracts it. It also notifies 135, 131 and selection
        // references outside this page's range.
        attr[722].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[715]))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(114, 70, 4, new VariableAttr(attr[716]))))), ValueNothing.valueNothing));
        attr[722].Decimals = 0;
        attr[722].setObserver(new AttrRef[] {
        new AttrRefWithSelection(0, 2944, 2, 7),
        new AttrRefWithSelection(0, 2740, 2, 7),
        new AttrRefWithSelection(0, 2716, 2, 7),
        attr[630],
        attr[135],
        attr[131]});
        // Last empty flag of 715. After it, the two header children subNode[0] and subNode[1] are
        // set to 613 and 723, the range bounds also stored in the single-name constructor.
        attr[723].setExpr(new ExprEmpty(new VariableAttr(attr[715])));
        ((Attr)subNode[0]).setExpr(613);
        ((Attr)subNode[1]).setExpr(723);
    }
}
