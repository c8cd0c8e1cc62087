public partial class Page__B1153__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless construction only writes a message to the console. It builds no sub-nodes and
    /// sets no attribute range, unlike the two constructors below.
    /// </summary>
    public Page__B1153__sid1() {
        System.Console.WriteLine("Loading Page__B1153__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null names array, so the base receives null and all
    /// 66 sub-nodes are built first. Only afterwards is name replaced by a one-element array
    /// holding the given name, and the range fields set.
    /// </summary>
    public Page__B1153__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // The range 27 to 168 starts at the number of the first Attr built below (27) and ends
        // four past the number of the last field (164).
        firstAttrNo = 27;
        lastAttrNo = 168;
    }
    /// <summary>
    /// Sub-node numbers increase strictly with array index: the eight Attr nodes take 27 to 34 one
    /// apart, the group starts at 35, and the fields run from 43 to 164.
    /// </summary>
    public Page__B1153__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length is the highest index filled, 65, plus one, so adding a node means growing
        // this array as well as picking its number.
        subNode = new LandaRio.Delf.Base.Section[66];
        // Only some Attr entries pass a trailing number (1 and 2 here, 1 on nr); the rest use the
        // shorter overload.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 27, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 28, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 29, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 30, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 31, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 33, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 34, Cache.c1.t21);
        // The group takes number 35 and the next field starts at 43, so eight numbers lie between
        // the group and the first field.
        subNode[8] = new Group__B1153__sid1__FinnKommune(formRoot, this, "FinnKommune", 35);
        // Fields are built either from a name array written inline, holding a name, an empty
        // string and a digit string, or from a shared array taken from Cache.c1.
        subNode[9] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 43);
        // Most fields are two numbers apart from the next node, e.g. F10 at 46 and F11 at 48.
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "5929" }, 46);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "833" }, 48);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "5920" }, 50);
        // Each ConditionalCurrency field is followed by a gap of three rather than two, e.g. F13
        // at 52 then F14 at 55, and F16 at 59 then F17 at 62.
        subNode[13] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F13", "", "5921" }, 52);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "6648" }, 55);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "13263" }, 57);
        subNode[16] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F16", "", "13264" }, 59);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "13265" }, 62);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "5924" }, 64);
        subNode[19] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F19", "", "5925" }, 66);
        // Inline names follow character-by-character string order, so F2 comes after F19 and
        // before F20, and F4 follows F35 further down.
        subNode[20] = new Field__StandardSSN(formRoot, this, new string[] { "F2", "", "26" }, 69);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "6672" }, 71);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "10353" }, 73);
        subNode[23] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f125, 75);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "10354" }, 78);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "", "10368" }, 80);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "18071" }, 82);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "", "6639" }, 84);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "14819" }, 86);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", "13260" }, 88);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "", "13261" }, 90);
        subNode[31] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f185, 92);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "3208" }, 94);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "", "5927" }, 96);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "13262" }, 98);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "14820" }, 100);
        subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f327, 102);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "", "14821" }, 104);
        subNode[38] = new Field__StandardString(formRoot, this, new string[] { "F35", "", "35200" }, 106);
        subNode[39] = new Field__StandardString(formRoot, this, new string[] { "F4", "", "1" }, 108);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "34690" }, 110);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "", "13254" }, 112);
        subNode[42] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F52", "", "13255" }, 114);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "", "13256" }, 117);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "", "13266" }, 119);
        subNode[45] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F55", "", "13267" }, 121);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "", "13268" }, 124);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "", "13269" }, 126);
        subNode[48] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F58", "", "13270" }, 128);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F59", "", "13271" }, 131);
        // F6 sits between F59 and F60 by the same string order, and its number 133 continues from
        // F59 at 131.
        subNode[50] = new Field__StandardSSN(formRoot, this, new string[] { "F6", "", "18" }, 133);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "", "13257" }, 135);
        subNode[52] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F61", "", "13258" }, 137);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F62", "", "13259" }, 140);
        subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f204, 142);
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f205, 144);
        subNode[56] = new Field__YearAmount(formRoot, this, new string[] { "F65", "", "31364" }, 146);
        subNode[57] = new Field__StandardDate(formRoot, this, new string[] { "F66", "", "31365" }, 148);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "", "31366" }, 150);
        subNode[59] = new Field__StandardPercent(formRoot, this, new string[] { "F68", "", "2056" }, 152);
        subNode[60] = new Field__StandardString(formRoot, this, new string[] { "F7", "", "2547" }, 154);
        subNode[61] = new Field__StandardAmount(formRoot, this, new string[] { "F70", "", "19639" }, 156);
        subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f15, 158);
        subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f241, 160);
        subNode[64] = new Field__StandardAmount(formRoot, this, Cache.c1.f242, 162);
        // This last node, index 65, takes 164; the string constructor's lastAttrNo of 168 leaves
        // 164 to 168 for it.
        subNode[65] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f79, 164);
    }
}
