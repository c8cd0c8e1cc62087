/*
 * Builds one page of a form as a tree node, with attribute, group and field nodes as its children.
 * The single-name constructor wraps the name in an array and chains to the array constructor. That
 * constructor runs the base Page constructor, then fills a 69-slot child array: ten attributes,
 * one group and 58 fields. Each child gets the form root, this page as its parent, and a number
 * from the page's range. The single-name constructor then sets that range to 30 through 159, and
 * the parameterless constructor only logs a loading message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BDEBIT__sid1 : LandaRio.Delf.Base.Page
{
    public Page__BDEBIT__sid1()
    {
        // This constructor writes the message to the console each time it runs and builds no
        // children.
        Console.WriteLine("Loading Page__BDEBIT__sid1");
    }

    /// <summary>
    /// Chaining passes null names, so the base constructor and all 69 children are built before the
    /// name array is set below. The name stays null until the chained constructor returns.
    /// </summary>
    public Page__BDEBIT__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[1] { name };
        // Only this constructor sets the range; the array constructor leaves it at whatever the
        // base class holds. Number 30 is the same number given to the FirstAttrNo attribute in
        // slot 0. Number 159 is one above 158, the number given to the last field in slot 68.
        firstAttrNo = 30;
        lastAttrNo = 159;
    }

    public Page__BDEBIT__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array has indices 0 to 68, and every slot is filled below. Adding or removing a
        // child means changing this size and renumbering the later slots to match.
        subNode = new Section[69];
        // Slots 0 to 9 are attributes numbered 30 to 39 in order, one number apart, each with a
        // name and a type. Some attributes also pass a trailing number.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 30, Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 31, Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 32, Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 33, Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 34, Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 35, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 36, global::Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppskovFskatt", 37, Type.typeBool);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "Betalningsmånader", 38, Type.typeAmount);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "SlutligSkatt", 39, Type.typeCurrency);
        // The group takes number 40, and the first field starts at 43. That leaves a gap of three
        // rather than the step of two used between fields.
        subNode[10] = new global::Group__BDEBIT__sid1__KnappSkattebr_ekning(formRoot, this, "KnappSkattebräkning", 40);
        // Each field pulls its descriptor from Cache.c1 and takes the number two above the field
        // before it. For example, slot 11 takes 43, slot 12 takes 45 and slot 13 takes 47. The
        // field class chosen sets the kind of value, such as currency, share, date, string, amount
        // or SSN.
        subNode[11] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f41, 43);
        subNode[12] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f14, 45);
        subNode[13] = new Field__StandardButton(formRoot, this, global::Cache.c1.f42, 47);
        subNode[14] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f15, 49);
        subNode[15] = new Field__StandardButton(formRoot, this, global::Cache.c1.f308, 51);
        subNode[16] = new Field__StandardShare(formRoot, this, global::Cache.c1.f309, 53);
        // This button passes an extra character argument. The next field takes number 58, three
        // above this one's 55 rather than two. Every other field in the array is two apart from
        // the one before it.
        subNode[17] = new Field__StandardButton(formRoot, this, global::Cache.c1.f310, 55, 'a');
        subNode[18] = new Field__StandardString(formRoot, this, global::Cache.c1.f16, 58);
        subNode[19] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f17, 60);
        subNode[20] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f311, 62);
        subNode[21] = new Field__StandardDate(formRoot, this, global::Cache.c1.f18, 64);
        subNode[22] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f89, 66);
        subNode[23] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f102, 68);
        subNode[24] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f312, 70);
        subNode[25] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f44, 72);
        subNode[26] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f45, 74);
        subNode[27] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f46, 76);
        subNode[28] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f47, 78);
        subNode[29] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f48, 80);
        subNode[30] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f118, 82);
        subNode[31] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f313, 84);
        subNode[32] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f19, 86);
        subNode[33] = new Field__StandardString(formRoot, this, global::Cache.c1.f314, 88);
        subNode[34] = new Field__StandardSSN(formRoot, this, global::Cache.c1.f322, 90);
        subNode[35] = new Field__StandardAmount(formRoot, this, global::Cache.c1.f323, 92);
        subNode[36] = new Field__StandardShare(formRoot, this, global::Cache.c1.f315, 94);
        subNode[37] = new Field__StandardShare(formRoot, this, global::Cache.c1.f316, 96);
        subNode[38] = new Field__StandardShare(formRoot, this, global::Cache.c1.f119, 98);
        subNode[39] = new Field__StandardShare(formRoot, this, global::Cache.c1.f317, 100);
        subNode[40] = new Field__StandardShare(formRoot, this, global::Cache.c1.f318, 102);
        subNode[41] = new Field__StandardShare(formRoot, this, global::Cache.c1.f120, 104);
        subNode[42] = new Field__StandardShare(formRoot, this, global::Cache.c1.f319, 106);
        subNode[43] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f20, 108);
        subNode[44] = new Field__StandardShare(formRoot, this, global::Cache.c1.f99, 110);
        subNode[45] = new Field__StandardShare(formRoot, this, global::Cache.c1.f121, 112);
        subNode[46] = new Field__StandardShare(formRoot, this, global::Cache.c1.f324, 114);
        subNode[47] = new Field__StandardShare(formRoot, this, global::Cache.c1.f90, 116);
        subNode[48] = new Field__StandardShare(formRoot, this, global::Cache.c1.f122, 118);
        subNode[49] = new Field__StandardShare(formRoot, this, global::Cache.c1.f361, 120);
        subNode[50] = new Field__StandardShare(formRoot, this, global::Cache.c1.f325, 122);
        subNode[51] = new Field__StandardShare(formRoot, this, global::Cache.c1.f348, 124);
        subNode[52] = new Field__StandardShare(formRoot, this, global::Cache.c1.f326, 126);
        subNode[53] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f21, 128);
        subNode[54] = new Field__StandardShare(formRoot, this, global::Cache.c1.f334, 130);
        subNode[55] = new Field__StandardShare(formRoot, this, global::Cache.c1.f335, 132);
        subNode[56] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f327, 134);
        subNode[57] = new Field__StandardShare(formRoot, this, global::Cache.c1.f123, 136);
        subNode[58] = new Field__StandardString(formRoot, this, global::Cache.c1.f328, 138);
        subNode[59] = new Field__StandardString(formRoot, this, global::Cache.c1.f329, 140);
        subNode[60] = new Field__StandardString(formRoot, this, global::Cache.c1.f330, 142);
        subNode[61] = new Field__StandardAmount(formRoot, this, global::Cache.c1.f331, 144);
        subNode[62] = new Field__StandardAmount(formRoot, this, global::Cache.c1.f332, 146);
        subNode[63] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f49, 148);
        subNode[64] = new Field__StandardDate(formRoot, this, global::Cache.c1.f336, 150);
        subNode[65] = new Field__StandardDate(formRoot, this, global::Cache.c1.f124, 152);
        subNode[66] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f22, 154);
        subNode[67] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f23, 156);
        // Slot 68 is the last child, and its number 158 is the highest given to any child. The
        // single-name constructor's range ends at 159, one above it.
        subNode[68] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f24, 158);
    }
}
