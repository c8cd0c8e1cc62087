/*
 * Builds one page of a form as a fixed tree of 156 child nodes numbered 586 through 890, then
 * wires values onto those numbers through the form's shared attribute array. The constructors
 * create seven page attributes (586–592) and then 149 currency or string fields on the odd numbers
 * 593–889. buildRef must run afterwards: it sets up the hash, runs the base wiring once, recurses
 * into every child, and then assigns expressions, decimals and observers to the even numbers
 * 594–890. Most of those get a sum over an indexed attribute reference, a few get text built from
 * a year, and some get ValueNothing.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// A Page whose numbered range is 586 to 890. Its node numbers are fixed literals that must agree
/// with the indices buildRef uses on formRoot.attr. Shifting a field's number without moving the
/// even attribute just above it in buildRef would attach expressions to a different entry than
/// before.
/// </summary>
public class Page__BNO1S__sid3 : Page
{
    /// <summary>
    /// Parameterless constructor: it only writes a loading message to the console. It allocates no
    /// children here and sets no attribute range.
    /// </summary>
    public Page__BNO1S__sid3()
    {
        Console.WriteLine("Loading Page__BNO1S__sid3");
    }
    /// <summary>
    /// Single-name constructor. It chains to the array constructor with a null name array, so the
    /// base constructor and all 156 children are built first. Only after that does this body
    /// replace name with a one-element array holding the given name and set the range. Anything the
    /// base or child constructors do with names therefore receives null, not the given name.
    /// </summary>
    public Page__BNO1S__sid3(Form formRoot, Section parent, System.String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] names = new string[1];
        names[0] = name;
        this.name = names;
        // firstAttrNo and lastAttrNo are set only on this path, not by the array constructor. 586
        // is the number of the first child Attr and 890 the last attribute buildRef configures, so
        // the range spans 305 numbers (890 − 586 + 1).
        firstAttrNo = 586;
        lastAttrNo = 890;
    }
    /// <summary>
    /// Array constructor. The base constructor runs first with formRoot, parent, names and nodeNo,
    /// then this body fills subNode. Each child receives formRoot, this page as parent, and its own
    /// fixed number; nodeNo itself goes only to the base.
    /// </summary>
    public Page__BNO1S__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The 156 slots hold 7 page attributes at indices 0–6 and 149 fields at indices 7–155.
        // Every slot is assigned below, which buildRef relies on when it calls buildRef on each
        // one. An unfilled slot would throw a NullReferenceException there.
        subNode = new Section[156];
        // Page attributes take the consecutive numbers 586–592. The trailing 1, 2 and 3 passed to
        // FirstAttrNo, LastAttrNo and nr are the same integers buildRef later gives attr[586],
        // attr[587] and attr[591] via setExpr.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 586, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 587, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 588, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 589, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 590, LandaRio.Delf.Base.Type.typeInt);
        // nr is typed by TypeUserDef.tPAGENO() rather than a LandaRio.Delf.Base.Type constant. Its
        // extra argument 3 matches attr[591].setExpr(3) in buildRef.
        subNode[5] = new Attr(formRoot, this, "nr", 591, TypeUserDef.tPAGENO(), 3);
        // FieldNotes takes the type Cache.c1.t19. buildRef gives attr[592] an ExprList built from
        // an empty array, so it starts with no entries.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 592, Cache.c1.t19);
        // Fields start at 593, and each takes the odd number two above the previous one: index i
        // gets 593 + 2·(i − 7). So index 8 gets 595 and index 155 gets 889. The even number just
        // above each (594 here) is the attribute buildRef configures. Most literal name arrays
        // have three elements: a name, an empty second element and a numeric string.
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "", "7476"}, 593);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "", "26537"}, 595);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F100", "", "7452"}, 597);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F101", "", "7305"}, 599);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F102", "", "7455"}, 601);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F103", "", "7457"}, 603);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "", "37283"}, 605);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "", "7492"}, 607);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F120", "", "7451"}, 609);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F121", "", "7453"}, 611);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F122", "", "7454"}, 613);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F123", "", "7456"}, 615);
        // Here the name array comes from a Cache member rather than a literal. The field number
        // still follows the same odd sequence: 617 at index 19.
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 617);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "", "7490"}, 619);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 621);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 623);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 625);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c2.f584, 627);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F148", "", "7485"}, 629);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F149", "", "7486"}, 631);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "", "7494"}, 633);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 635);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 637);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "", "7498"}, 639);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "", "7496"}, 641);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F170", "", "15792"}, 643);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F171", "", "15793"}, 645);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F172", "", "15794"}, 647);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F173", "", "15791"}, 649);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F174", "", "15790"}, 651);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F175", "", "7306"}, 653);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F176", "", "15838"}, 655);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F177", "", "7467"}, 657);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F178", "", "7310"}, 659);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F179", "", "7471"}, 661);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "", "7500"}, 663);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F180", "", "7474"}, 665);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f51, 667);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F182", "", "7315"}, 669);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F183", "", "7445"}, 671);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F184", "", "15796"}, 673);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F185", "", "15795"}, 675);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {"F186", "", "7446"}, 677);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F187", "", "7449"}, 679);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F188", "", "7450"}, 681);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F189", "", "7458"}, 683);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "", "7506"}, 685);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {"F190", "", "7459"}, 687);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F191", "", "7460"}, 689);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F192", "", "7461"}, 691);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F193", "", "7462"}, 693);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F194", "", "7307"}, 695);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {"F195", "", "7309"}, 697);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F196", "", "7468"}, 699);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F197", "", "7311"}, 701);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F198", "", "7472"}, 703);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F199", "", "7475"}, 705);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "", "7478"}, 707);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "", "7508"}, 709);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c2.f596, 711);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {"F201", "", "7316"}, 713);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F202", "", "7479"}, 715);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F203", "", "7481"}, 717);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F204", "", "7483"}, 719);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] {"F205", "", "7318"}, 721);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F206", "", "1471"}, 723);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {"F207", "", "15839"}, 725);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F208", "", "15803"}, 727);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] {"F209", "", "7324"}, 729);
        subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "", "37284"}, 731);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] {"F210", "", "7503"}, 733);
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] {"F211", "", "7504"}, 735);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F212", "", "15797"}, 737);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] {"F213", "", "7317"}, 739);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] {"F214", "", "15855"}, 741);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {"F215", "", "7510"}, 743);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] {"F216", "", "7511"}, 745);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {"F217", "", "7512"}, 747);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {"F218", "", "15832"}, 749);
        subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] {"F219", "", "15807"}, 751);
        subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "", "7502"}, 753);
        subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] {"F220", "", "7326"}, 755);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] {"F221", "", "7480"}, 757);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] {"F222", "", "7482"}, 759);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] {"F223", "", "7484"}, 761);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] {"F224", "", "7319"}, 763);
        subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] {"F225", "", "7320"}, 765);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] {"F226", "", "7322"}, 767);
        subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] {"F227", "", "15840"}, 769);
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] {"F228", "", "7325"}, 771);
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] {"F229", "", "7487"}, 773);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "", "36968"}, 775);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] {"F230", "", "7488"}, 777);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "", "36969"}, 779);
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "", "15812"}, 781);
        subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "", "7477"}, 783);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "", "15788"}, 785);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "", "7473"}, 787);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "", "37285"}, 789);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "", "15833"}, 791);
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] {"F30", "", "18116"}, 793);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] {"F31", "", "37286"}, 795);
        subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] {"F32", "", "7469"}, 797);
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] {"F33", "", "37287"}, 799);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] {"F34", "", "37288"}, 801);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] {"F35", "", "2400"}, 803);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] {"F36", "", "7491"}, 805);
        subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 807);
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] {"F38", "", "7489"}, 809);
        subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] {"F39", "", "7493"}, 811);
        subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "", "7312"}, 813);
        subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] {"F40", "", "7497"}, 815);
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] {"F41", "", "7495"}, 817);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] {"F42", "", "7499"}, 819);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] {"F43", "", "7505"}, 821);
        subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] {"F44", "", "7507"}, 823);
        subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] {"F45", "", "8006"}, 825);
        subNode[124] = new Field__StandardCurrency(formRoot, this, new string[] {"F46", "", "7501"}, 827);
        subNode[125] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "", "26535"}, 829);
        subNode[126] = new Field__StandardCurrency(formRoot, this, new string[] {"F51", "", "29063"}, 831);
        subNode[127] = new Field__StandardCurrency(formRoot, this, new string[] {"F52", "", "29064"}, 833);
        subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] {"F53", "", "29066"}, 835);
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] {"F54", "", "29065"}, 837);
        // First string field, numbered 839. The string fields are 839, 843, 845, 847, 849, 855,
        // 857 and 859. The even attribute above each of them is the one buildRef gives a text
        // expression or ValueNothing instead of a sum.
        subNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f134, 839);
        subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] {"F56", "", "7466"}, 841);
        subNode[132] = new Field__StandardString(formRoot, this, Cache.c1.f199, 843);
        // Unlike the other literal arrays, this one has a non-empty second element and an empty
        // third. buildRef sets attr[846], the number just above it, to ValueNothing and touches
        // neither Decimals nor an observer.
        subNode[133] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_3", ""}, 845);
        subNode[134] = new Field__StandardString(formRoot, this, Cache.c1.f200, 847);
        subNode[135] = new Field__StandardString(formRoot, this, Cache.c1.f136, 849);
        subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "", "28823"}, 851);
        subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] {"F60", "", "7448"}, 853);
        subNode[138] = new Field__StandardString(formRoot, this, Cache.c1.f202, 855);
        subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f203, 857);
        subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f204, 859);
        subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] {"F64", "", "30409"}, 861);
        subNode[142] = new Field__StandardCurrency(formRoot, this, new string[] {"F65", "", "30408"}, 863);
        subNode[143] = new Field__StandardCurrency(formRoot, this, new string[] {"F66", "", "32838"}, 865);
        subNode[144] = new Field__StandardCurrency(formRoot, this, new string[] {"F67", "", "7328"}, 867);
        subNode[145] = new Field__StandardCurrency(formRoot, this, new string[] {"F68", "", "7329"}, 869);
        subNode[146] = new Field__StandardCurrency(formRoot, this, new string[] {"F69", "", "32839"}, 871);
        subNode[147] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "", "26536"}, 873);
        subNode[148] = new Field__StandardCurrency(formRoot, this, new string[] {"F78", "", "7465"}, 875);
        subNode[149] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "", "7470"}, 877);
        subNode[150] = new Field__StandardCurrency(formRoot, this, new string[] {"F82", "", "7447"}, 879);
        subNode[151] = new Field__StandardCurrency(formRoot, this, new string[] {"F89", "", "7327"}, 881);
        subNode[152] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "", "26538"}, 883);
        subNode[153] = new Field__StandardCurrency(formRoot, this, new string[] {"F90", "", "7509"}, 885);
        subNode[154] = new Field__StandardCurrency(formRoot, this, new string[] {"F93", "", "15834"}, 887);
        // The last field is 889, which leaves 890 (lastAttrNo) as the final attribute buildRef
        // configures.
        subNode[155] = new Field__StandardCurrency(formRoot, this, new string[] {"F94", "", "15789"}, 889);
    }
    /// <summary>
    /// Wires expressions after construction and depends on formRoot.attr already holding entries at
    /// every index it uses, 586 through 890. Each step dereferences attr[n] directly: a null entry
    /// throws NullReferenceException, and an index past the array's end throws
    /// IndexOutOfRangeException. The steps run in a fixed order: hash setup, base wiring, each
    /// child's buildRef, then this page's own attributes.
    /// </summary>
    override public void buildRef()
    {
        // Local aliases for the form's shared arrays. The attribute objects indexed through attr
        // belong to formRoot, not to this page, so settings made here land in the form-wide array.
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        // Runs on every call, ahead of the guard, so it happens even when the base step below is
        // skipped.
        initSubNodeHash();
        // Skipped when buildRef_hasBeenCalled is already true. This method reads the flag but
        // never sets it.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are wired before this page's own expressions. The loop runs to subNode.Length,
        // so it visits all 156 slots in index order, the seven attributes first and then the
        // fields.
        for (int i = 0; i<subNode.Length; i++) subNode[i].buildRef();
        // The range attributes and nr receive plain integers: 1 for 586, 2 for 587 and 3 for 591.
        // These are the same values passed to their constructors.
        attr[586].setExpr(1);
        attr[587].setExpr(2);
        // PageIsVisible, PageIsFocused and CurrField (588–590) get ValueNothing, so this method
        // gives them no computed value.
        attr[588].setExpr(ValueNothing.valueNothing);
        attr[589].setExpr(ValueNothing.valueNothing);
        attr[590].setExpr(ValueNothing.valueNothing);
        attr[591].setExpr(3);
        // An ExprList over a zero-length Expr array, so FieldNotes (592) holds an empty list
        // rather than ValueNothing.
        attr[592].setExpr(new ExprList(new Expr[0]));
        // Typical field attribute: attr[594], just above field 593 (F1), is an ExprSum over a
        // VariableAttr of AttrRefWithIndex(70, 658, 1), with Decimals set to 0 straight after.
        // Every sum in this method uses 70 and 1 as the outer arguments. Only the middle number
        // changes, and it is chosen per attribute rather than by a formula.
        attr[594].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 658, 1))));attr[594].Decimals = 0;
        // Every observer here is AttrRefWithSelection(126, n, 2, 7), differing only in n;
        // attr[594] observes 482. One n can serve several attributes: 550 serves 598, 600, 602,
        // 604, 680 and 682.
        attr[594].setObserver(new AttrRefWithSelection(126, 482, 2, 7));
        // attr[596] gets a sum, but no setObserver call is made for it. Observers are attached
        // only where such a call follows the expression.
        attr[596].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 899, 1))));attr[596].Decimals = 0;
        attr[598].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 662, 1))));attr[598].Decimals = 0;
        attr[598].setObserver(new AttrRefWithSelection(126, 550, 2, 7));
        attr[600].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 664, 1))));attr[600].Decimals = 0;
        attr[600].setObserver(new AttrRefWithSelection(126, 550, 2, 7));
        attr[602].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 666, 1))));attr[602].Decimals = 0;
        attr[602].setObserver(new AttrRefWithSelection(126, 550, 2, 7));
        attr[604].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 668, 1))));attr[604].Decimals = 0;
        attr[604].setObserver(new AttrRefWithSelection(126, 550, 2, 7));
        // attr[606] (field 605, F11) sums reference 965, breaking the rising run around it (662,
        // 664, 666, 668, then 672). The middle numbers must be copied exactly, not extrapolated
        // from neighbours.
        attr[606].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 965, 1))));attr[606].Decimals = 0;
        attr[606].setObserver(new AttrRefWithSelection(126, 208, 2, 7));
        attr[608].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 672, 1))));attr[608].Decimals = 0;
        attr[608].setObserver(new AttrRefWithSelection(126, 686, 2, 7));
        attr[610].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 674, 1))));attr[610].Decimals = 0;
        attr[610].setObserver(new AttrRefWithSelection(126, 548, 2, 7));
        attr[612].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 676, 1))));attr[612].Decimals = 0;
        attr[612].setObserver(new AttrRefWithSelection(126, 548, 2, 7));
        attr[614].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 678, 1))));attr[614].Decimals = 0;
        attr[614].setObserver(new AttrRefWithSelection(126, 548, 2, 7));
        attr[616].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 680, 1))));attr[616].Decimals = 0;
        attr[616].setObserver(new AttrRefWithSelection(126, 548, 2, 7));
        attr[618].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 682, 1))));attr[618].Decimals = 0;
        attr[618].setObserver(new AttrRefWithSelection(126, 324, 2, 7));
        attr[620].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 684, 1))));attr[620].Decimals = 0;
        attr[620].setObserver(new AttrRefWithSelection(126, 1003, 2, 7));
        // attr[622] and attr[624] get ValueNothing instead of a sum, yet still have Decimals set
        // to 0 and observers (176 and 178). Their fields 621 and 623 are built from Cache name
        // arrays.
        attr[622].setExpr(ValueNothing.valueNothing);attr[622].Decimals = 0;
        attr[622].setObserver(new AttrRefWithSelection(126, 176, 2, 7));
        attr[624].setExpr(ValueNothing.valueNothing);attr[624].Decimals = 0;
        attr[624].setObserver(new AttrRefWithSelection(126, 178, 2, 7));
        // attr[626] and attr[628] have sums but no observer calls.
        attr[626].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 686, 1))));attr[626].Decimals = 0;
        attr[628].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 688, 1))));attr[628].Decimals = 0;
        attr[630].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 690, 1))));attr[630].Decimals = 0;
        // Observer numbers are not confined to this page's 586–890 span. They run from 79
        // (attr[662]) up to 1236 (attr[806]), and here 1202.
        attr[630].setObserver(new AttrRefWithSelection(126, 1202, 2, 7));
        attr[632].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 692, 1))));attr[632].Decimals = 0;
        attr[632].setObserver(new AttrRefWithSelection(126, 1180, 2, 7));
        attr[634].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 694, 1))));attr[634].Decimals = 0;
        attr[634].setObserver(new AttrRefWithSelection(126, 828, 2, 7));
        attr[636].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 696, 1))));attr[636].Decimals = 0;
        attr[638].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 698, 1))));attr[638].Decimals = 0;
        attr[640].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 700, 1))));attr[640].Decimals = 0;
        attr[640].setObserver(new AttrRefWithSelection(126, 828, 2, 7));
        attr[642].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 702, 1))));attr[642].Decimals = 0;
        attr[642].setObserver(new AttrRefWithSelection(126, 828, 2, 7));
        attr[644].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 704, 1))));attr[644].Decimals = 0;
        attr[644].setObserver(new AttrRefWithSelection(126, 562, 2, 7));
        attr[646].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 706, 1))));attr[646].Decimals = 0;
        attr[646].setObserver(new AttrRefWithSelection(126, 554, 2, 7));
        attr[648].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 708, 1))));attr[648].Decimals = 0;
        attr[648].setObserver(new AttrRefWithSelection(126, 554, 2, 7));
        attr[650].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 710, 1))));attr[650].Decimals = 0;
        attr[650].setObserver(new AttrRefWithSelection(126, 208, 2, 7));
        attr[652].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 712, 1))));attr[652].Decimals = 0;
        attr[652].setObserver(new AttrRefWithSelection(126, 562, 2, 7));
        attr[654].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 714, 1))));attr[654].Decimals = 0;
        attr[654].setObserver(new AttrRefWithSelection(126, 562, 2, 7));
        attr[656].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 716, 1))));attr[656].Decimals = 0;
        attr[656].setObserver(new AttrRefWithSelection(126, 562, 2, 7));
        attr[658].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 718, 1))));attr[658].Decimals = 0;
        attr[658].setObserver(new AttrRefWithSelection(126, 603, 2, 7));
        attr[660].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 720, 1))));attr[660].Decimals = 0;
        attr[660].setObserver(new AttrRefWithSelection(126, 603, 2, 7));
        attr[662].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 722, 1))));attr[662].Decimals = 0;
        attr[662].setObserver(new AttrRefWithSelection(126, 79, 2, 7));
        attr[664].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 724, 1))));attr[664].Decimals = 0;
        attr[664].setObserver(new AttrRefWithSelection(126, 828, 2, 7));
        attr[666].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 726, 1))));attr[666].Decimals = 0;
        attr[666].setObserver(new AttrRefWithSelection(126, 182, 2, 7));
        // attr[668] is ValueNothing with Decimals 0 and no observer. Its field 667 also uses a
        // Cache name array.
        attr[668].setExpr(ValueNothing.valueNothing);attr[668].Decimals = 0;
        attr[670].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 728, 1))));attr[670].Decimals = 0;
        attr[670].setObserver(new AttrRefWithSelection(126, 480, 2, 7));
        attr[672].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 730, 1))));attr[672].Decimals = 0;
        attr[672].setObserver(new AttrRefWithSelection(126, 519, 2, 7));
        attr[674].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 732, 1))));attr[674].Decimals = 0;
        attr[674].setObserver(new AttrRefWithSelection(126, 548, 2, 7));
        attr[676].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 734, 1))));attr[676].Decimals = 0;
        attr[676].setObserver(new AttrRefWithSelection(126, 548, 2, 7));
        attr[678].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 736, 1))));attr[678].Decimals = 0;
        attr[678].setObserver(new AttrRefWithSelection(126, 521, 2, 7));
        attr[680].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 738, 1))));attr[680].Decimals = 0;
        attr[680].setObserver(new AttrRefWithSelection(126, 550, 2, 7));
        attr[682].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 740, 1))));attr[682].Decimals = 0;
        attr[682].setObserver(new AttrRefWithSelection(126, 550, 2, 7));
        attr[684].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 742, 1))));attr[684].Decimals = 0;
        attr[684].setObserver(new AttrRefWithSelection(126, 564, 2, 7));
        attr[686].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 744, 1))));attr[686].Decimals = 0;
        attr[686].setObserver(new AttrRefWithSelection(126, 909, 2, 7));
        attr[688].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 746, 1))));attr[688].Decimals = 0;
        attr[688].setObserver(new AttrRefWithSelection(126, 556, 2, 7));
        attr[690].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 748, 1))));attr[690].Decimals = 0;
        attr[690].setObserver(new AttrRefWithSelection(126, 556, 2, 7));
        attr[692].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 750, 1))));attr[692].Decimals = 0;
        attr[692].setObserver(new AttrRefWithSelection(126, 210, 2, 7));
        attr[694].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 752, 1))));attr[694].Decimals = 0;
        attr[694].setObserver(new AttrRefWithSelection(126, 564, 2, 7));
        attr[696].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 754, 1))));attr[696].Decimals = 0;
        attr[696].setObserver(new AttrRefWithSelection(126, 564, 2, 7));
        attr[698].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 756, 1))));attr[698].Decimals = 0;
        attr[700].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 758, 1))));attr[700].Decimals = 0;
        attr[700].setObserver(new AttrRefWithSelection(126, 619, 2, 7));
        attr[702].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 760, 1))));attr[702].Decimals = 0;
        attr[702].setObserver(new AttrRefWithSelection(126, 619, 2, 7));
        attr[704].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 762, 1))));attr[704].Decimals = 0;
        attr[704].setObserver(new AttrRefWithSelection(126, 111, 2, 7));
        attr[706].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 764, 1))));attr[706].Decimals = 0;
        attr[706].setObserver(new AttrRefWithSelection(126, 184, 2, 7));
        attr[708].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 766, 1))));attr[708].Decimals = 0;
        attr[708].setObserver(new AttrRefWithSelection(126, 482, 2, 7));
        attr[710].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 768, 1))));attr[710].Decimals = 0;
        attr[710].setObserver(new AttrRefWithSelection(126, 909, 2, 7));
        // attr[712], above field 711 (a Cache name array), is likewise ValueNothing with Decimals
        // 0 and no observer.
        attr[712].setExpr(ValueNothing.valueNothing);attr[712].Decimals = 0;
        attr[714].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 770, 1))));attr[714].Decimals = 0;
        attr[714].setObserver(new AttrRefWithSelection(126, 482, 2, 7));
        attr[716].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 772, 1))));attr[716].Decimals = 0;
        attr[716].setObserver(new AttrRefWithSelection(126, 1184, 2, 7));
        // From here the middle number steps by 3 for a few entries (772, 775, 778, 781) before
        // returning to steps of 2 at 783. This is another sign that the values are fixed per
        // attribute.
        attr[718].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 775, 1))));attr[718].Decimals = 0;
        attr[718].setObserver(new AttrRefWithSelection(126, 1213, 2, 7));
        attr[720].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 778, 1))));attr[720].Decimals = 0;
        attr[720].setObserver(new AttrRefWithSelection(126, 700, 2, 7));
        attr[722].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 781, 1))));attr[722].Decimals = 0;
        attr[724].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 783, 1))));attr[724].Decimals = 0;
        attr[724].setObserver(new AttrRefWithSelection(126, 1213, 2, 7));
        attr[726].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 785, 1))));attr[726].Decimals = 0;
        attr[726].setObserver(new AttrRefWithSelection(126, 1213, 2, 7));
        attr[728].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 787, 1))));attr[728].Decimals = 0;
        attr[728].setObserver(new AttrRefWithSelection(126, 1213, 2, 7));
        attr[730].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 789, 1))));attr[730].Decimals = 0;
        // attr[732] (field 731, F21) refers to 973, well away from its neighbours 789 and 793.
        attr[732].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 973, 1))));attr[732].Decimals = 0;
        attr[732].setObserver(new AttrRefWithSelection(126, 210, 2, 7));
        attr[734].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 793, 1))));attr[734].Decimals = 0;
        attr[734].setObserver(new AttrRefWithSelection(126, 885, 2, 7));
        attr[736].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 795, 1))));attr[736].Decimals = 0;
        attr[736].setObserver(new AttrRefWithSelection(126, 909, 2, 7));
        // attr[738] through attr[752] form a run of sums with no observers.
        attr[738].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 797, 1))));attr[738].Decimals = 0;
        attr[740].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 799, 1))));attr[740].Decimals = 0;
        attr[742].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 801, 1))));attr[742].Decimals = 0;
        attr[744].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 803, 1))));attr[744].Decimals = 0;
        attr[746].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 805, 1))));attr[746].Decimals = 0;
        attr[748].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 807, 1))));attr[748].Decimals = 0;
        attr[750].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 809, 1))));attr[750].Decimals = 0;
        attr[752].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 811, 1))));attr[752].Decimals = 0;
        attr[754].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 813, 1))));attr[754].Decimals = 0;
        attr[754].setObserver(new AttrRefWithSelection(126, 909, 2, 7));
        attr[756].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 815, 1))));attr[756].Decimals = 0;
        attr[758].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 817, 1))));attr[758].Decimals = 0;
        attr[758].setObserver(new AttrRefWithSelection(126, 1188, 2, 7));
        attr[760].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 820, 1))));attr[760].Decimals = 0;
        attr[760].setObserver(new AttrRefWithSelection(126, 1215, 2, 7));
        attr[762].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 822, 1))));attr[762].Decimals = 0;
        attr[762].setObserver(new AttrRefWithSelection(126, 702, 2, 7));
        attr[764].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 825, 1))));attr[764].Decimals = 0;
        attr[766].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 827, 1))));attr[766].Decimals = 0;
        attr[766].setObserver(new AttrRefWithSelection(126, 1215, 2, 7));
        attr[768].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 829, 1))));attr[768].Decimals = 0;
        attr[768].setObserver(new AttrRefWithSelection(126, 1215, 2, 7));
        attr[770].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 831, 1))));attr[770].Decimals = 0;
        attr[770].setObserver(new AttrRefWithSelection(126, 1215, 2, 7));
        attr[772].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 833, 1))));attr[772].Decimals = 0;
        attr[774].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 835, 1))));attr[774].Decimals = 0;
        // attr[776] and attr[780] (fields F23 and F24) refer to 949 and 947, outside the
        // surrounding sequence.
        attr[776].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 949, 1))));attr[776].Decimals = 0;
        attr[778].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 839, 1))));attr[778].Decimals = 0;
        attr[778].setObserver(new AttrRefWithSelection(126, 1220, 2, 7));
        attr[780].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 947, 1))));attr[780].Decimals = 0;
        attr[782].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 843, 1))));attr[782].Decimals = 0;
        attr[782].setObserver(new AttrRefWithSelection(126, 480, 2, 7));
        attr[784].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 845, 1))));attr[784].Decimals = 0;
        attr[784].setObserver(new AttrRefWithSelection(126, 480, 2, 7));
        attr[786].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 847, 1))));attr[786].Decimals = 0;
        attr[786].setObserver(new AttrRefWithSelection(126, 326, 2, 7));
        attr[788].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 849, 1))));attr[788].Decimals = 0;
        attr[788].setObserver(new AttrRefWithSelection(126, 387, 2, 7));
        attr[790].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 957, 1))));attr[790].Decimals = 0;
        attr[792].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 853, 1))));attr[792].Decimals = 0;
        attr[792].setObserver(new AttrRefWithSelection(126, 348, 2, 7));
        attr[794].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 855, 1))));attr[794].Decimals = 0;
        attr[794].setObserver(new AttrRefWithSelection(126, 176, 2, 7));
        attr[796].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 955, 1))));attr[796].Decimals = 0;
        attr[798].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 859, 1))));attr[798].Decimals = 0;
        attr[798].setObserver(new AttrRefWithSelection(126, 603, 2, 7));
        attr[800].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 951, 1))));attr[800].Decimals = 0;
        attr[802].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 953, 1))));attr[802].Decimals = 0;
        attr[804].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 865, 1))));attr[804].Decimals = 0;
        attr[804].setObserver(new AttrRefWithSelection(126, 525, 2, 7));
        attr[806].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 867, 1))));attr[806].Decimals = 0;
        attr[806].setObserver(new AttrRefWithSelection(126, 1236, 2, 7));
        attr[808].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 869, 1))));attr[808].Decimals = 0;
        attr[808].setObserver(new AttrRefWithSelection(126, 478, 2, 7));
        attr[810].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 871, 1))));attr[810].Decimals = 0;
        attr[810].setObserver(new AttrRefWithSelection(126, 1016, 2, 7));
        attr[812].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 873, 1))));attr[812].Decimals = 0;
        attr[812].setObserver(new AttrRefWithSelection(126, 826, 2, 7));
        attr[814].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 875, 1))));attr[814].Decimals = 0;
        attr[814].setObserver(new AttrRefWithSelection(126, 411, 2, 7));
        attr[816].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 877, 1))));attr[816].Decimals = 0;
        attr[816].setObserver(new AttrRefWithSelection(126, 826, 2, 7));
        attr[818].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 879, 1))));attr[818].Decimals = 0;
        attr[818].setObserver(new AttrRefWithSelection(126, 826, 2, 7));
        attr[820].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 881, 1))));attr[820].Decimals = 0;
        attr[820].setObserver(new AttrRefWithSelection(126, 826, 2, 7));
        attr[822].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 883, 1))));attr[822].Decimals = 0;
        attr[822].setObserver(new AttrRefWithSelection(126, 885, 2, 7));
        // Here the same number, 885, serves both as the summed reference and as the observer; in
        // most entries the two differ.
        attr[824].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 885, 1))));attr[824].Decimals = 0;
        attr[824].setObserver(new AttrRefWithSelection(126, 885, 2, 7));
        attr[826].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 887, 1))));attr[826].Decimals = 0;
        attr[826].setObserver(new AttrRefWithSelection(126, 527, 2, 7));
        attr[828].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 889, 1))));attr[828].Decimals = 0;
        attr[828].setObserver(new AttrRefWithSelection(126, 885, 2, 7));
        attr[830].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 891, 1))));attr[830].Decimals = 0;
        attr[830].setObserver(new AttrRefWithSelection(126, 562, 2, 7));
        // attr[832] to attr[838] (fields F51–F54) are sums without observers. Their middle numbers
        // step by 3: 901, 904, 907, 910.
        attr[832].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 901, 1))));attr[832].Decimals = 0;
        attr[834].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 904, 1))));attr[834].Decimals = 0;
        attr[836].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 907, 1))));attr[836].Decimals = 0;
        attr[838].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 910, 1))));attr[838].Decimals = 0;
        // attr[840], above string field 839, holds text instead of a sum. The year taken by
        // ExprYear from Cache.c1.f91 becomes a string, ExprSubstring with valueInt3 and valueInt2
        // selects part of it, and ExprAddString puts Cache.c7.s3405 in front. No Decimals or
        // observer is set for the text attributes.
        attr[840].setExpr(new ExprAddString(Cache.c7.s3405, new ExprSubstring(new ExprInt2String(new ExprYear(Cache.c1.f91)), ValueInt.valueInt3, ValueInt.valueInt2)));
        attr[842].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 915, 1))));attr[842].Decimals = 0;
        attr[842].setObserver(new AttrRefWithSelection(126, 619, 2, 7));
        // attr[844] builds the same shape, but applies ExprSubInt with valueInt1 to the year
        // before converting it. The text is therefore taken from the year minus valueInt1, not the
        // year itself.
        attr[844].setExpr(new ExprAddString(Cache.c7.s3405, new ExprSubstring(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)), ValueInt.valueInt3, ValueInt.valueInt2)));
        // attr[846], above the _ScrollDummy_3 string field 845, gets ValueNothing with no Decimals
        // and no observer.
        attr[846].setExpr(ValueNothing.valueNothing);
        // attr[848] and attr[850] repeat the expression shapes of attr[840] and attr[844]. Each is
        // built from new objects rather than sharing those instances.
        attr[848].setExpr(new ExprAddString(Cache.c7.s3405, new ExprSubstring(new ExprInt2String(new ExprYear(Cache.c1.f91)), ValueInt.valueInt3, ValueInt.valueInt2)));
        attr[850].setExpr(new ExprAddString(Cache.c7.s3405, new ExprSubstring(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)), ValueInt.valueInt3, ValueInt.valueInt2)));
        // Sums resume for the currency fields 851 (F6) and 853 (F60), each with an observer.
        attr[852].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 923, 1))));attr[852].Decimals = 0;
        attr[852].setObserver(new AttrRefWithSelection(126, 178, 2, 7));
        attr[854].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 925, 1))));attr[854].Decimals = 0;
        attr[854].setObserver(new AttrRefWithSelection(126, 204, 2, 7));
        // attr[856] appends the whole string of the year minus valueInt1 to Cache.c8.s3599. There
        // is no substring step, so every digit of that number is kept.
        attr[856].setExpr(new ExprAddString(Cache.c8.s3599, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))));
        // attr[858] nests two ExprAddString calls. The result is Cache.c8.s3600, then the
        // substring part of the year minus valueInt1, then Cache.c8.s3601, in that order.
        attr[858].setExpr(new ExprAddString(new ExprAddString(Cache.c8.s3600, new ExprSubstring(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)), ValueInt.valueInt3, ValueInt.valueInt2)), Cache.c8.s3601));
        // attr[860] prefixes Cache.c8.s3602 to the full year string without the subtraction. It
        // uses the year itself, where attr[856] uses the year minus valueInt1.
        attr[860].setExpr(new ExprAddString(Cache.c8.s3602, new ExprInt2String(new ExprYear(Cache.c1.f91))));
        // attr[862] to attr[866] (fields F64–F66) are sums without observers.
        attr[862].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 933, 1))));attr[862].Decimals = 0;
        attr[864].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 935, 1))));attr[864].Decimals = 0;
        attr[866].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 937, 1))));attr[866].Decimals = 0;
        attr[868].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 939, 1))));attr[868].Decimals = 0;
        attr[868].setObserver(new AttrRefWithSelection(126, 1220, 2, 7));
        attr[870].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 941, 1))));attr[870].Decimals = 0;
        attr[870].setObserver(new AttrRefWithSelection(126, 909, 2, 7));
        attr[872].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 943, 1))));attr[872].Decimals = 0;
        // attr[874] (field 873, F7) refers to 893, and attr[884] (field 883, F9) to 895; both are
        // out of the surrounding order.
        attr[874].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 893, 1))));attr[874].Decimals = 0;
        attr[874].setObserver(new AttrRefWithSelection(126, 564, 2, 7));
        attr[876].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 959, 1))));attr[876].Decimals = 0;
        attr[876].setObserver(new AttrRefWithSelection(126, 603, 2, 7));
        attr[878].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 961, 1))));attr[878].Decimals = 0;
        attr[878].setObserver(new AttrRefWithSelection(126, 619, 2, 7));
        attr[880].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 963, 1))));attr[880].Decimals = 0;
        attr[880].setObserver(new AttrRefWithSelection(126, 202, 2, 7));
        attr[882].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 967, 1))));attr[882].Decimals = 0;
        attr[882].setObserver(new AttrRefWithSelection(126, 1222, 2, 7));
        attr[884].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 895, 1))));attr[884].Decimals = 0;
        attr[886].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 971, 1))));attr[886].Decimals = 0;
        attr[886].setObserver(new AttrRefWithSelection(126, 885, 2, 7));
        attr[888].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 975, 1))));attr[888].Decimals = 0;
        attr[888].setObserver(new AttrRefWithSelection(126, 275, 2, 7));
        // attr[890] is the last numbered entry and equals lastAttrNo. After it, subNode[0] and
        // subNode[1] (the FirstAttrNo and LastAttrNo attributes) are cast to Attr and given 586
        // and 890, the range bounds. These are the very last steps, after the integers 1 and 2
        // assigned through attr[586] and attr[587] above.
        attr[890].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 977, 1))));attr[890].Decimals = 0;
        attr[890].setObserver(new AttrRefWithSelection(126, 249, 2, 7));
        ((Attr)(object)subNode[0]).setExpr(586);
        ((Attr)(object)subNode[1]).setExpr(890);
    }
}
