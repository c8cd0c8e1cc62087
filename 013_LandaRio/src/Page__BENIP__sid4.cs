/*
 * Builds one page node of a form tree whose children are page attributes, one group and a long run
 * of fields, each given a number in the range 624 to 864. The single-name constructor wraps its
 * name in an array, chains to the array constructor and then records the page's first and last
 * attribute numbers. The array constructor fills subNode with 119 children, with index and number
 * rising together. Field definitions are read from objects on Cache and passed to each child along
 * with this page as its parent. The parameterless constructor only writes a loading message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BENIP__sid4 : Page {
    /// <summary>
    /// Only writes to the console; it builds no subNode array and sets no attribute range in this
    /// body.
    /// </summary>
    public Page__BENIP__sid4() {
        Console.WriteLine("Loading Page__BENIP__sid4");
    }

    /// <summary>
    /// The chained constructor runs in full before this body, with null names, so the base
    /// constructor and every child are created while names is still null.
    /// </summary>
    public Page__BENIP__sid4(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        // Replaces the null passed down the chain with a one-element array holding the given name.
        this.name = names;
        // Matches the number given to the FirstAttrNo attribute at subNode[0].
        firstAttrNo = 624;
        // The last child, at subNode[118], is numbered 863, and plain fields step by two numbers,
        // so the page ends at 864. Only this constructor sets firstAttrNo and lastAttrNo, so
        // callers of the array constructor get neither value from this class.
        lastAttrNo = 864;
    }

    /// <summary>
    /// Creates the children in a fixed order, so index 0 holds number 624 and index 118 holds
    /// number 863; inserting a child means renumbering everything after it.
    /// </summary>
    public Page__BENIP__sid4(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The size must equal the number of assignments below (indices 0 to 118). Adding a child
        // without enlarging the array throws IndexOutOfRangeException, and any slot left
        // unassigned stays null.
        subNode = new Section[119];
        // The first seven children are page attributes numbered one apart, 624 to 630; some take
        // an extra trailing argument and some do not.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 624, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 625, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 626, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 627, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 628, Type.typeInt);
        // Unlike its neighbours, this attribute's type comes from TypeUserDef.tPAGENO() instead of
        // a Type constant.
        subNode[5] = new Attr(formRoot, this, "nr", 629, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 630, Cache.c1.t13);
        // The group takes 631 and the next field is numbered 638, so the group spans the seven
        // numbers 631 to 637.
        subNode[7] = new Group__BENIP__sid4__MargUppskatt(formRoot, this, "MargUppskatt", 631);
        // Currency, percent and string fields each advance the number by two: 638, 640, 642 and so
        // on.
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 638);
        subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f14, 640);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 642);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 644);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 646);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f488, 648);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 650);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 652);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 654);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 656);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 658);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 660);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 662);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 664);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 666);
        // Buttons advance the number by three instead of two: this one is 668, the next button 671
        // and the currency field after it 674. The same step of three follows the buttons at 736,
        // 801 and 806.
        subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f497, 668, 'a');
        subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f498, 671, 'a');
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 674);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 676);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 678);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 680);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 682);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 684);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 686);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 688);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 690);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 692);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 694);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 696);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 698);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 700);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 702);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 704);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 706);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 708);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 710);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 712);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 714);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 716);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 718);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 720);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 722);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 724);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 726);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 728);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 730);
        // Three string fields follow in a row, still stepping by two: 775, 777, 779.
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 732);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 734);
        subNode[56] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 736, 'a');
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 739);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 741);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 743);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 745);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 747);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 749);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 751);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 753);
        // Percent fields sit at scattered positions among the currency fields and step by two like
        // them, here 797 to 799.
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 755);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 757);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 759);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 761);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 763);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 765);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 767);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 769);
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 771);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 773);
        subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f333, 775);
        subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f336, 777);
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f124, 779);
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 781);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 783);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 785);
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 787);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 789);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 791);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 793);
        subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 795);
        subNode[86] = new Field__StandardPercent(formRoot, this, Cache.c1.f22, 797);
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 799);
        subNode[88] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 801, 'a');
        subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 804);
        subNode[90] = new Field__StandardButton(formRoot, this, Cache.c1.f454, 806, 'a');
        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 809);
        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 811);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 813);
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 815);
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 817);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 819);
        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 821);
        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 823);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 825);
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 827);
        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 829);
        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 831);
        subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 833);
        subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 835);
        subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 837);
        subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 839);
        subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 841);
        subNode[108] = new Field__StandardPercent(formRoot, this, Cache.c1.f24, 843);
        subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 845);
        subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 847);
        subNode[111] = new Field__StandardPercent(formRoot, this, Cache.c1.f470, 849);
        subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 851);
        subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 853);
        subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 855);
        subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 857);
        subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 859);
        subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 861);
        // Unlike every other field on this page, this definition is read from Cache.c2 instead of
        // Cache.c1. Numbered 863 with a step of two, it ends at 864, the lastAttrNo set by the
        // single-name constructor, so a child appended after it needs that value raised.
        subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 863);
    }
}
