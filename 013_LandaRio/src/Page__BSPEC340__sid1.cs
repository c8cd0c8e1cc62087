/*
 * Builds one page of a form as a node tree: the parameterless constructor only logs a line to the
 * console, while the other two construct a populated page. The single-name constructor forwards to
 * the name-array constructor with a null array. That constructor passes its arguments to the base
 * Page and then fills an 87-slot child array with nine attributes, two groups and seventy-six
 * fields, each tagged with a node number. Afterwards the single-name constructor stores the name
 * and the page's first and last attribute numbers, which bracket the numbers handed to the
 * children.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using System;

public partial class Page__BSPEC340__sid1: Page {
    /// <summary>
    /// Creates a page with no children and no attribute range set here; the only work done is the
    /// console message.
    /// </summary>
    public Page__BSPEC340__sid1() {
        Console.WriteLine("Loading Page__BSPEC340__sid1");
    }

    /// <summary>
    /// The name is wrapped into a one-element array only after the delegated constructor has run,
    /// so the base Page constructor receives a null names array rather than this name.
    /// </summary>
    public Page__BSPEC340__sid1(Form formRoot, Section parent, string name, int nodeNo):
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] {name};
        // set attributes
        firstAttrNo = 40;
        // 307 is one past 306, the number of the final child; every other StandardBoolean child
        // here takes two numbers (298 then 300), so 306 and 307 close the range, and adding or
        // removing children means moving this bound too.
        lastAttrNo = 307;
    }

    public Page__BSPEC340__sid1(Form formRoot, Section parent, string[] names, int nodeNo):
        base(formRoot, parent, names, nodeNo) {
        // The length must equal the number of assignments below: an index of 87 would throw
        // IndexOutOfRangeException, and any index left unassigned stays null.
        subNode = new Section[87];

        // The first nine children are attributes numbered consecutively from 40 to 48, one number
        // each.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new Attr(formRoot, this, "SpecOverf", 48, Cache.c12.t5998);
        // The next child after this group starts at 59, so the group spans 49 to 58; the second
        // group then spans 59 to 62, since the first field starts at 63.
        subNode[9] = new Group__BSPEC340__sid1__VelraRo(formRoot, this, "VelraRo", 49);
        subNode[10] = new Group__BSPEC340__sid1__udskrivBut(formRoot, this, "udskrivBut", 59);
        // From here each child's number is the previous one plus a step that depends on the
        // previous child's type: EngStandardString and EngStandardMemo children step by 5 (63, 68,
        // 73), while StandardCurrency and StandardBoolean children step by 2 (73, 75).
        subNode[11] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 63);
        subNode[12] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 68);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 73);
        // This field gets an inline name array instead of a Cache entry; the fields numbered 82,
        // 243 and 306 follow the same pattern.
        subNode[14] = new Field__StandardString(formRoot, this, new[] {"F13", "Ultimo", ""}, 75);
        subNode[15] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 77);
        subNode[16] = new Field__StandardString(formRoot, this, new[] {"F14", "Primo", ""}, 82);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 84);
        subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c1.f142, 86);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 91);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 93);
        subNode[21] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 95);
        subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 100);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f321, 102);
        // This StandardString child steps by 3 (104 to 107), unlike the other two StandardString
        // children, which step by 2 (75 to 77, 82 to 84).
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f323, 104);
        subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 107);
        subNode[26] = new Field__EngStandardString(formRoot, this, Cache.c1.f63, 109);
        subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f150, 114);
        subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f42, 116);
        subNode[29] = new Field__EngStandardString(formRoot, this, Cache.c1.f40, 121);
        subNode[30] = new Field__EngStandardString(formRoot, this, Cache.c1.f64, 126);
        subNode[31] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 131);
        subNode[32] = new Field__EngStandardString(formRoot, this, Cache.c1.f33, 136);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 141);
        // The StandardAmount child steps by 2, from 143 to 145.
        subNode[34] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 143);
        subNode[35] = new Field__EngStandardString(formRoot, this, Cache.c1.f23, 145);
        subNode[36] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 150);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 155);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 157);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 159);
        subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 161);
        subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c1.f24, 163);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 168);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 170);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 172);
        subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 174);
        subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 176);
        subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 178);
        subNode[48] = new Field__EngStandardString(formRoot, this, Cache.c1.f68, 180);
        subNode[49] = new Field__EngStandardString(formRoot, this, Cache.c1.f50, 185);
        subNode[50] = new Field__EngStandardString(formRoot, this, Cache.c1.f26, 190);
        subNode[51] = new Field__EngStandardString(formRoot, this, Cache.c1.f157, 195);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 200);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 202);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 204);
        subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f72, 206);
        subNode[56] = new Field__StandardBoolean(formRoot, this, Cache.c1.f73, 208);
        subNode[57] = new Field__EngStandardString(formRoot, this, Cache.c1.f74, 210);
        subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 215);
        subNode[59] = new Field__EngStandardString(formRoot, this, Cache.c1.f158, 217);
        subNode[60] = new Field__EngStandardString(formRoot, this, Cache.c1.f36, 222);
        subNode[61] = new Field__EngStandardString(formRoot, this, Cache.c1.f76, 227);
        subNode[62] = new Field__EngStandardString(formRoot, this, Cache.c1.f77, 232);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 237);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 239);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 241);
        subNode[66] = new Field__EngStandardString(formRoot, this, new[] {"F6", "NoteCaption", ""}, 243);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 248);
        subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f81, 250);
        subNode[69] = new Field__StandardBoolean(formRoot, this, Cache.c1.f82, 252);
        subNode[70] = new Field__EngStandardString(formRoot, this, Cache.c1.f83, 254);
        subNode[71] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 259);
        subNode[72] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 264);
        subNode[73] = new Field__EngStandardString(formRoot, this, Cache.c1.f159, 266);
        subNode[74] = new Field__EngStandardString(formRoot, this, Cache.c1.f86, 271);
        subNode[75] = new Field__EngStandardString(formRoot, this, Cache.c1.f87, 276);
        subNode[76] = new Field__EngStandardString(formRoot, this, Cache.c1.f48, 281);
        // The StandardMemo child steps by 4, from 286 to 290, one less than the EngStandardMemo
        // children at 63 and 259.
        subNode[77] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 286);
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 290);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 292);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 294);
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 296);
        subNode[82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 298);
        subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 300);
        subNode[84] = new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 302);
        subNode[85] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 304);
        subNode[86] = new Field__StandardBoolean(formRoot, this, new[] {"F9", "EnableEdit", ""}, 306);
    }
}
