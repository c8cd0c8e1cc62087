/// <summary>
/// Describes one page of a form as a node tree whose values live in the form's shared attribute
/// table formRoot.attr, addressed by absolute numbers. Construction creates 38 children (plain
/// attributes, two groups and field objects) numbered upward inside 679 to 766. buildRef, called
/// after construction, links the base and the children, then writes this page's entries of that
/// table: start values, computed expressions, input restrictions and observer lists. The main logic
/// is a check flag at 686 derived from 714, 721 and the odd entries 723 to 739, a paired
/// restriction on 714 and 715, and text labels at 743 to 762 built from cached integers. Entries
/// outside the page's range, such as 867 and 1140 to 1169, are only read or listed as observers
/// here.
/// </summary>
public class Page__BS27__sid7 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs the class name; it creates no children and sets neither the name nor the attribute
    /// range.
    /// </summary>
    public Page__BS27__sid7() {
        System.Console.WriteLine("Loading Page__BS27__sid7");
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base constructor and all 38
    /// children are built before the single name is wrapped into a one-element array and stored
    /// here.
    /// </summary>
    public Page__BS27__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
        // The range 679 to 766 covers every number used by the children below, from FirstAttrNo at
        // 679 to the last field at 765 plus the slot 766 after it, which buildRef sets; the array
        // constructor does not set these bounds.
        firstAttrNo = 679;
        lastAttrNo = 766;
    }
    /// <summary>
    /// Children are stored in subNode in ascending attribute-number order, and the gaps between
    /// numbers leave slots for each child's own entries. The field at 713 is followed by 716, and
    /// buildRef fills 714 and 715. The groups at 687 and 690 are followed by the next child only at
    /// 709.
    /// </summary>
    public Page__BS27__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the 38 assignments below, since buildRef calls buildRef on
        // every element and an unfilled slot would be null there.
        subNode = new LandaRio.Delf.Base.Section[38];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 679, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 680, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 681, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 682, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 683, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // 'nr' gets the page-number type and a trailing 7; buildRef also sets entry 684 to 7.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 684, TypeUserDef.tPAGENO(), 7);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 685, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Dkoll_IngenInkomstTidigareÅr", 686, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new Group__BS27__sid7__H_emtaInkomster(formRoot, (LandaRio.Delf.Base.Section)this, "HämtaInkomster", 687);
        subNode[9] = new Group__BS27__sid7__Sj_omansskatt(formRoot, (LandaRio.Delf.Base.Section)this, "Sjömansskatt", 690);
        // Each field child is given a shared Cache.c1 object and its starting number. For most
        // fields, buildRef configures the slot right after that number, such as 712 for the field
        // at 711.
        subNode[10] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 709);
        subNode[11] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 711);
        subNode[12] = new Field__VillkoradCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 713);
        subNode[13] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 716);
        subNode[14] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 718);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 720);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f309, 722);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f310, 724);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 726);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f17, 728);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 730);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 732);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 734);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f312, 736);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 738);
        subNode[25] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f46, 740);
        subNode[26] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 742);
        subNode[27] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 744);
        // This button takes an extra 'a' argument, and its number 746 is followed by 749. That
        // leaves 747 and 748, which buildRef sets to nothing and to a negated indexed reference.
        subNode[28] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 746, 'a');
        subNode[29] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 749);
        subNode[30] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f322, 751);
        subNode[31] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f323, 753);
        subNode[32] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 755);
        subNode[33] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f316, 757);
        subNode[34] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f119, 759);
        subNode[35] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f317, 761);
        subNode[36] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 763);
        subNode[37] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 765);
    }
    /// <summary>
    /// Reads the attribute table once into b and addresses every entry by its absolute number, so
    /// these numbers must stay in step with the ones given to the children in the constructor.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is initialised before any child or base wiring runs.
        base.initSubNodeHash();
        // Base wiring runs only while buildRef_hasBeenCalled is false; the child loop and every
        // setting below run again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this page's own settings, so the settings below are applied
        // after anything the children's buildRef calls apply.
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // FirstAttrNo and LastAttrNo start as 1 and 2 here. After all other settings, the method's
        // closing lines call setExpr(679) and setExpr(766) on subNode[0] and subNode[1], the
        // children created for numbers 679 and 680.
        b[679].setExpr(1);
        b[680].setExpr(2);
        // Visibility, focus and current-field entries start as ValueNothing, the empty value used
        // throughout this method.
        b[681].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[682].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[683].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[684].setExpr(7);
        // Field notes start as an empty expression list rather than as ValueNothing.
        b[685].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // The flag is a chain of nine ExprAndBool nodes: it holds only when 714 or 721 is greater
        // than 0 and none of 723, 725, up to 739 holds a value under ExprAnythingIn. Example: 714
        // = 500, 721 = 0 and all nine empty gives true, while entering any value in 731 makes it
        // false. Each attribute read here lists 686 among its observers below; keep the two in
        // step when adding or removing an input.
        b[686].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[714]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[721]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[723])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[725])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[727])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[729])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[731])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[733])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[735])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[737])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[739])))));
        // The flag's observer is a selection reference built from the given numbers rather than a
        // plain entry of b.
        b[686].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(0, 1728, 2, 7));
        // The slots after the buttons at 709, 740 and 763 (710, 741 and 764) only get an empty
        // start value.
        b[710].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[712].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Observer lists name entries whose expressions read this one, as the lists carrying 686
        // and 715 show; 712 and 766 share the list 1157, 1169, 1142.
        b[712].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1157], b[1169], b[1142]});
        b[714].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Decimals 0 is set on 714, 721 and each odd entry from 723 to 739, the same entries the
        // flag at 686 reads.
        b[714].Decimals = 0;
        // The restriction on 714 tests that 714 holds a value and that either 714 plus 721 is
        // below Cache.c1.i396, or 867 is below Cache.c23.i11120 plus Cache.c1.i396. Example: 714 =
        // 300 and 721 = 200 compares 500 with i396. Its action list shows a Msg built from cached
        // strings, sets 715 to 0 with a false flag, and then assigns to 714.
        b[714].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[714])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[714]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[721])), (LandaRio.Delf.Base.Expr)Cache.c1.i396), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[867]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)Cache.c23.i11120, (LandaRio.Delf.Base.Expr)Cache.c1.i396)))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[715])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c23.s11018, (LandaRio.Delf.Base.Expr)Cache.c23.s11121), Cache.c23.s11020}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[715], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[714], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[714]), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[714], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
        // 715 and 686 appear here because 715's restriction and 686's expression both read 714.
        b[714].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[715], b[1163], b[1140], b[1161], b[686]});
        // 715 starts at 1, and the action list on 714's restriction sets it to 0 through
        // ActionAssign.
        b[715].setExpr(1);
        // This test is the exact negation of the one on 714: either 714 holds no value, or neither
        // comparison is true. Example: with 714 empty, this test is true while 714's own test is
        // false. Its single action assigns 0 to 715 with the final flag true, unlike the false
        // flag in 714's actions.
        b[715].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[714]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[714]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[721])), (LandaRio.Delf.Base.Expr)Cache.c1.i396), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[867]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)Cache.c23.i11120, (LandaRio.Delf.Base.Expr)Cache.c1.i396))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[715], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        b[717].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 717 and 719, the slots after the amount fields at 716 and 718, share the observer list
        // 1157, 1144, 1169.
        b[717].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1157], b[1144], b[1169]});
        b[719].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[719].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1157], b[1144], b[1169]});
        b[721].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[721].Decimals = 0;
        // Same list as 714 plus 714 itself, since 714's restriction reads 721 in its sum.
        b[721].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[715], b[1163], b[1140], b[1161], b[714], b[686]});
        b[723].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[723].Decimals = 0;
        // Each odd entry from 723 to 739 gets the same three settings: an empty start value, zero
        // decimals, and observers 1157, 1169 and 686.
        b[723].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1157], b[1169], b[686]});
        b[725].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[725].Decimals = 0;
        b[725].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1157], b[1169], b[686]});
        b[727].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[727].Decimals = 0;
        b[727].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1157], b[1169], b[686]});
        b[729].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[729].Decimals = 0;
        b[729].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1157], b[1169], b[686]});
        b[731].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[731].Decimals = 0;
        b[731].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1157], b[1169], b[686]});
        b[733].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[733].Decimals = 0;
        b[733].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1157], b[1169], b[686]});
        b[735].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[735].Decimals = 0;
        b[735].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1157], b[1169], b[686]});
        b[737].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[737].Decimals = 0;
        b[737].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1157], b[1169], b[686]});
        b[739].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[739].Decimals = 0;
        b[739].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1157], b[1169], b[686]});
        b[741].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 743 and 745 show cached integers as text through ExprInt2String.
        b[743].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)Cache.c3.i1406));
        b[745].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)Cache.c1.i141));
        b[747].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 748 is the negation of an attribute reached through an AttrRefWithIndex whose index
        // expression is 1; its other arguments are passed as given.
        b[748].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // 750 to 762 count back from Cache.c1.i141 by 1 to 7, one step per two entries. If i141
        // evaluates to 10, 750 shows "9", 752 shows "8" and 762 shows "3". They are the slots
        // after the string fields at 749 to 761.
        b[750].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)Cache.c1.i141, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[752].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)Cache.c1.i141, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)));
        b[754].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)Cache.c1.i141, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3)));
        b[756].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)Cache.c1.i141, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4)));
        b[758].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)Cache.c1.i141, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt5)));
        b[760].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)Cache.c1.i141, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt6)));
        b[762].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)Cache.c1.i141, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt7)));
        b[764].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[766].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 766, the slot after the last amount field at 765, is also this page's lastAttrNo bound;
        // its observers match those of 712.
        b[766].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1157], b[1169], b[1142]});
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(679);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(766);
    }
}
