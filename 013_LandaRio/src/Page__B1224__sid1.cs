/*
 * Builds one form page as a tree node, filling a fixed array of 78 child nodes: page attributes,
 * two groups and typed fields, each tied to this page and to the form root and given an ascending
 * number. The name-taking constructor chains into the array-filling one, which runs the base Page
 * constructor first. So by the time the single name and the attribute range are set, every child
 * already exists. The parameterless constructor only writes a load message and builds no children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1224__sid1 : Page {
    /// <summary>
    /// Writes a trace line to the console; no subNode array is built here, so children stay at
    /// whatever the base Page leaves them.
    /// </summary>
    public Page__B1224__sid1() {
        Console.WriteLine("Loading Page__B1224__sid1");
    }
    /// <summary>
    /// The (string[])null cast selects the array overload below rather than this one, since a bare
    /// null would match both string and string[] and fail to compile as ambiguous. The chained
    /// constructor and the base constructor run first with null names, so name is filled in only
    /// afterwards, as a one-element array.
    /// </summary>
    public Page__B1224__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };

        // Page attribute values
        this.firstAttrNo = 38;
        this.lastAttrNo = 206;
    }
    public Page__B1224__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length has to be the highest index used plus one: 78 slots for indices 0 through 77.
        // Adding a child means enlarging this, or the extra assignment throws
        // IndexOutOfRangeException.
        subNode = new Section[78];
        // Children are stored in ascending number order, starting at 38 and rising by one across
        // the eight attributes, 38 to 45. The first, second and sixth attributes pass an extra
        // trailing argument of 1.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 38, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 39, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 40, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 41, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 42, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 43, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 44, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "Transfers", 45, Cache.c1.t21);
        // The two groups take 46 and 47, yet the next field starts at 52, so the numbering jumps
        // by five after the second group.
        subNode[8] = new Group__B1224__sid1__Overforing__til__SA1(formRoot, this, "Overforing_til_SA1", 46);
        subNode[9] = new Group__B1224__sid1__Post1__10(formRoot, this, "Post1_10", 47);
        // From here on, each field gets its definition either from a Cache.c1 entry or from an
        // inline three-string array whose middle element is empty. Most consecutive fields step
        // their number by two, with the larger jumps noted below.
        subNode[10] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 52);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "26169" }, 55);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F106", "", "26235" }, 57);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f115, 59);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F110", "", "26236" }, 61);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f497, 63);
        subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f337, 65);
        subNode[17] = new Field__StandardString(formRoot, this, new string[] { "F119", "", "6673" }, 67);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "26170" }, 69);
        subNode[19] = new Field__StandardString(formRoot, this, new string[] { "F120", "", "6674" }, 71);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", "26694" }, 73);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "28130" }, 75);
        // After this rate field the numbering jumps from 77 to 85, and the next rate field shows
        // the same eight-step jump, from 89 to 97.
        subNode[22] = new Field__StandardRate(formRoot, this, Cache.c1.f119, 77);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "26168" }, 85);
        subNode[24] = new Field__StandardString(formRoot, this, new string[] { "F161", "", "20284" }, 87);
        subNode[25] = new Field__StandardRate(formRoot, this, Cache.c1.f22, 89);
        subNode[26] = new Field__StandardPercent(formRoot, this, new string[] { "F18", "", "26171" }, 97);
        subNode[27] = new Field__StandardString(formRoot, this, new string[] { "F19", "", "19812" }, 99);
        subNode[28] = new Field__StandardPercent(formRoot, this, new string[] { "F2", "", "28129" }, 101);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "26172" }, 103);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f124, 105);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "28140" }, 107);
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f127, 109);
        subNode[33] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f128, 111);
        subNode[34] = new Field__StandardString(formRoot, this, new string[] { "F27", "", "1" }, 113);
        // Entries passing a trailing 0, here and on the currency fields at 138 and 189, are each
        // followed by a step of three rather than two: 115 to 118, 138 to 141 and 189 to 192.
        subNode[35] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f129, 115, 0);
        subNode[36] = new Field__StandardSSN(formRoot, this, new string[] { "F3", "", "26" }, 118);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "26173" }, 120);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "", "26179" }, 122);
        subNode[39] = new Field__StandardPanel(formRoot, this, Cache.c1.f76, 124);
        subNode[40] = new Field__StandardPanel(formRoot, this, Cache.c1.f192, 126);
        subNode[41] = new Field__StandardString(formRoot, this, new string[] { "F4", "", "15" }, 128);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", "26693" }, 130);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "", "28138" }, 132);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "", "28135" }, 134);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "", "27536" }, 136);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "", "26221" }, 138, 0);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "28136" }, 141);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "", "28139" }, 143);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "", "28142" }, 145);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "", "28137" }, 147);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "30788" }, 149);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "", "28144" }, 151);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "", "28143" }, 153);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 155);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 157);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 159);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 161);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 163);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 165);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 167);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 169);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "26175" }, 171);
        subNode[63] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f202, 173);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 175);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 177);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F64", "", "28141" }, 179);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "", "34061" }, 181);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "", "34060" }, 183);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "", "34063" }, 185);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "", "34062" }, 187);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "26167" }, 189, 0);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "", "26733" }, 192);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "26174" }, 194);
        subNode[74] = new Field__StandardPercent(formRoot, this, new string[] { "F84", "", "26217" }, 196);
        subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f243, 198);
        subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f82, 200);
        // Last child, numbered 202 at index 77, the final slot of the 78-element array; its number
        // stays below the lastAttrNo of 206 that the name-taking constructor sets.
        subNode[77] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f139, 202);
    }
}
