/*
 * Defines one page node of a form model. The name-array constructor creates 111 child nodes (plain
 * attributes, groups and fields), each bound to a number between 569 and 963 in the form's shared
 * attribute table. buildRef then attaches formulas, decimal counts, restrictions and observer
 * lists to those numbered attributes. Everything is addressed by number through formRoot.attr and
 * formRoot.node: a plain attribute created with number n is configured as a[n], and a field
 * created with n from a[n+1] onward. The constructor must run before buildRef, because buildRef
 * walks subNode and calls buildRef on every child before setting this page's own formulas. The
 * formulas form a chain of running totals (a[921] into a[822], then a[867], a[877], a[879] and
 * a[891]), and the result is split by sign into a[899] and a[901].
 */
using LandaRio.Delf.Base;

public class Page__BNE__sid2: Page
{
    /// <summary>
    /// Unlike the constructor taking a name array, this one fills no subNode slots and sets no
    /// attribute range; it only defers to the base and writes a loading message to the console.
    /// </summary>
    public Page__BNE__sid2()
        : base()
    {
        System.Console.WriteLine("Loading Page__BNE__sid2");
    }

    /// <summary>
    /// Single-name entry point. It chains to the array constructor with a null array; the cast
    /// picks the string[] overload, because a bare null would match both constructors. So every
    /// child is built before the name exists, and the name is wrapped into a one-element array
    /// afterwards. Only this path records the attribute range.
    /// </summary>
    public Page__BNE__sid2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] theNames = new string[]{name};
        this.name = theNames;
        // firstAttrNo and lastAttrNo bound the numbers this page covers. 569 is the number of the
        // first child (FirstAttrNo), and 963 is the last attribute buildRef configures. buildRef
        // also writes these two values into subNode[0] and subNode[1] as its closing statements.
        this.firstAttrNo = 569;
        this.lastAttrNo = 963;
    }

    /// <summary>
    /// Creates the children in a fixed order. buildRef iterates them by slot position, but reaches
    /// each one's attributes through formRoot.attr by the number passed here. This constructor does
    /// not set firstAttrNo or lastAttrNo.
    /// </summary>
    public Page__BNE__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot,parent,names,nodeNo)
    {
        // The length must equal the number of assignments below (indices 0 to 110). buildRef calls
        // buildRef on every slot, so a slot left null would throw a NullReferenceException, and
        // adding a child means raising this size.
        subNode = new Section[111];
        // Plain attributes take consecutive numbers equal to 569 plus their slot index, from slot
        // 0 (569) to slot 41 (610). That is why buildRef can configure them as a[569] through
        // a[610]. FirstAttrNo and LastAttrNo carry trailing values 1 and 2, the same constants
        // buildRef gives a[569] and a[570].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 569, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 570, Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField get no trailing value, and buildRef sets all
        // three to the nothing value. PageIsVisible (571) is the one read by the restriction on
        // OverFlagENIP (576).
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 571, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 572, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 573, Type.typeInt);
        // nr uses the user type from TypeUserDef.tPAGENO() with trailing value 2, and buildRef
        // gives a[574] the constant 2 as its expression.
        subNode[5] = new Attr(formRoot, this, "nr", 574, TypeUserDef.tPAGENO(), 2);
        // FieldNotes takes its type from the shared Cache.c1.t13 instance rather than a Type
        // constant, and buildRef starts it as an empty ExprList.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 575, Cache.c1.t13);
        // The Boolean flags 576 and 577, and the six at 580 to 585, are created with trailing
        // value 0 and get the constant 0 in buildRef. Only 576 also receives a restriction and an
        // observer list.
        subNode[7] = new Attr(formRoot, this, "OverFlagENIP", 576, Type.typeBool, 0);
        subNode[8] = new Attr(formRoot, this, "OverForing", 577, Type.typeBool, 0);
        // The value attributes from here to slot 41 all start as the nothing value in buildRef, so
        // they stay empty until something assigns them. Of these, only a[579] and a[610] have an
        // observer, a[779].
        subNode[9] = new Attr(formRoot, this, "ENIPsid19F1", 578, Type.typeCurrency);
        subNode[10] = new Attr(formRoot, this, "ENIPsid6ResultatP2", 579, Type.typeCurrency);
        subNode[11] = new Attr(formRoot, this, "ENIPsid6F9", 580, Type.typeBool, 0);
        subNode[12] = new Attr(formRoot, this, "ENIPsid6F3", 581, Type.typeBool, 0);
        subNode[13] = new Attr(formRoot, this, "ENIPsid6F4", 582, Type.typeBool, 0);
        subNode[14] = new Attr(formRoot, this, "ENIPsid6F5", 583, Type.typeBool, 0);
        subNode[15] = new Attr(formRoot, this, "ENIPsid6F6", 584, Type.typeBool, 0);
        subNode[16] = new Attr(formRoot, this, "ENIPsid6F168", 585, Type.typeBool, 0);
        subNode[17] = new Attr(formRoot, this, "ENIPsid19F2", 586, Type.typeCurrency);
        subNode[18] = new Attr(formRoot, this, "ENIPsid19F3", 587, Type.typeCurrency);
        subNode[19] = new Attr(formRoot, this, "ENIPsid19F4", 588, Type.typeCurrency);
        subNode[20] = new Attr(formRoot, this, "ENIPsid19F5", 589, Type.typeCurrency);
        subNode[21] = new Attr(formRoot, this, "ENIPsid19F24", 590, Type.typeCurrency);
        subNode[22] = new Attr(formRoot, this, "ENIPsid19F13", 591, Type.typeCurrency);
        subNode[23] = new Attr(formRoot, this, "ENIPsid19F25", 592, Type.typeCurrency);
        subNode[24] = new Attr(formRoot, this, "ENIPsid19F18", 593, Type.typeCurrency);
        subNode[25] = new Attr(formRoot, this, "ENIPsid19F6", 594, Type.typeCurrency);
        subNode[26] = new Attr(formRoot, this, "ENIPsid19F7", 595, Type.typeCurrency);
        subNode[27] = new Attr(formRoot, this, "ENIPsid19F19", 596, Type.typeCurrency);
        subNode[28] = new Attr(formRoot, this, "ENIPsid19F8", 597, Type.typeCurrency);
        subNode[29] = new Attr(formRoot, this, "ENIPsid19F20", 598, Type.typeCurrency);
        subNode[30] = new Attr(formRoot, this, "ENIPsid6PRFP2", 599, Type.typeCurrency);
        subNode[31] = new Attr(formRoot, this, "ENIPsid6APFP2", 600, Type.typeCurrency);
        subNode[32] = new Attr(formRoot, this, "ENIPsid6NPFP2", 601, Type.typeCurrency);
        subNode[33] = new Attr(formRoot, this, "ENIPsid6NEFP2", 602, Type.typeCurrency);
        subNode[34] = new Attr(formRoot, this, "ENIPsid6AEFP2", 603, Type.typeCurrency);
        subNode[35] = new Attr(formRoot, this, "ENIPsid19F9", 604, Type.typeCurrency);
        // ENIPsid19F14 is the single percent-typed attribute among these; like its neighbours, it
        // is initialised to nothing.
        subNode[36] = new Attr(formRoot, this, "ENIPsid19F14", 605, Type.typePercent);
        subNode[37] = new Attr(formRoot, this, "ENIPsid19F10", 606, Type.typeCurrency);
        subNode[38] = new Attr(formRoot, this, "ENIPsid19F11", 607, Type.typeCurrency);
        subNode[39] = new Attr(formRoot, this, "ENIPsid19F12", 608, Type.typeCurrency);
        subNode[40] = new Attr(formRoot, this, "ENIPsid19F21", 609, Type.typeCurrency);
        subNode[41] = new Attr(formRoot, this, "ENIPsid6F119", 610, Type.typeCurrency);
        // Groups receive the first number of their block, and the next child's number marks where
        // the following block begins, for example AterPF at 611 and AterstallN6 at 619. buildRef
        // reads attributes numbered inside these blocks, such as a[613], a[635], a[687] and
        // a[753]. Renumbering a group therefore changes what those formulas read.
        subNode[42] = new Group__BNE__sid2__AterPF(formRoot, this, "AterPF", 611);
        subNode[43] = new Group__BNE__sid2__AterstallN6(formRoot, this, "AterstallN6", 619);
        subNode[44] = new Group__BNE__sid2__AvsattPF(formRoot, this, "AvsattPF", 633);
        subNode[45] = new Group__BNE__sid2__Avskrivningar(formRoot, this, "Avskrivningar", 643);
        subNode[46] = new Group__BNE__sid2__AvslutSchablon(formRoot, this, "AvslutSchablon", 662);
        subNode[47] = new Group__BNE__sid2__Egenavgifter(formRoot, this, "Egenavgifter", 683);
        subNode[48] = new Group__BNE__sid2__ENIP(formRoot, this, "ENIP", 688);
        subNode[49] = new Group__BNE__sid2__ExpFond(formRoot, this, "ExpFond", 719);
        subNode[50] = new Group__BNE__sid2__Koppla__NEA(formRoot, this, "Koppla_NEA", 732);
        subNode[51] = new Group__BNE__sid2__KopplaN8(formRoot, this, "KopplaN8", 744);
        subNode[52] = new Group__BNE__sid2__LoneskattPension(formRoot, this, "LoneskattPension", 751);
        subNode[53] = new Group__BNE__sid2__MinAndel(formRoot, this, "MinAndel", 758);
        subNode[54] = new Group__BNE__sid2__NPF(formRoot, this, "NPF", 768);
        subNode[55] = new Group__BNE__sid2__Overforing(formRoot, this, "Overforing", 771);
        subNode[56] = new Group__BNE__sid2__OverforingPerson1(formRoot, this, "OverforingPerson1", 777);
        subNode[57] = new Group__BNE__sid2__P_af_ordaEA(formRoot, this, "PåfördaEA", 789);
        subNode[58] = new Group__BNE__sid2__RanteFordelning(formRoot, this, "RanteFordelning", 795);
        subNode[59] = new Group__BNE__sid2__SkapaBPF(formRoot, this, "SkapaBPF", 815);
        // Fields start at 819. A field created with number n has its attributes configured in
        // buildRef from a[n+1]: this one (819) gets a[820], the field at 821 gets a[822], and the
        // string field at 823 gets a[824] and a[825]. The name arrays are either literals or
        // shared arrays from Cache.c1.
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[]{"F1","","7600"}, 819);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 821);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f485, 823, 'a');
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 826);
        // The field at 828 owns a[829] and a[830]. The restriction buildRef puts on a[829] sends
        // "Set" to node[828], this very node, addressed by number.
        subNode[64] = new Field__UnlockOnDisabledCurrency(formRoot, this, new string[]{"F11","","7704"}, 828, 0);
        // Each of the six SieCurrency fields (831, 843, 850, 858, 868, 882) owns a block in which
        // buildRef builds the same pattern. The block holds a value attribute copied from an
        // indexed source and a flag for "unlocked and equal to the source". It also holds an
        // indicator derived from that flag, the source itself, an enabling flag, and a flag for
        // "locked and different from the source".
        subNode[65] = new Field__SieCurrency(formRoot, this, new string[]{"F12","","7604"}, 831);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[]{"F13","","7705"}, 838);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[]{"F14","","7706"}, 840, 0);
        subNode[68] = new Field__SieCurrency(formRoot, this, new string[]{"F15","","7605"}, 843);
        subNode[69] = new Field__SieCurrency(formRoot, this, new string[]{"F16","","7606"}, 850, 0);
        subNode[70] = new Field__SieCurrency(formRoot, this, new string[]{"F17","","7707"}, 858, 0);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 866);
        subNode[72] = new Field__SieCurrency(formRoot, this, new string[]{"F2","","7601"}, 868, 0);
        // The fields at 876 and 878 hold running totals; buildRef computes a[877] from a[867] and
        // a[879] from a[877].
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 876);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 878);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[]{"F29","","7610"}, 880);
        subNode[76] = new Field__SieCurrency(formRoot, this, new string[]{"F3","","7700"}, 882, 0);
        subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 890);
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[]{"F33","","7611"}, 892);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[]{"F34","","7612"}, 894);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[]{"F35","","7613"}, 896);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{"F36","","7630"}, 898);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[]{"F37","","7730"}, 900);
        // F38 is the only StandardBoolean field. Its value a[903] gets just the constant 0 and one
        // observer in buildRef.
        subNode[83] = new Field__StandardBoolean(formRoot, this, new string[]{"F38","","8000"}, 902);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new string[]{"F4","","7602"}, 904);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[]{"F40","","8002"}, 906);
        subNode[86] = new Field__StandardCurrency(formRoot, this, new string[]{"F41","","8003"}, 908);
        subNode[87] = new Field__StandardCurrency(formRoot, this, new string[]{"F42","","8004"}, 910);
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 912);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[]{"F44","","8008"}, 914);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[]{"F5","","7701"}, 916);
        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 918);
        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 920);
        // The StandardBitBtn fields at 922, 928, 930 and 959 get nothing beyond the nothing value
        // on a[923], a[929], a[931] and a[960]: no decimals, restriction or observers.
        subNode[93] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f336, 922);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[]{"F61","","7614"}, 924);
        subNode[95] = new Field__StandardCurrency(formRoot, this, new string[]{"F62","","7703"}, 926);
        subNode[96] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 928);
        subNode[97] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f353, 930);
        // The FractionCurrency field at 932 owns a[933] to a[938]. a[933] is the computed share,
        // and a[934] to a[938] mirror other attributes so the share formula reads them locally.
        subNode[98] = new Field__FractionCurrency(formRoot, this, Cache.c1.f354, 932);
        // The percent fields at 939 and 943 use four decimals in buildRef, while the currency
        // values there are set to zero decimals.
        subNode[99] = new Field__StandardPercent(formRoot, this, Cache.c1.f355, 939);
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 941);
        subNode[101] = new Field__RadioPercent(formRoot, this, Cache.c1.f460, 943);
        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 945);
        subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 947);
        subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 949);
        subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 951);
        // The SSN field at 953 owns a[954]. That attribute mirrors an indexed attribute and is
        // checked with the external PnrOk function while locked.
        subNode[106] = new Field__StandardSSN(formRoot, this, Cache.c1.f467, 953);
        subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 955);
        subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 957);
        subNode[109] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f473, 959);
        // The last child, at 961, is followed by a[962] and a[963]; 963 is the last attribute
        // configured and the lastAttrNo value.
        subNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f476, 961, 'a');
    }

    /// <summary>
    /// Wires the page after all nodes exist. Children run first, so every group and field has set
    /// up its own attributes before this page attaches formulas that read them. Then each attribute
    /// from 569 to 963 gets its expression and, where needed, decimals, a restriction (a condition
    /// plus actions) and observers. In the cases traced here the observers are attributes that read
    /// the value: a[822] lists a[867], whose formula uses a[822]. Only base.buildRef is guarded, so
    /// a second call runs every child and every setter again.
    /// </summary>
    public override void buildRef()
    {
        // a and node are the form-wide tables indexed by global number. Attributes of other pages
        // and groups (a[41], a[282], a[687]) are read exactly like this page's own.
        Attr[]  a = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before and outside the guard below.
        base.initSubNodeHash();

        // buildRef_hasBeenCalled keeps base.buildRef to a single run; nothing in this method sets
        // the flag.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Recurses into every child in slot order; a null slot would throw here.
        for (int i = 0 ; i < subNode.Length ; ++i)
        {
            subNode[i].buildRef();
        }

        // a[569] and a[570] get 1 and 2. The method's closing statements then set subNode[0] and
        // subNode[1], the Attr nodes numbered 569 and 570, to 569 and 963, the same limits as
        // firstAttrNo and lastAttrNo.
        a[569].setExpr(1);
        a[570].setExpr(2);
        a[571].setExpr((Expr)ValueNothing.valueNothing);
        // a[576] is listed as an observer because its restriction reads a[571]; a[773] is the
        // other attribute registered on visibility.
        a[571].setObserver(new AttrRef[]{a[773], a[576]});
        a[572].setExpr((Expr)ValueNothing.valueNothing);
        a[573].setExpr((Expr)ValueNothing.valueNothing);
        a[574].setExpr(2);
        a[575].setExpr((Expr)new ExprList(new Expr[]{}));
        a[576].setExpr(0);
        // The restriction fires when IsEvalOn(1) is true, the page is not visible (a[571] false)
        // and the flag a[576] is set; its action assigns 0 to a[576]. Example: with the flag at 1
        // on a hidden page and evaluation on, a[576] becomes 0. On a visible page the flag keeps
        // its value.
        a[576].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[571]))),(Expr)new VariableAttr((AttrRef)a[576])), new Expr[]{new ActionAssign((AttrRef)a[576],(Expr)ValueInt.New(0),false)}));
        // The observers a[613], a[614], a[635] and a[636] fall inside the blocks of the groups
        // starting at 611 and 633.
        a[576].setObserver(new AttrRef[]{a[636], a[614], a[635], a[613]});
        a[577].setExpr(0);
        a[578].setExpr((Expr)ValueNothing.valueNothing);
        a[579].setExpr((Expr)ValueNothing.valueNothing);
        // a[779] observes both a[579] here and a[610] below.
        a[579].setObserver(a[779]);
        a[580].setExpr(0);
        a[581].setExpr(0);
        a[582].setExpr(0);
        a[583].setExpr(0);
        a[584].setExpr(0);
        a[585].setExpr(0);
        a[586].setExpr((Expr)ValueNothing.valueNothing);
        a[587].setExpr((Expr)ValueNothing.valueNothing);
        a[588].setExpr((Expr)ValueNothing.valueNothing);
        a[589].setExpr((Expr)ValueNothing.valueNothing);
        a[590].setExpr((Expr)ValueNothing.valueNothing);
        a[591].setExpr((Expr)ValueNothing.valueNothing);
        a[592].setExpr((Expr)ValueNothing.valueNothing);
        a[593].setExpr((Expr)ValueNothing.valueNothing);
        a[594].setExpr((Expr)ValueNothing.valueNothing);
        a[595].setExpr((Expr)ValueNothing.valueNothing);
        a[596].setExpr((Expr)ValueNothing.valueNothing);
        a[597].setExpr((Expr)ValueNothing.valueNothing);
        a[598].setExpr((Expr)ValueNothing.valueNothing);
        a[599].setExpr((Expr)ValueNothing.valueNothing);
        a[600].setExpr((Expr)ValueNothing.valueNothing);
        a[601].setExpr((Expr)ValueNothing.valueNothing);
        a[602].setExpr((Expr)ValueNothing.valueNothing);
        a[603].setExpr((Expr)ValueNothing.valueNothing);
        a[604].setExpr((Expr)ValueNothing.valueNothing);
        a[605].setExpr((Expr)ValueNothing.valueNothing);
        a[606].setExpr((Expr)ValueNothing.valueNothing);
        a[607].setExpr((Expr)ValueNothing.valueNothing);
        a[608].setExpr((Expr)ValueNothing.valueNothing);
        a[609].setExpr((Expr)ValueNothing.valueNothing);
        a[610].setExpr((Expr)ValueNothing.valueNothing);
        a[610].setObserver(a[779]);
        // a[820] copies a[282] and shows it with 0 decimals. a[921] observes it because the total
        // in a[921] starts from a[820].
        a[820].setExpr((Expr)new VariableAttr((AttrRef)a[282]));
        a[820].setDecimals(0);
        a[820].setObserver(new AttrRef[]{a[119], a[921]});
        // a[822] = a[921] − a[743] + a[741] + a[925] − a[927], evaluated left to right as nested.
        // Example: 10000 − 500 + 200 + 0 − 300 gives 9400. Its only observer, a[867], uses it as
        // its first term.
        a[822].setExpr((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)a[921]),(Expr)new VariableAttr((AttrRef)a[743])), (Expr)new VariableAttr((AttrRef)a[741])), (Expr)new VariableAttr((AttrRef)a[925])), (Expr)new VariableAttr((AttrRef)a[927])));
        a[822].setDecimals(0);
        a[822].setObserver(a[867]);
        // a[824] is a constant string taken from Cache.c20.
        a[824].setExpr((Expr)Cache.c20.s9880);
        // a[825] is true when the attribute at (1,81) is false, unless (1,86) is true while (1,88)
        // is below Cache.c1.i141. All three are reached through AttrRefWithIndex at index 1.
        // Example: (1,81) false, (1,86) true and (1,88) under the constant gives false.
        a[825].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,81,7, (Expr)ValueInt.valueInt1))),(Expr)new ExprNot((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,86,7, (Expr)ValueInt.valueInt1)),(Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,88,7, (Expr)ValueInt.valueInt1)),(Expr)Cache.c1.i141)))));
        // a[827] starts empty and is read by a[844], both as an addend and as its last fallback.
        a[827].setExpr((Expr)ValueNothing.valueNothing);
        a[827].setDecimals(0);
        a[827].setObserver(a[844]);
        // a[829] takes a[1323] only when that is greater than 0, otherwise nothing: 1200 stays
        // 1200, while 0 or −50 leave the field empty.
        a[829].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)a[1323]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)a[1323]), (Expr)ValueNothing.valueNothing));
        a[829].setDecimals(0);
        // The restriction's action sends "Set" with 0 to node[828], the owning field. a[139] and
        // a[867] observe the value, and a[867] subtracts it.
        a[829].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[829])), (Expr)new ExprNeqInt((Expr)ValueInt.valueInt0,(Expr)ValueInt.valueInt0)), new Expr[]{new ActionSend(node[828],"Set",new Expr[]{ValueInt.valueInt0})}));
        a[829].setObserver(new AttrRef[]{a[139], a[867]});
        // a[830] is true while a[1323] holds no value. Its restriction fires when a[830] is false,
        // that is, while a[1323] has a value, and assigns 0 to a[829] with the flag true. The
        // reset actions of the SieCurrency blocks pass the same flag.
        a[830].setExpr((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[1323]))));
        a[830].setRestriction(new Restriction((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[830])), new Expr[]{new ActionAssign((AttrRef)a[829],(Expr)ValueInt.New(0),true)}));
        // a[832] copies its source a[835] when that holds any value and is empty otherwise. Unlike
        // a[844] or a[851], no table sum comes before the source.
        a[832].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[835])), (Expr)new VariableAttr((AttrRef)a[835]),(Expr)ValueNothing.valueNothing));
        a[832].setDecimals(0);
        // The reset fires when the enabling flag a[836] is true, IsEvalOn(1) holds and the
        // attribute at (1,136) has any value. Its actions run in order: a[832] := 0, a[833] := 1,
        // then a[833] := 0, so the match flag is raised once and left at 0.
        a[832].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)a[836]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)a[832],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)a[833],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)a[833],(Expr)ValueInt.New(0),true)}));
        a[832].setObserver(new AttrRef[]{a[837], a[833], a[123], a[867]});
        // a[833] is true only when a[832] is not locked, holds a value, and equals its source
        // a[835] under ExprEqqDouble. a[834] turns this flag into Cache.c1.i139 or 0.
        a[833].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[832]))),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[832]))),(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)a[832]),(Expr)new VariableAttr((AttrRef)a[835]))));
        a[833].setObserver(a[834]);
        a[834].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[833]), (Expr)Cache.c1.i139,(Expr)ValueInt.valueInt0));
        // The source is read from the indexed table at (223, 986) with a[41] as the row, and only
        // when a[41] > 0. With a[41] = 0 the source is nothing, so a[832] becomes empty, and
        // a[833] and a[837] both go false because each needs a value in a[832] or a[835].
        a[835].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)a[41]),(Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 986, 7, (Expr)new VariableAttr((AttrRef)a[41]))),(Expr)ValueNothing.valueNothing));
        a[835].setObserver(new AttrRef[]{a[837], a[833], a[832]});
        // a[836] is fixed at 0 here, and a[832] observes it because its reset restriction reads
        // it.
        a[836].setExpr(0);
        a[836].setObserver(a[832]);
        // a[837] covers the opposite case: a[832] is locked, the source has a value, and the two
        // differ. Example: source 5000 and locked value 4800 give a[837] true, a[833] false and
        // a[834] 0. An unlocked value of 5000 gives a[833] true and a[837] false.
        a[837].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[832])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[835]))),(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[832]),(Expr)new VariableAttr((AttrRef)a[835]))));
        a[839].setExpr((Expr)ValueNothing.valueNothing);
        a[839].setDecimals(0);
        // a[839] has no formula and seven observers. Among them is a[867], which subtracts it,
        // alongside several AttrRefWithSelection targets.
        a[839].setObserver(new AttrRef[]{new AttrRefWithSelection(5,59,2,1), a[140], new AttrRefWithSelection(0,4588,2,7), a[183], new AttrRefWithSelection(26,65,2,1), new AttrRefWithSelection(115,133,2,1), a[867]});
        // When the list a[748] is not empty, a[841] is the sum of column (201,112) plus the sum of
        // column (201,213), both taken over index a[749]; otherwise it is nothing. a[842] flags
        // the case where a[748] holds nothing.
        a[841].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[748]))),	(Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(201,112,4, (Expr)new VariableAttr((AttrRef)a[749])))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(201,213,4, (Expr)new VariableAttr((AttrRef)a[749]))))),(Expr)ValueNothing.valueNothing));
        a[841].setDecimals(0);
        a[841].setObserver(new AttrRef[]{a[141], new AttrRefWithSelection(0,4240,2,7), a[867]});
        a[842].setExpr((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[748]))));
        // a[844] has three cases. With a[748] non-empty, it is the two sums from table 201 plus
        // a[827], for example 300 + 200 + 100 = 600. Otherwise it is its source a[847] if that has
        // a value, and otherwise a[827] alone. The rest of its block, a[845] to a[849], repeats
        // the pattern of a[833] to a[837].
        a[844].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[748]))),(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(201,205,4, (Expr)new VariableAttr((AttrRef)a[749])))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(201,223,4, (Expr)new VariableAttr((AttrRef)a[749]))))), (Expr)new VariableAttr((AttrRef)a[827])), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[847])),(Expr)new VariableAttr((AttrRef)a[847]), (Expr)new VariableAttr((AttrRef)a[827]))));
        a[844].setDecimals(0);
        // The reset mirrors the one on a[832], with a[848] as the enabling flag and a[845] as the
        // flag raised and cleared.
        a[844].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)a[848]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)a[844],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)a[845],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)a[845],(Expr)ValueInt.New(0),true)}));
        a[844].setObserver(new AttrRef[]{a[849], a[845], a[124], new AttrRefWithSelection(0,6368,2,7), new AttrRefWithSelection(0,4360,2,1), new AttrRefWithSelection(0,4348,2,1), a[867]});
        a[845].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[844]))),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[844]))),(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)a[844]),(Expr)new VariableAttr((AttrRef)a[847]))));
        a[845].setObserver(a[846]);
        a[846].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[845]), (Expr)Cache.c1.i139,(Expr)ValueInt.valueInt0));
        a[847].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)a[41]),(Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 992, 7, (Expr)new VariableAttr((AttrRef)a[41]))),(Expr)ValueNothing.valueNothing));
        a[847].setObserver(new AttrRef[]{a[849], a[845], a[844]});
        a[848].setExpr(0);
        a[848].setObserver(a[844]);
        a[849].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[844])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[847]))),(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[844]),(Expr)new VariableAttr((AttrRef)a[847]))));
        // a[851] sums columns 93 and 111 of table 130 over index a[237] when a[236] is not empty.
        // Otherwise it takes its source a[855], or nothing. a[852] is true when a[236] is empty.
        a[851].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[236]))),(Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 93, 4, (Expr)new VariableAttr((AttrRef)a[237])))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 111, 4, (Expr)new VariableAttr((AttrRef)a[237]))))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[855])),(Expr)new VariableAttr((AttrRef)a[855]), (Expr)ValueNothing.valueNothing)));
        a[851].setDecimals(0);
        a[851].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)a[856]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)a[851],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)a[853],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)a[853],(Expr)ValueInt.New(0),true)}));
        a[851].setObserver(new AttrRef[]{a[857], a[853], new AttrRefWithSelection(5,61,2,1), a[125], a[867]});
        a[852].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[236])));
        a[853].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[851]))),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[851]))),(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)a[851]),(Expr)new VariableAttr((AttrRef)a[855]))));
        a[853].setObserver(a[854]);
        a[854].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[853]), (Expr)Cache.c1.i139,(Expr)ValueInt.valueInt0));
        // The sources in the six SieCurrency blocks differ only in the column read at row a[41].
        // The columns are 986, 992, 994, 996, 1000 and 1004 for the blocks at 831, 843, 850, 858,
        // 868 and 882.
        a[855].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)a[41]),(Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 994, 7, (Expr)new VariableAttr((AttrRef)a[41]))),(Expr)ValueNothing.valueNothing));
        a[855].setObserver(new AttrRef[]{a[857], a[853], a[851]});
        a[856].setExpr(0);
        a[856].setObserver(a[851]);
        a[857].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[851])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[855]))),(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[851]),(Expr)new VariableAttr((AttrRef)a[855]))));
        // a[859] adds four columns of table 130 (87, 98, 105 and 116) over a[237] when a[236] is
        // not empty, and falls back to a[863] or nothing. a[860] repeats the emptiness test.
        a[859].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[236]))),	(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 87, 4, (Expr)new VariableAttr((AttrRef)a[237])))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 98, 4, (Expr)new VariableAttr((AttrRef)a[237]))))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 105, 4, (Expr)new VariableAttr((AttrRef)a[237]))))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 116, 4, (Expr)new VariableAttr((AttrRef)a[237]))))),(Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[863])),(Expr)new VariableAttr((AttrRef)a[863]), (Expr)ValueNothing.valueNothing)));
        a[859].setDecimals(0);
        a[859].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)a[864]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)a[859],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)a[861],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)a[861],(Expr)ValueInt.New(0),true)}));
        a[859].setObserver(new AttrRef[]{new AttrRefWithSelection(205,59,2,1), a[865], a[861], new AttrRefWithSelection(5,61,2,1), a[142], new AttrRefWithSelection(0,4552,2,7), a[867]});
        a[860].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[236])));
        a[861].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[859]))),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[859]))),(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)a[859]),(Expr)new VariableAttr((AttrRef)a[863]))));
        a[861].setObserver(a[862]);
        a[862].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[861]), (Expr)Cache.c1.i139,(Expr)ValueInt.valueInt0));
        a[863].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)a[41]),(Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 996, 7, (Expr)new VariableAttr((AttrRef)a[41]))),(Expr)ValueNothing.valueNothing));
        a[863].setObserver(new AttrRef[]{a[865], a[861], a[859]});
        a[864].setExpr(0);
        a[864].setObserver(a[859]);
        a[865].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[859])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[863]))),(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[859]),(Expr)new VariableAttr((AttrRef)a[863]))));
        // a[867] = a[822] − a[829] + a[832] − a[839] − a[841] + a[844] + a[851] − a[859]. Example:
        // 9400 − 1000 + 500 − 0 − 200 + 600 + 0 − 300 gives 9000. Each of these eight terms lists
        // a[867] among its observers.
        a[867].setExpr((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble( (Expr)new VariableAttr((AttrRef)a[822]),(Expr)new VariableAttr((AttrRef)a[829])), (Expr)new VariableAttr((AttrRef)a[832])), (Expr)new VariableAttr((AttrRef)a[839])), (Expr)new VariableAttr((AttrRef)a[841])), (Expr)new VariableAttr((AttrRef)a[844])), (Expr)new VariableAttr((AttrRef)a[851])), (Expr)new VariableAttr((AttrRef)a[859])));
        a[867].setDecimals(0);
        a[867].setObserver(new AttrRef[]{a[707], new AttrRefWithSelection(5,53,2,1), new AttrRefWithSelection(0,4384,2,7), new AttrRefWithSelection(0,4084,2,7), new AttrRefWithSelection(120,81,2,7), a[877]});
        // a[869] is the sum of column 76 of table 99 over a[223] when a[222] is not empty,
        // otherwise its source a[873] or nothing. a[870] is the emptiness test, and a[921] adds
        // a[869].
        a[869].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[222]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(99, 76, 4, (Expr)new VariableAttr((AttrRef)a[223])))),(Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[873])),(Expr)new VariableAttr((AttrRef)a[873]), (Expr)ValueNothing.valueNothing)));
        a[869].setDecimals(0);
        a[869].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)a[874]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)a[869],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)a[871],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)a[871],(Expr)ValueInt.New(0),true)}));
        a[869].setObserver(new AttrRef[]{a[875], a[871], a[120], a[921]});
        a[870].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[222])));
        a[871].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[869]))),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[869]))),(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)a[869]),(Expr)new VariableAttr((AttrRef)a[873]))));
        a[871].setObserver(a[872]);
        a[872].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[871]), (Expr)Cache.c1.i139,(Expr)ValueInt.valueInt0));
        a[873].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)a[41]),(Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1000, 7, (Expr)new VariableAttr((AttrRef)a[41]))),(Expr)ValueNothing.valueNothing));
        a[873].setObserver(new AttrRef[]{a[875], a[871], a[874], a[869]});
        // Here the enabling flag is computed rather than fixed. a[874] is true when a[41] equals
        // the attribute at (1,136) and the source a[873] has a value, so the reset of a[869] can
        // fire only while that equality holds.
        a[874].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)a[41]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1))),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[873]))));
        a[874].setObserver(a[869]);
        a[875].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[869])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[873]))),(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[869]),(Expr)new VariableAttr((AttrRef)a[873]))));
        // a[877] = a[867] − a[797] + a[799] + a[613]. Example: 9000 − 1000 + 200 + 0 gives 8200.
        a[877].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)a[867]),(Expr)new VariableAttr((AttrRef)a[797])), (Expr)new VariableAttr((AttrRef)a[799])), (Expr)new VariableAttr((AttrRef)a[613])));
        a[877].setDecimals(0);
        a[877].setObserver(new AttrRef[]{a[636], new AttrRefWithSelection(0,4216,2,7), new AttrRefWithSelection(0,4156,2,7), a[879], a[635]});
        // a[879] = a[877] − a[635]. Example: 8200 − 700 gives 7500. It is the first term of
        // a[891], which observes it.
        a[879].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)a[877]),(Expr)new VariableAttr((AttrRef)a[635])));
        a[879].setDecimals(0);
        a[879].setObserver(new AttrRef[]{new AttrRefWithSelection(0,4096,2,7), new AttrRefWithSelection(0,4564,2,7), a[891]});
        // a[881] has no formula; a[891] adds it.
        a[881].setExpr((Expr)ValueNothing.valueNothing);
        a[881].setDecimals(0);
        a[881].setObserver(new AttrRef[]{a[129], new AttrRefWithSelection(0,4588,2,7), a[182], new AttrRefWithSelection(0,4072,2,7), a[891]});
        // a[883] sums column 56 of table 99 over a[223] when a[222] is non-empty, else it uses
        // a[887] or nothing. a[888] enables its reset on the same condition as a[874], with source
        // a[887]. a[921] subtracts a[883].
        a[883].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[222]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(99, 56, 4, (Expr)new VariableAttr((AttrRef)a[223])))),(Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[887])), (Expr)new VariableAttr((AttrRef)a[887]), (Expr)ValueNothing.valueNothing)));
        a[883].setDecimals(0);
        a[883].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)a[888]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)a[883],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)a[885],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)a[885],(Expr)ValueInt.New(0),true)}));
        a[883].setObserver(new AttrRef[]{a[889], a[885], a[135], a[921]});
        a[884].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[222])));
        a[885].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[883]))),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[883]))),(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)a[883]),(Expr)new VariableAttr((AttrRef)a[887]))));
        a[885].setObserver(a[886]);
        a[886].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[885]), (Expr)Cache.c1.i139,(Expr)ValueInt.valueInt0));
        a[887].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)a[41]),(Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1004, 7, (Expr)new VariableAttr((AttrRef)a[41]))),(Expr)ValueNothing.valueNothing));
        a[887].setObserver(new AttrRef[]{a[889], a[885], a[888], a[883]});
        a[888].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)a[41]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1))),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[887]))));
        a[888].setObserver(a[883]);
        a[889].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[883])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[887]))),(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[883]),(Expr)new VariableAttr((AttrRef)a[887]))));
        // a[891] = a[879] − a[721] + a[723] − a[753] − a[755] + a[881] − a[794]. Example: 7500 − 0
        // + 0 − 400 − 300 + 0 − 0 gives 6800.
        a[891].setExpr((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)a[879]),(Expr)new VariableAttr((AttrRef)a[721])), (Expr)new VariableAttr((AttrRef)a[723])), (Expr)new VariableAttr((AttrRef)a[753])), (Expr)new VariableAttr((AttrRef)a[755])), (Expr)new VariableAttr((AttrRef)a[881])), (Expr)new VariableAttr((AttrRef)a[794])));
        a[891].setDecimals(0);
        a[891].setObserver(new AttrRef[]{a[676], new AttrRefWithSelection(0,4648,2,7), new AttrRefWithSelection(0,4576,2,7), new AttrRefWithSelection(0,4552,2,7), a[901], a[942], a[687], a[899], new AttrRefWithSelection(1,101,2,1)});
        // a[893], a[895] and a[897] have no formula and are added into the signed sums below.
        a[893].setExpr((Expr)ValueNothing.valueNothing);
        a[893].setDecimals(0);
        a[893].setObserver(new AttrRef[]{new AttrRefWithSelection(5,795,2,1), new AttrRefWithSelection(5,366,2,1), new AttrRefWithSelection(5,60,2,1), new AttrRefWithSelection(5,370,2,1), a[39], a[130], new AttrRefWithSelection(0,4636,2,7), new AttrRefWithSelection(0,4552,2,7), a[901], a[942], a[919], new AttrRefWithSelection(5,362,2,1), new AttrRefWithSelection(5,368,2,1), a[899]});
        a[895].setExpr((Expr)ValueNothing.valueNothing);
        a[895].setDecimals(0);
        a[895].setObserver(new AttrRef[]{a[131], a[676], new AttrRefWithSelection(0,4528,2,7), a[901], a[942], new AttrRefWithSelection(5,836,2,1), a[899]});
        a[897].setExpr((Expr)ValueNothing.valueNothing);
        a[897].setDecimals(0);
        a[897].setObserver(new AttrRef[]{a[132], a[676], new AttrRefWithSelection(0,4624,2,7), new AttrRefWithSelection(0,2420,2,1), new AttrRefWithSelection(0,1940,2,7), new AttrRefWithSelection(0,1928,2,1), a[901], a[899]});
        // With S = a[891] − a[687] + a[893] + a[895] + a[897], a[899] is S when S ≥ 0 and nothing
        // otherwise. Example: 6800 − 1000 + 0 + 0 + 0 gives 5800, and S = 0 gives 0.
        a[899].setExpr((Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble( (Expr)new VariableAttr((AttrRef)a[891]), (Expr)new VariableAttr((AttrRef)a[687])), (Expr)new VariableAttr((AttrRef)a[893])), (Expr)new VariableAttr((AttrRef)a[895])), (Expr)new VariableAttr((AttrRef)a[897])), (Expr)ValueInt.valueInt0), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)a[891]), (Expr)new VariableAttr((AttrRef)a[687])), (Expr)new VariableAttr((AttrRef)a[893])), (Expr)new VariableAttr((AttrRef)a[895])), (Expr)new VariableAttr((AttrRef)a[897])), (Expr)ValueNothing.valueNothing));
        a[899].setDecimals(0);
        a[899].setObserver(new AttrRef[]{new AttrRefWithSelection(5,795,2,1), new AttrRefWithSelection(5,55,2,1), new AttrRefWithSelection(5,370,2,1), a[39], new AttrRefWithSelection(151,304,2,7), a[134], a[913], a[919], new AttrRefWithSelection(5,368,2,1), new AttrRefWithSelection(5,905,2,1), new AttrRefWithSelection(5,816,2,1), a[42]});
        // a[901] covers the other sign. For S < 0 it is S passed through FunUserDef.Abs_450; for S
        // ≥ 0 it is nothing, so S = 0 lands in a[899].
        a[901].setExpr((Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble( (Expr)new VariableAttr((AttrRef)a[891]), (Expr)new VariableAttr((AttrRef)a[687])), (Expr)new VariableAttr((AttrRef)a[893])), (Expr)new VariableAttr((AttrRef)a[895])), (Expr)new VariableAttr((AttrRef)a[897])), (Expr)ValueInt.valueInt0), (Expr)new ExprFun(FunUserDef.Abs_450,new Expr[]{(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)a[891]), (Expr)new VariableAttr((AttrRef)a[687])), (Expr)new VariableAttr((AttrRef)a[893])), (Expr)new VariableAttr((AttrRef)a[895])), (Expr)new VariableAttr((AttrRef)a[897]))}), (Expr)ValueNothing.valueNothing));
        a[901].setDecimals(0);
        a[901].setObserver(new AttrRef[]{new AttrRefWithSelection(205,75,2,1), new AttrRefWithSelection(5,55,2,1), new AttrRefWithSelection(151,304,2,7), a[150], new AttrRefWithSelection(0,4824,2,7), new AttrRefWithSelection(0,4752,2,7), new AttrRefWithSelection(0,4516,2,7), new AttrRefWithSelection(5,934,2,1), new AttrRefWithSelection(5,840,2,1), a[913]});
        // a[903], the Boolean field's value, starts at 0 and is observed by a[151].
        a[903].setExpr((Expr)ValueInt.valueInt0);
        a[903].setObserver(a[151]);
        a[905].setExpr((Expr)ValueNothing.valueNothing);
        a[905].setDecimals(0);
        a[905].setObserver(new AttrRef[]{a[121], a[921]});
        a[907].setExpr((Expr)ValueNothing.valueNothing);
        a[907].setDecimals(0);
        a[907].setObserver(a[152]);
        a[909].setExpr((Expr)ValueNothing.valueNothing);
        a[909].setDecimals(0);
        a[909].setObserver(new AttrRef[]{a[153], a[184], new AttrRefWithSelection(0,179,2,1)});
        a[911].setExpr((Expr)ValueNothing.valueNothing);
        a[911].setDecimals(0);
        a[911].setObserver(a[154]);
        // a[913] has three cases. If a[899] > 0, it is a[899] + a[687] + a[755] + a[753]. Else, if
        // a[901] > 0 and a[687] + a[755] + a[753] − a[901] > 0, it is that difference. Otherwise
        // it is nothing. Example: a[899] not above 0, a[901] at 1500 and parts 1000, 300 and 400
        // give 200; with a[901] at 2000 the difference is −300, so the result is nothing.
        a[913].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)a[899]),(Expr) ValueInt.valueInt0), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)a[899]), (Expr)new VariableAttr((AttrRef)a[687])), (Expr)new VariableAttr((AttrRef)a[755])), (Expr)new VariableAttr((AttrRef)a[753])), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)a[901]),(Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)a[687]), (Expr)new VariableAttr((AttrRef)a[755])), (Expr)new VariableAttr((AttrRef)a[753])), (Expr)new VariableAttr((AttrRef)a[901])), (Expr)ValueInt.valueInt0)), (Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)a[687]), (Expr)new VariableAttr((AttrRef)a[755])), (Expr)new VariableAttr((AttrRef)a[753])), (Expr)new VariableAttr((AttrRef)a[901])), (Expr)ValueNothing.valueNothing)));
        a[913].setDecimals(0);
        a[913].setObserver(new AttrRef[]{new AttrRefWithSelection(0,5300,2,1), new AttrRefWithSelection(0,4192,2,1), new AttrRefWithSelection(0,4192,2,7), new AttrRefWithSelection(207,35,2,1)});
        a[915].setExpr((Expr)ValueNothing.valueNothing);
        a[915].setDecimals(0);
        a[915].setObserver(new AttrRef[]{a[157], a[187], a[261]});
        a[917].setExpr((Expr)ValueNothing.valueNothing);
        a[917].setDecimals(0);
        a[917].setObserver(new AttrRef[]{a[136], a[921]});
        // a[919] applies only when a[476] is false and the attribute at (1,85) is at least
        // Cache.c15.i7223. Then it is a[899] − a[893], both wrapped in ExprMakeDefined, when that
        // difference is not negative; every other case gives nothing. Example: 5800 − 800 gives
        // 5000.
        a[919].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[476])), (Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,85,7, (Expr)ValueInt.valueInt1)),(Expr)Cache.c15.i7223)), (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new ExprSubDouble((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)a[899])), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)a[893]))), (Expr)ValueInt.valueInt0), (Expr)new ExprSubDouble((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)a[899])), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)a[893]))), (Expr)ValueNothing.valueNothing), (Expr)ValueNothing.valueNothing));
        a[919].setDecimals(0);
        a[919].setObserver(new AttrRef[]{new AttrRefWithSelection(5,1571,2,1), new AttrRefWithSelection(5,1570,2,1)});
        // a[921] = a[820] + a[869] − a[883] + a[905] − a[917]. Example: 10000 + 500 − 200 + 0 −
        // 300 gives 10000. a[822] reads it back and a[937] mirrors it, and both appear in its
        // observer list.
        a[921].setExpr((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)a[820]), (Expr)new VariableAttr((AttrRef)a[869])), (Expr)new VariableAttr((AttrRef)a[883])), (Expr)new VariableAttr((AttrRef)a[905])), (Expr)new VariableAttr((AttrRef)a[917])));
        a[921].setDecimals(0);
        a[921].setObserver(new AttrRef[]{new AttrRefWithSelection(0,4060,2,7), a[760], a[937], a[767], a[822]});
        a[923].setExpr((Expr)ValueNothing.valueNothing);
        a[925].setExpr((Expr)ValueNothing.valueNothing);
        a[925].setDecimals(0);
        a[925].setObserver(new AttrRef[]{a[133], a[822]});
        a[927].setExpr((Expr)ValueNothing.valueNothing);
        a[927].setDecimals(0);
        a[927].setObserver(new AttrRef[]{a[138], a[822]});
        a[929].setExpr((Expr)ValueNothing.valueNothing);
        a[931].setExpr((Expr)ValueNothing.valueNothing);
        // When a[936] is true, a[937] has a value and a[935] > 0, a[933] is ExprRound1 of a[937] ×
        // a[934] ÷ a[935]; otherwise it is a[937] × a[938]. Example: 9000 × 1 ÷ 3 gives 3000
        // before rounding. With the flag off and a[938] at 0.25, the result is 2250.
        a[933].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)a[936]), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[937]))), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)a[935]),(Expr)ValueInt.valueInt0)), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)a[937]), (Expr)new VariableAttr((AttrRef)a[934])), (Expr)new VariableAttr((AttrRef)a[935]))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)a[937]), (Expr)new VariableAttr((AttrRef)a[938]))));
        a[933].setDecimals(0);
        a[933].setObserver(new AttrRef[]{a[760], a[767]});
        // a[934] to a[938] mirror a[764], a[763], a[765], a[921] and a[762] in that order, and
        // each lists a[933] as its observer. Apart from a[921], the mirrored numbers lie between
        // the MinAndel start (758) and NPF (768).
        a[934].setExpr((Expr)new VariableAttr((AttrRef)a[764]));
        a[934].setObserver(a[933]);
        a[935].setExpr((Expr)new VariableAttr((AttrRef)a[763]));
        a[935].setObserver(new AttrRef[]{a[933]});
        a[936].setExpr((Expr)new VariableAttr((AttrRef)a[765]));
        a[936].setObserver(a[933]);
        a[937].setExpr((Expr)new VariableAttr((AttrRef)a[921]));
        a[937].setObserver(new AttrRef[]{a[933]});
        a[938].setExpr((Expr)new VariableAttr((AttrRef)a[762]));
        a[938].setObserver(a[933]);
        a[940].setExpr((Expr)ValueNothing.valueNothing);
        a[940].setDecimals(4);
        // a[940] is shown with 4 decimals. Its restriction fires when it holds a value above
        // Cache.c1.f51. It then calls the external Msg with two cached strings and an empty
        // string, and assigns Cache.c1.f51 back, so the value is held at that constant.
        a[940].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[940])),(Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)a[940]), (Expr)Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),new ActionAssign((AttrRef)a[940],(Expr)Cache.c1.f51,false)}));
        a[940].setObserver(a[762]);
        a[942].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[476])), (Expr)new ExprGtDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)a[891]), (Expr)new VariableAttr((AttrRef)a[687])), (Expr)new VariableAttr((AttrRef)a[893])), (Expr)new VariableAttr((AttrRef)a[895])), (Expr)ValueInt.valueInt0)), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)a[891]), (Expr)new VariableAttr((AttrRef)a[687])), (Expr)new VariableAttr((AttrRef)a[893])), (Expr)new VariableAttr((AttrRef)a[895])), (Expr)ValueNothing.valueNothing));
        a[942].setDecimals(0);
        a[942].setObserver(a[40]);
        // a[944] takes a[762] when that has a value, else Cache.c1.f51, and carries the same cap
        // as a[940]. A second restriction sends "Set" with Cache.c2.i889 to node[943], its own
        // field, whenever a[944] holds any value.
        a[944].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[762])), (Expr)new VariableAttr((AttrRef)a[762]), (Expr)Cache.c1.f51));
        a[944].setDecimals(4);
        a[944].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[944])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)a[944]), (Expr)Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),new ActionAssign((AttrRef)a[944],(Expr)Cache.c1.f51,false)}),new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[944])), new Expr[]{new ActionSend(node[943],"Set",new Expr[]{Cache.c2.i889})}));
        a[944].setObserver(new AttrRef[]{a[654], a[647]});
        // When a[737] is not empty, a[946] sums five columns of table 204 (533, 537, 552, 556,
        // 597) over index a[738]. a[948] sums five others (593, 601, 576, 580, 599). Both are
        // nothing otherwise, and a[946] feeds a[647] while a[948] feeds a[654].
        a[946].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[737]))), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(204,533,4, (Expr)new VariableAttr((AttrRef)a[738])))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(204,537,4, (Expr)new VariableAttr((AttrRef)a[738]))))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(204,552,4, (Expr)new VariableAttr((AttrRef)a[738]))))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(204,556,4, (Expr)new VariableAttr((AttrRef)a[738]))))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(204,597,4, (Expr)new VariableAttr((AttrRef)a[738]))))),(Expr)ValueNothing.valueNothing));
        a[946].setDecimals(0);
        a[946].setObserver(new AttrRef[]{a[647]});
        a[948].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[737]))), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(204,593,4, (Expr)new VariableAttr((AttrRef)a[738])))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(204,601,4, (Expr)new VariableAttr((AttrRef)a[738]))))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(204,576,4, (Expr)new VariableAttr((AttrRef)a[738]))))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(204,580,4, (Expr)new VariableAttr((AttrRef)a[738]))))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(204,599,4, (Expr)new VariableAttr((AttrRef)a[738]))))),(Expr)ValueNothing.valueNothing));
        a[948].setDecimals(0);
        a[948].setObserver(new AttrRef[]{a[654]});
        // a[950] and a[952] do the same over table 117 with index a[230], gated on a[229] being
        // non-empty. Each sums four columns (630, 634, 647, 651 and 687, 691, 671, 675), and they
        // feed a[647] and a[654] respectively.
        a[950].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[229]))), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117,630,4, (Expr)new VariableAttr((AttrRef)a[230])))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117,634,4, (Expr)new VariableAttr((AttrRef)a[230]))))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117,647,4, (Expr)new VariableAttr((AttrRef)a[230]))))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117,651,4, (Expr)new VariableAttr((AttrRef)a[230]))))),(Expr)ValueNothing.valueNothing));
        a[950].setDecimals(0);
        a[950].setObserver(new AttrRef[]{a[647]});
        a[952].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[229]))), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117,687,4, (Expr)new VariableAttr((AttrRef)a[230])))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117,691,4, (Expr)new VariableAttr((AttrRef)a[230]))))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117,671,4, (Expr)new VariableAttr((AttrRef)a[230]))))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117,675,4, (Expr)new VariableAttr((AttrRef)a[230]))))),(Expr)ValueNothing.valueNothing));
        a[952].setDecimals(0);
        a[952].setObserver(new AttrRef[]{a[654]});
        // a[954] mirrors the attribute at (1,57). Its restriction fires only when a[954] is locked
        // and the external PnrOk returns false for its value. The action is an ExprIf whose
        // condition is the constant 1; its first branch calls Msg with three cached strings, and
        // its second is the cached action list ea33.
        a[954].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,57,7, (Expr)ValueInt.valueInt1)));
        a[954].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[954])),(Expr)new ExprNot((Expr)new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{(Expr)new VariableAttr((AttrRef)a[954])}, Cache.c1.ta30))), new Expr[]{new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), (Expr)new ActionList(Cache.c1.ea33))}));
        // a[956] and a[958] choose by a[30]. With a[30] = 0 they take this form's a[613] and
        // a[635]. Otherwise they take columns 88 and 95 of table 120 at row a[30], wrapped in
        // ExprMakeDefined.
        a[956].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)a[30]),(Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)a[613]), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120,88,7, (Expr)new VariableAttr((AttrRef)a[30]))))));
        a[956].setDecimals(0);
        a[956].setObserver(new AttrRef[]{new AttrRefWithSelection(26,105,2,1), new AttrRefWithSelection(115,167,2,1)});
        a[958].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)a[30]),(Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)a[635]), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120,95,7, (Expr)new VariableAttr((AttrRef)a[30]))))));
        a[958].setDecimals(0);
        a[958].setObserver(new AttrRef[]{new AttrRefWithSelection(115,149,2,1), new AttrRefWithSelection(26,194,2,1)});
        a[960].setExpr((Expr)ValueNothing.valueNothing);
        // a[962] is chosen by the first true flag in the order a[695], a[699], a[713], a[703],
        // a[709], each giving a cached string from Cache.c22. For a[709], a[28] picks between two
        // strings. Example: a[699] and a[713] both true give s10745. With no flag true, the result
        // is ValueString.valueString0.
        a[962].setExpr( (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[695]), (Expr)Cache.c22.s10744,	(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[699]), (Expr)Cache.c22.s10745,	(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[713]), (Expr)Cache.c22.s10746,	(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[703]), (Expr)Cache.c22.s10747,	(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[709]), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[28]), (Expr)Cache.c22.s10748, (Expr)Cache.c22.s10749), (Expr)ValueString.valueString0))))));
        // a[963] ORs the same five flags, so it is true exactly when a[962] took a branch other
        // than its final fallback. Reordering the flags changes a[962]'s pick but not a[963].
        a[963].setExpr((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)a[695]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)a[699]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)a[713]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)a[703]),	(Expr)new VariableAttr((AttrRef)a[709]))))));
        ((Attr)subNode[0]).setExpr(569);
        ((Attr)subNode[1]).setExpr(963);
    }
}
