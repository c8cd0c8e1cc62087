/*
 * Builds one page node of a form tree by filling a fixed array of 84 child sections: seven
 * attributes, then 77 currency or string fields. Each child is linked to the form root and to this
 * page as its parent, and gets a literal node number. The numbers run from 6628 to 6864 with no
 * gaps. They step by one after each attribute, by two after each currency field or the single
 * plain string field, and by four after each remaining string field. The single-name constructor
 * passes control to the name-array constructor, which builds the children, and only afterwards
 * sets the name and the number range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BINPUTDKINDKSLUT__sid36 : Page
{
    /// <summary>
    /// Writes a console message and nothing else, so Page's parameterless base constructor runs and
    /// no sub-node array is created here.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid36()
    {
        Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid36");
    }
    /// <summary>
    /// Passes a null name array down the chain, so the base constructor and all 84 children are
    /// built before this body runs.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid36(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
    {
        // The name is wrapped into a one-element array only at this point, after the base
        // constructor has already received null.
        this.name = new string[] {name};
        // 6628 is the number of subNode[0]. 6864 is three past the last child's 6861, which is the
        // end of that string field's four-number span.
        firstAttrNo = 6628; lastAttrNo = 6864;
    }

    /// <summary>
    /// The base constructor runs with the given names before subNode exists, so the children are
    /// attached only after the base is complete.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid36(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The size 84 matches indices 0 to 83 below, and each slot is filled. Adding a child means
        // enlarging this array and moving every later number, and with them the range end set in
        // the single-name constructor.
        subNode = new Section[84];

        // Only these first two attributes take a trailing integer, 1 and 2. The other attributes
        // either pass none or pass a different extra value.
        subNode[0]  = new Attr(formRoot, this, "FirstAttrNo",6628, Type.typeInt,1);
        subNode[1]  = new Attr(formRoot, this, "LastAttrNo",6629, Type.typeInt,2);
        subNode[2]  = new Attr(formRoot, this, "PageIsVisible",6630, Type.typeBool);
        subNode[3]  = new Attr(formRoot, this, "PageIsFocused",6631, Type.typeBool);
        subNode[4]  = new Attr(formRoot, this, "CurrField",6632, Type.typeInt);
        // This attribute takes its type from TypeUserDef.tPAGENO() rather than from Type, and
        // passes 36 as a trailing argument.
        subNode[5]  = new Attr(formRoot, this, "nr", 6633, TypeUserDef.tPAGENO(),36);
        // The type here comes from Cache.c1.t126, not from the Type constants used above.
        subNode[6]  = new Attr(formRoot, this, "FieldNotes", 6634, Cache.c1.t126);
        // The first field follows the last attribute at 6634. The next child starts at 6639, four
        // later.
        subNode[7]  = new Field__EngStandardString(formRoot, this, Cache.c8.f3533, 6635);
        // Its names are given inline as three strings with an empty last entry, not taken from
        // Cache. Its successor begins two later, at 6641.
        subNode[8]  = new Field__StandardString(formRoot, this, new string[] {"F57000","_ScrollDummy_36",""},  6639);
        // From here currency fields step by two: 6641, 6643, 6645 and so on, up to 6691.
        subNode[9]  = new Field__StandardCurrency(formRoot, this, Cache.c9.f4004, 6641);
        // This and the other inline-named currency fields below sit between Cache-named ones.
        // Their numbers keep the same two-step.
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F7046","Felt2871",""},  6643);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4005, 6645);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4006, 6647);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4007, 6649);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4008, 6651);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4009, 6653);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4010, 6655);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4011, 6657);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4012, 6659);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4013, 6661);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4014, 6663);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4015, 6665);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F7058","Felt2981",""},  6667);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4016, 6669);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4017, 6671);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4018, 6673);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4019, 6675);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4020, 6677);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4021, 6679);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4022, 6681);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4023, 6683);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4024, 6685);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4025, 6687);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4026, 6689);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4027, 6691);
        // This starts 23 string fields spaced four apart, from 6693 through 6781: (6781 − 6693) /
        // 4 + 1 = 23.
        subNode[35] = new Field__EngStandardString(formRoot, this, Cache.c9.f4028, 6693);
        subNode[36] = new Field__EngStandardString(formRoot, this, Cache.c9.f4029, 6697);
        subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c9.f4030, 6701);
        subNode[38] = new Field__EngStandardString(formRoot, this, Cache.c9.f4031, 6705);
        subNode[39] = new Field__EngStandardString(formRoot, this, Cache.c9.f4032, 6709);
        subNode[40] = new Field__EngStandardString(formRoot, this, Cache.c9.f4033, 6713);
        subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c9.f4034, 6717);
        subNode[42] = new Field__EngStandardString(formRoot, this, Cache.c9.f4035, 6721);
        subNode[43] = new Field__EngStandardString(formRoot, this, Cache.c9.f4036, 6725);
        subNode[44] = new Field__EngStandardString(formRoot, this, Cache.c9.f4037, 6729);
        subNode[45] = new Field__EngStandardString(formRoot, this, Cache.c9.f4038, 6733);
        subNode[46] = new Field__EngStandardString(formRoot, this, Cache.c9.f4039, 6737);
        subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c9.f4040, 6741);
        subNode[48] = new Field__EngStandardString(formRoot, this, Cache.c9.f4041, 6745);
        subNode[49] = new Field__EngStandardString(formRoot, this, Cache.c9.f4042, 6749);
        subNode[50] = new Field__EngStandardString(formRoot, this, Cache.c9.f4043, 6753);
        subNode[51] = new Field__EngStandardString(formRoot, this, Cache.c9.f4044, 6757);
        subNode[52] = new Field__EngStandardString(formRoot, this, Cache.c9.f4045, 6761);
        subNode[53] = new Field__EngStandardString(formRoot, this, Cache.c9.f4046, 6765);
        subNode[54] = new Field__EngStandardString(formRoot, this, Cache.c9.f4047, 6769);
        subNode[55] = new Field__EngStandardString(formRoot, this, Cache.c9.f4048, 6773);
        subNode[56] = new Field__EngStandardString(formRoot, this, Cache.c9.f4049, 6777);
        subNode[57] = new Field__EngStandardString(formRoot, this, Cache.c9.f4050, 6781);
        // A single currency field at 6785 breaks the run, so the next string field starts two
        // later, at 6787.
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4051, 6785);
        subNode[59] = new Field__EngStandardString(formRoot, this, Cache.c9.f4052, 6787);
        subNode[60] = new Field__EngStandardString(formRoot, this, Cache.c9.f4053, 6791);
        subNode[61] = new Field__EngStandardString(formRoot, this, Cache.c9.f4054, 6795);
        // Two currency fields at 6799 and 6801 come before the string field at 6803.
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4055, 6799);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4056, 6801);
        subNode[64] = new Field__EngStandardString(formRoot, this, Cache.c9.f4057, 6803);
        subNode[65] = new Field__EngStandardString(formRoot, this, Cache.c9.f4058, 6807);
        subNode[66] = new Field__EngStandardString(formRoot, this, Cache.c9.f4059, 6811);
        // Four currency fields take 6815 through 6821, and then string fields resume at 6823.
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4060, 6815);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4061, 6817);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4062, 6819);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4063, 6821);
        subNode[71] = new Field__EngStandardString(formRoot, this, Cache.c9.f4064, 6823);
        subNode[72] = new Field__EngStandardString(formRoot, this, Cache.c9.f4065, 6827);
        subNode[73] = new Field__EngStandardString(formRoot, this, Cache.c9.f4066, 6831);
        subNode[74] = new Field__EngStandardString(formRoot, this, Cache.c9.f4067, 6835);
        subNode[75] = new Field__EngStandardString(formRoot, this, Cache.c9.f4068, 6839);
        subNode[76] = new Field__EngStandardString(formRoot, this, Cache.c9.f4069, 6843);
        // Four currency fields with inline names fill 6847 through 6853, two apart.
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] {"F7442","Felt332",""},  6847);
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] {"F7443","Felt333",""},  6849);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F7444","Felt287F",""},  6851);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] {"F7445","Felt26",""},  6853);
        // This string field at 6855 is followed by a currency field at 6859, four later.
        subNode[81] = new Field__EngStandardString(formRoot, this, Cache.c9.f4070, 6855);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {"F7447","Felt298F",""},  6859);
        // The last child is at 6861. Its four-number span ends at 6864, the lastAttrNo set by the
        // single-name constructor.
        subNode[83] = new Field__EngStandardString(formRoot, this, Cache.c9.f4071, 6861);
    }
}
