/*
 * Builds one page of a form as a node in a tree of Section objects, then wires the page's
 * attributes into the form. The constructor creates 38 children (eight attributes, two groups and
 * many fields), each given the attribute number it starts at, running from 682 up to 768. buildRef
 * must run after construction because it walks subNode. It lets the base class and every child
 * wire themselves, then sets expressions, defaults, decimals, restrictions and observer lists on
 * entries of the form-wide attr array by index. Each amount that attribute 689's expression reads
 * lists 689 among its observers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS25__sid7 : Page {
    /// <summary>
    /// The parameterless constructor only logs a line and builds no children.
    /// </summary>
    public Page__BS25__sid7() {
        Console.WriteLine("Loading Page__BS25__sid7");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the children exist before the single
    /// name and the attribute span 682–769 are stored.
    /// </summary>
    public Page__BS25__sid7(Form formRoot, Section parent, string name,
                              int nodeNo) : this(formRoot, parent, 
                                                       (string[])null, nodeNo) {
        // The base constructor received null names, so the one given name is wrapped into an array
        // and assigned here.
        string[] _name = { name };
        this.name = _name;

        firstAttrNo = 682;
        lastAttrNo = 769;
    }

    /// <summary>
    /// Creates every child with this page as parent; buildRef later relies on every one of the 38
    /// slots being filled.
    /// </summary>
    public Page__BS25__sid7(Form formRoot, Section parent, string[] names,
                              int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Children are stored in ascending order of their attribute numbers, from 682 to 768.
        subNode = new Section[38];
        // The trailing 1 and 2 are the same values buildRef later sets as expressions on attr[682]
        // and attr[683].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 682, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 683, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 684, 
                                Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 685, 
                                Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 686, 
                                Type.typeInt);
        // The trailing 7 matches the value buildRef assigns to attr[687].
        subNode[5] = new Attr(formRoot, this, "nr", 687, 
                                TypeUserDef.tPAGENO(), 7);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 688, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "Dkoll_IngenInkomstTidigareÅr", 
                                689, Type.typeBool);
        subNode[8] = new Group__BS25__sid7__H_emtaInkomster(formRoot, this, 
                                       "HämtaInkomster", 690);
        subNode[9] = new Group__BS25__sid7__Sj_omansskatt(formRoot, this, 
                                       "Sjömansskatt", 693);
        // Field start numbers mostly step by two. The steps 716→719 and 749→752 are three, and the
        // attributes 717 and 718 that buildRef configures fall in the first of these gaps.
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 
                                       712);
        subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f14, 
                                       714);
        subNode[12] = new Field__VillkoradCurrency(formRoot, this, 
                                       Cache.c1.f42, 716);
        subNode[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f43, 
                                       719);
        subNode[14] = new Field__StandardAmount(formRoot, this, Cache.c1.f15, 
                                       721);
        subNode[15] = new Field__StandardCurrency(formRoot, this, 
                                       Cache.c1.f156, 723);
        subNode[16] = new Field__StandardCurrency(formRoot, this, 
                                       Cache.c1.f118, 725);
        subNode[17] = new Field__StandardCurrency(formRoot, this, 
                                       Cache.c1.f293, 727);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 
                                       729);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 
                                       731);
        subNode[20] = new Field__StandardCurrency(formRoot, this, 
                                       Cache.c1.f157, 733);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 
                                       735);
        subNode[22] = new Field__StandardCurrency(formRoot, this, 
                                       Cache.c1.f102, 737);
        subNode[23] = new Field__StandardCurrency(formRoot, this, 
                                       Cache.c1.f119, 739);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 
                                       741);
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 
                                       743);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f120, 
                                       745);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f294, 
                                       747);
        subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 
                                       749, 'a');
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f295, 
                                       752);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f303, 
                                       754);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f304, 
                                       756);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f296, 
                                       758);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f297, 
                                       760);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f121, 
                                       762);
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f298, 
                                       764);
        subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 
                                       766);
        subNode[37] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 
                                       768);
    }

    /// <summary>
    /// Reads and writes attributes of the whole form by absolute index, including ones outside this
    /// page's span, such as 870, 1149 and 1166.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is initialised on every call, but the base wiring below is guarded so
        // it runs only once even if buildRef is called again.
        initSubNodeHash();
        if (! buildRef_hasBeenCalled) { base.buildRef(); }
        // Children build their references before this page sets its own expressions below.
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }

        // These values mirror the extra integers passed to the same attributes in the constructor.
        attr[682].setExpr(1);
        attr[683].setExpr(2);
        // Attributes that have no computed value start as ValueNothing.
        attr[684].setExpr(ValueNothing.valueNothing);
        attr[685].setExpr(ValueNothing.valueNothing);
        attr[686].setExpr(ValueNothing.valueNothing);
        attr[687].setExpr(7);
        // attr[688] gets an empty expression list.
        attr[688].setExpr(new ExprList(new Expr[] {  }));
        // This is true only when 717 or 724 is above zero and none of 726, 728, …, 742 holds
        // anything. For example, 717 = 0 and 724 = 0 make the OR false, so the whole result is
        // false whatever the other amounts hold.
        attr[689].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[717]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[724]), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[726])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[728])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[730])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[732])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[734])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[736])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[738])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[740])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[742])))));
        attr[689].setObserver(new AttrRefWithSelection(0, 1643, 2, 7));
        attr[713].setExpr(ValueNothing.valueNothing);
        attr[715].setExpr(ValueNothing.valueNothing);
        // Changes to 715 notify 1166, 1178 and 1151, which lie outside this page's span, so edits
        // here reach other parts of the form.
        attr[715].setObserver(new AttrRef[] { attr[1166], attr[1178], attr[1151] });
        attr[717].setExpr(ValueNothing.valueNothing);
        // Decimals is set to 0 on exactly the amounts that attribute 689's expression reads.
        attr[717].Decimals = 0;
        // The restriction's condition holds when 717 is filled and either 717 + 724 is below
        // c1.i374 or attr[870] is below c12.i5634 + c1.i374. For example, with 717 = 100, 724 = 50
        // and i374 = 200, the sum 150 < 200 satisfies the condition. Its actions call the external
        // Msg function with the concatenated text and set 718 to 0, then assign 717 its own value.
        attr[717].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[717])), new ExprOrBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[717]), new VariableAttr(attr[724])), Cache.c1.i374), new ExprLtDouble(new VariableAttr(attr[870]), new ExprAddDouble(Cache.c12.i5634, Cache.c1.i374)))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[718])), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprAddString(Cache.c21.s10023, Cache.c21.s10130), Cache.c21.s10025}, Cache.c1.ta29), new ActionAssign(attr[718], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[717], new VariableAttr(attr[717]), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[717], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }));
        // Both 718 and 689 read 717, so both are listed as its observers.
        attr[717].setObserver(new AttrRef[] { attr[718], attr[1172], attr[1149], attr[1170], attr[689] });
        // 718 starts at 1. The 717 restriction's message action resets it to 0, and so does its
        // own restriction's action.
        attr[718].setExpr(1);
        // The condition here is true when 717 is empty or the sum-and-870 test used by attr[717]'s
        // restriction fails. Its action sets 718 to 0.
        attr[718].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[717]))), new ExprNot(new ExprOrBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[717]), new VariableAttr(attr[724])), Cache.c1.i374), new ExprLtDouble(new VariableAttr(attr[870]), new ExprAddDouble(Cache.c12.i5634, Cache.c1.i374))))), new Expr[] { new ActionAssign(attr[718], ValueInt.New(0), true) }));
        attr[720].setExpr(ValueNothing.valueNothing);
        attr[720].setObserver(new AttrRef[] { attr[1166], attr[1153], attr[1178] });
        attr[722].setExpr(ValueNothing.valueNothing);
        attr[722].setObserver(new AttrRef[] { attr[1166], attr[1153], attr[1178] });
        attr[724].setExpr(ValueNothing.valueNothing);
        attr[724].Decimals = 0;
        // 724 also notifies 717 and 718 because both of their restrictions add 724 into the sum.
        attr[724].setObserver(new AttrRef[] { attr[718], attr[1172], attr[1149], attr[1170], attr[717], attr[689] });
        attr[726].setExpr(ValueNothing.valueNothing);
        attr[726].Decimals = 0;
        // The nine amounts 726 through 742 share the same observers: 1166, 1178 and 689.
        attr[726].setObserver(new AttrRef[] { attr[1166], attr[1178], attr[689] });
        attr[728].setExpr(ValueNothing.valueNothing);
        attr[728].Decimals = 0;
        attr[728].setObserver(new AttrRef[] { attr[1166], attr[1178], attr[689] });
        attr[730].setExpr(ValueNothing.valueNothing);
        attr[730].Decimals = 0;
        attr[730].setObserver(new AttrRef[] { attr[1166], attr[1178], attr[689] });
        attr[732].setExpr(ValueNothing.valueNothing);
        attr[732].Decimals = 0;
        attr[732].setObserver(new AttrRef[] { attr[1166], attr[1178], attr[689] });
        attr[734].setExpr(ValueNothing.valueNothing);
        attr[734].Decimals = 0;
        attr[734].setObserver(new AttrRef[] { attr[1166], attr[1178], attr[689] });
        attr[736].setExpr(ValueNothing.valueNothing);
        attr[736].Decimals = 0;
        attr[736].setObserver(new AttrRef[] { attr[1166], attr[1178], attr[689] });
        attr[738].setExpr(ValueNothing.valueNothing);
        attr[738].Decimals = 0;
        attr[738].setObserver(new AttrRef[] { attr[1166], attr[1178], attr[689] });
        attr[740].setExpr(ValueNothing.valueNothing);
        attr[740].Decimals = 0;
        attr[740].setObserver(new AttrRef[] { attr[1166], attr[1178], attr[689] });
        attr[742].setExpr(ValueNothing.valueNothing);
        attr[742].Decimals = 0;
        attr[742].setObserver(new AttrRef[] { attr[1166], attr[1178], attr[689] });
        attr[744].setExpr(ValueNothing.valueNothing);
        // attr[746] and attr[748] show integer constants as text.
        attr[746].setExpr(new ExprInt2String(Cache.c3.i1054));
        attr[748].setExpr(new ExprInt2String(Cache.c1.i143));
        attr[750].setExpr(ValueNothing.valueNothing);
        // attr[751] is the boolean negation of the value reached through the indexed reference.
        attr[751].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
        // attr[753] through attr[765] count down from attr[748]. With c1.i143 at 10, 748 shows
        // "10", 753 shows "9", and so on down to 765, which shows "3".
        attr[753].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i143, ValueInt.valueInt1)));
        attr[755].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i143, ValueInt.valueInt2)));
        attr[757].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i143, ValueInt.valueInt3)));
        attr[759].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i143, ValueInt.valueInt4)));
        attr[761].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i143, ValueInt.valueInt5)));
        attr[763].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i143, ValueInt.valueInt6)));
        attr[765].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i143, ValueInt.valueInt7)));
        attr[767].setExpr(ValueNothing.valueNothing);
        attr[769].setExpr(ValueNothing.valueNothing);
        // After this, the Attr children in subNode[0] and subNode[1] receive 682 and 769 as
        // expressions, the same span the name constructor stores in firstAttrNo and lastAttrNo.
        attr[769].setObserver(new AttrRef[] { attr[1166], attr[1178], attr[1151] });

        ((Attr)subNode[0]).setExpr(682);
        ((Attr)subNode[1]).setExpr(769);
    }
}
