/*
 * Builds the fixed child list of one page node: a page-level constructor fills subNode with seven
 * Attr entries followed by one hundred seventy-one Field entries. Each child gets the same form
 * root, this page as its parent Section, a names array and a node number. The base Page
 * constructor runs first, so it sees subNode before this array replaces it. Node numbers rise with
 * the array index, so an entry's position and its number must be changed together when the list is
 * edited.
 */
using LandaRio.Delf.Base;

public partial class Page__BCNV3__sid1 : Page
{
    /// <summary>
    /// Every argument is handed on unchanged to the base constructor before any child exists; all
    /// children then receive this same formRoot, so they hang off one form tree.
    /// </summary>
    public Page__BCNV3__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) 
    {
        // The length must equal the number of assignments below, indices 0 to 177 (7 Attr plus 171
        // fields): an extra assignment without raising it throws IndexOutOfRangeException, and
        // raising it without filling the new slot leaves a null entry.
        subNode = new Section[178];
		// Attr entries take a name, a node number, a type and sometimes a trailing int (1 here, 2
		// on the next line); their node numbers run 18 to 24 in steps of one.
		subNode[0]=new Attr(formRoot,(Section)this,"FirstAttrNo",18,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,(Section)this,"LastAttrNo",19,Type.typeInt,2);
		subNode[2]=new Attr(formRoot,(Section)this,"PageIsVisible",20,Type.typeBool);
		subNode[3]=new Attr(formRoot,(Section)this,"PageIsFocused",21,Type.typeBool);
		subNode[4]=new Attr(formRoot,(Section)this,"CurrField",22,Type.typeInt);
		// Unlike its neighbours, this attribute gets its type from the TypeUserDef.tPAGENO() call,
		// which runs again each time a page is constructed, and it also passes the trailing int 1.
		subNode[5]=new Attr(formRoot,(Section)this,"nr",23,TypeUserDef.tPAGENO(),1);
		// The type here is read from Cache.c1.t19 rather than a Type constant, so it depends on
		// whatever Cache.c1 holds when the page is built.
		subNode[6]=new Attr(formRoot,(Section)this,"FieldNotes",24,Cache.c1.t19);
		// Fields begin at node 25, one above the last attribute's 24, and from here numbers mostly
		// step by two. Each field's names come either from a Cache member or from an inline
		// three-element array.
		subNode[7]=new Field__StandardString(formRoot,(Section)this,Cache.c1.f113,25);
		// Inline arrays hold a field name such as "F10", an empty second element and a numeric
		// string third; a new array is allocated on every construction.
		subNode[8]=new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F10","","62210"},27);
		subNode[9]=new Field__StandardDate(formRoot,(Section)this,new string[]{"F100","","52180"},29);
		subNode[10]=new Field__StandardDate(formRoot,(Section)this,new string[]{"F102","","52181"},31);
		subNode[11]=new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F104","","52171"},33);
		subNode[12]=new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f357,35);
		subNode[13]=new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f347,37);
		// Field kinds are mixed freely in the list; only the index and node number tie an entry to
		// its place, not its class.
		subNode[14]=new Field__RadioCurrency(formRoot,(Section)this,new string[]{"F108","","52177"},39);
		subNode[15]=new Field__StandardDate(formRoot,(Section)this,new string[]{"F109","","52182"},41);
		subNode[16]=new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F11","","62211"},43);
		// The trailing 0 goes with a gap of three: this field is node 45 and the next is 48, not
		// 47. Entries without it advance by two.
		subNode[17]=new Field__StandardString(formRoot,(Section)this,Cache.c1.f296,45,0);
        // The inline names follow ordinal string order: "F109" sorts before "F11" because at the
        // third character '0' is below '1', which is why "F11" sits at index 16 and this "F111"
        // comes after the cached entry at index 17.
        subNode[18] = new Field__StandardString(formRoot, (Section)this, new string[] { "F111", "", "52174" }, 48);
        subNode[19] = new Field__StandardAmount(formRoot, (Section)this, new string[] { "F112", "", "52173" }, 50);
        subNode[20] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F113", "", "52178" }, 52);
        // Cached and inline name sources alternate within one sequence, so inserting a field means
        // renumbering every later index and node number.
        subNode[21] = new Field__RadioVillkoradBoolean(formRoot, (Section)this, Cache.c1.f37, 54);
        subNode[22] = new Field__RadioTrueFalseBoolean(formRoot, (Section)this, Cache.c1.f117, 56);
        subNode[23] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f118, 58);
		subNode[24]=new Field__StandardString(formRoot,(Section)this,Cache.c1.f233,60,0);
        subNode[25] = new Field__StandardString(formRoot, (Section)this, new string[] { "F147", "", "52196" }, 63);
        subNode[26] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F148", "", "52158" }, 65, 0);
        // With the trailing 0 this field is node 65 and the next is 68; the one after, also with
        // 0, is 68 and then 71.
        subNode[27] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F149", "", "52161" }, 68, 0);
        subNode[28] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f119, 71);
        subNode[29] = new Field__StandardString(formRoot, (Section)this, new string[] { "F152", "", "52197" }, 73);
        subNode[30] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F153", "", "52159" }, 75, 0);
        subNode[31] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F154", "", "52162" }, 78, 0);
		subNode[32]=new Field__StandardBoolean(formRoot,(Section)this,Cache.c1.f342,81);
		subNode[33]=new Field__StandardBoolean(formRoot,(Section)this,Cache.c2.f586,83);
		subNode[34]=new Field__StandardBoolean(formRoot,(Section)this,Cache.c1.f367,85);
		subNode[35]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f120,87);
		// Without a trailing 0 this kind still advances by three: node 89 here, 92 on the next
		// line, then 95.
		subNode[36]=new Field__RadioVillkoradAmount(formRoot,(Section)this,Cache.c1.f288,89);
		subNode[37]=new Field__RadioVillkoradAmount(formRoot,(Section)this,Cache.c1.f289,92);
		subNode[38]=new Field__StandardString(formRoot,(Section)this,Cache.c1.f368,95);
		subNode[39]=new Field__StandardString(formRoot,(Section)this,Cache.c2.f587,97);
        subNode[40] = new Field__StandardAmount(formRoot, (Section)this, new string[] { "F17", "", "52011" }, 99);
		subNode[41]=new Field__StandardString(formRoot,(Section)this,Cache.c1.f69,101);
        subNode[42] = new Field__StandardString(formRoot, (Section)this, new string[] { "F171", "", "52183" }, 103);
        subNode[43] = new Field__StandardString(formRoot, (Section)this, new string[] { "F172", "", "52184" }, 105);
        subNode[44] = new Field__StandardString(formRoot, (Section)this, new string[] { "F173", "", "52185" }, 107);
		// The memo field also advances by three without a trailing 0: it is node 109 and the next
		// currency field is 112.
		subNode[45]=new Field__StandardMemo(formRoot,(Section)this,Cache.c1.f45,109);
        subNode[46] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F18", "", "52021" }, 112);
        subNode[47] = new Field__StandardString(formRoot, (Section)this, new string[] { "F181", "", "52198" }, 114);
        subNode[48] = new Field__StandardString(formRoot, (Section)this, new string[] { "F182", "", "52199" }, 116);
        subNode[49] = new Field__StandardString(formRoot, (Section)this, new string[] { "F183", "", "62200" }, 118);
        subNode[50] = new Field__StandardString(formRoot, (Section)this, new string[] { "F184", "", "62201" }, 120);
        subNode[51] = new Field__StandardString(formRoot, (Section)this, new string[] { "F185", "", "62202" }, 122);
        subNode[52] = new Field__StandardString(formRoot, (Section)this, new string[] { "F186", "", "62203" }, 124);
        subNode[53] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F19", "", "52031" }, 126);
		// Cache members from c2 and later are mixed in with c1 ones; which cache holds a name does
		// not affect position here.
		subNode[54]=new Field__StandardBoolean(formRoot,(Section)this,Cache.c2.f628,128);
		subNode[55]=new Field__StandardBoolean(formRoot,(Section)this,Cache.c2.f629,130);
		subNode[56]=new Field__StandardBoolean(formRoot,(Section)this,Cache.c2.f630,132);
		subNode[57]=new Field__StandardBoolean(formRoot,(Section)this,Cache.c2.f631,134);
		subNode[58]=new Field__StandardBoolean(formRoot,(Section)this,Cache.c2.f632,136);
		subNode[59]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c2.f633,138);
		subNode[60]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f71,140);
		subNode[61]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c2.f593,142);
		subNode[62]=new Field__StandardString(formRoot,(Section)this,Cache.c2.f594,144,0);
		subNode[63]=new Field__StandardString(formRoot,(Section)this,Cache.c2.f595,147,0);
        subNode[64] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F20", "", "52041" }, 150);
		subNode[65]=new Field__StandardString(formRoot,(Section)this,Cache.c2.f596,152,0);
		subNode[66]=new Field__StandardString(formRoot,(Section)this,Cache.c2.f634,155,0);
		subNode[67]=new Field__StandardString(formRoot,(Section)this,Cache.c2.f635,158,0);
		// A Boolean field with the trailing 0 follows the same rule as the strings: node 161 here
		// and 164 next.
		subNode[68]=new Field__StandardBoolean(formRoot,(Section)this,Cache.c2.f636,161,0);
		subNode[69]=new Field__RadioOmLockedString(formRoot,(Section)this,Cache.c2.f637,164,0);
		subNode[70]=new Field__RadioOmLockedString(formRoot,(Section)this,Cache.c2.f638,167,0);
		subNode[71]=new Field__RadioOmLockedString(formRoot,(Section)this,Cache.c2.f639,170,0);
        subNode[72] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F21", "", "52051" }, 173);
		subNode[73]=new Field__StandardCurrency(formRoot,(Section)this,Cache.c2.f599,175);
		subNode[74]=new Field__StandardCurrency(formRoot,(Section)this,Cache.c2.f600,177);
		subNode[75]=new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f432,179);
		subNode[76]=new Field__StandardBoolean(formRoot,(Section)this,Cache.c2.f646,181);
		subNode[77]=new Field__StandardBoolean(formRoot,(Section)this,Cache.c2.f647,183);
        subNode[78] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F22", "", "52061" }, 185, 0);
        // "F221" and "F222" land between "F22" and "F23" under ordinal order, since "F22" is a
        // prefix of both and shorter strings sort first.
        subNode[79] = new Field__RadioOmLockedString(formRoot, (Section)this, new string[] { "F221", "", "19896" }, 188);
        subNode[80] = new Field__RadioOmLockedString(formRoot, (Section)this, new string[] { "F222", "", "19895" }, 190);
        subNode[81] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F23", "", "52071" }, 192);
		subNode[82]=new Field__StandardString(formRoot,(Section)this,Cache.c2.f607,194,0);
		subNode[83]=new Field__StandardString(formRoot,(Section)this,Cache.c2.f608,197,0);
		subNode[84]=new Field__StandardString(formRoot,(Section)this,Cache.c2.f609,200,0);
		subNode[85]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c2.f658,203);
		subNode[86]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c2.f659,205);
		subNode[87]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c2.f611,207);
		subNode[88]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c2.f612,209);
		subNode[89]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c2.f613,211);
		subNode[90]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c2.f614,213);
        subNode[91] = new Field__RadioCurrency(formRoot, (Section)this, new string[] { "F25", "", "52091" }, 215);
        subNode[92] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F26", "", "52101" }, 217);
		subNode[93]=new Field__StandardString(formRoot,(Section)this,Cache.c2.f673,219);
		subNode[94]=new Field__StandardString(formRoot,(Section)this,Cache.c3.f1479,221);
		subNode[95]=new Field__StandardString(formRoot,(Section)this,Cache.c3.f1483,223);
		// Three consecutive currency fields each pass 0, giving nodes 225, 228 and 231 before the
		// next field at 234.
		subNode[96]=new Field__StandardCurrency(formRoot,(Section)this,Cache.c3.f1122,225,0);
		subNode[97]=new Field__StandardCurrency(formRoot,(Section)this,Cache.c3.f1128,228,0);
		subNode[98]=new Field__StandardCurrency(formRoot,(Section)this,Cache.c3.f1133,231,0);
		subNode[99]=new Field__RadioOmLockedString(formRoot,(Section)this,Cache.c3.f1484,234,0);
		subNode[100]=new Field__RadioOmLockedString(formRoot,(Section)this,Cache.c3.f1393,237,0);
		subNode[101]=new Field__RadioOmLockedString(formRoot,(Section)this,Cache.c5.f2306,240,0);
		subNode[102]=new Field__StandardString(formRoot,(Section)this,Cache.c3.f1370,243);
		subNode[103]=new Field__StandardString(formRoot,(Section)this,Cache.c6.f2902,245);
		subNode[104]=new Field__StandardString(formRoot,(Section)this,Cache.c4.f1959,247);
		subNode[105]=new Field__RadioTrueFalseBoolean(formRoot,(Section)this,Cache.c3.f1226,249);
		subNode[106]=new Field__RadioTrueFalseBoolean(formRoot,(Section)this,Cache.c3.f1227,251);
		subNode[107]=new Field__StandardString(formRoot,(Section)this,Cache.c3.f1238,253,0);
		subNode[108]=new Field__StandardString(formRoot,(Section)this,Cache.c3.f1239,256);
		subNode[109]=new Field__StandardString(formRoot,(Section)this,Cache.c4.f1584,258,0);
		subNode[110]=new Field__StandardString(formRoot,(Section)this,Cache.c4.f1585,261,0);
		subNode[111]=new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f75,264);
        // Under ordinal order "F3" comes after every name starting "F2"; this entry is index 112
        // at node 266.
        subNode[112] = new Field__StandardString(formRoot, (Section)this, new string[] { "F3", "", "1" }, 266);
		subNode[113]=new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f186,268);
        subNode[114] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F35", "", "52102" }, 270);
        subNode[115] = new Field__RadioCurrency(formRoot, (Section)this, new string[] { "F36", "", "52092" }, 272);
        subNode[116] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F38", "", "52072" }, 274);
        subNode[117] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F39", "", "52062" }, 276, 0);
		// "F4" is followed by "F40" through "F44" for the same prefix reason: the shorter name
		// sorts first.
		subNode[118]=new Field__StandardString(formRoot,(Section)this,new string[]{"F4","","15"},279);
        subNode[119] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F40", "", "52052" }, 281);
        subNode[120] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F41", "", "52042" }, 283);
        subNode[121] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F42", "", "52032" }, 285);
        subNode[122] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F43", "", "52022" }, 287);
        subNode[123] = new Field__StandardAmount(formRoot, (Section)this, new string[] { "F44", "", "52012" }, 289);
        subNode[124] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f24, 291);
        subNode[125] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f77, 293);
		subNode[126]=new Field__StandardString(formRoot,(Section)this,new string[]{"F5","","6673"},295);
        subNode[127] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F50", "", "52103" }, 297);
        subNode[128] = new Field__RadioCurrency(formRoot, (Section)this, new string[] { "F51", "", "52093" }, 299);
        subNode[129] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F53", "", "52073" }, 301);
        // The 0 here gives node 303 and moves the next field to 306, so every later number stays
        // one higher than a plain step of two would give.
        subNode[130] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F54", "", "52603" }, 303, 0);
        subNode[131] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F55", "", "52053" }, 306);
        subNode[132] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F56", "", "52043" }, 308);
        subNode[133] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F57", "", "52033" }, 310);
        subNode[134] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F58", "", "52023" }, 312);
        subNode[135] = new Field__StandardAmount(formRoot, (Section)this, new string[] { "F59", "", "52013" }, 314);
		subNode[136]=new Field__StandardString(formRoot,(Section)this,new string[]{"F6","","6674"},316);
		subNode[137]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f201,318);
		subNode[138]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f202,320);
		subNode[139]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f203,322);
		subNode[140]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f204,324);
		subNode[141]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f205,326);
		subNode[142]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f206,328);
		subNode[143]=new Field__RadioTrueFalseBoolean(formRoot,(Section)this,Cache.c1.f207,330);
		subNode[144]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f208,332);
		subNode[145]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f53,334);
		subNode[146]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f137,336);
        // Two fields in this list use the SSN kind, this one and "F8" further down; both take
        // inline names and a plain step of two.
        subNode[147] = new Field__StandardSSN(formRoot, (Section)this, new string[] { "F7", "", "18" }, 338);
		subNode[148]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f14,340);
		subNode[149]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f15,342);
		subNode[150]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f241,344);
		subNode[151]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f242,346);
		subNode[152]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f138,348);
		subNode[153]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f210,350);
		subNode[154]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f211,352);
		subNode[155]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f212,354);
		subNode[156]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f213,356);
		subNode[157]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f214,358);
        // "F8" is followed by "F83" to "F89", then "F9", then "F90": "F89" sorts before "F9"
        // because '8' is below '9', and "F9" before "F90" because it is the prefix.
        subNode[158] = new Field__StandardSSN(formRoot, (Section)this, new string[] { "F8", "", "26" }, 360);
		subNode[159]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c2.f674,362);
		subNode[160]=new Field__RadioBoolean(formRoot,(Section)this,Cache.c1.f73,364);
        subNode[161] = new Field__StandardString(formRoot, (Section)this, new string[] { "F83", "", "52195" }, 366);
        // Both 0-marked currency fields here advance by three: 368 to 371, then 371 to 374.
        subNode[162] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F84", "", "52157" }, 368, 0);
        subNode[163] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F85", "", "52160" }, 371, 0);
        subNode[164] = new Field__StandardAmount(formRoot, (Section)this, new string[] { "F87", "", "52166" }, 374);
        subNode[165] = new Field__RadioAmount(formRoot, (Section)this, new string[] { "F88", "", "52176" }, 376);
        subNode[166] = new Field__StandardString(formRoot, (Section)this, new string[] { "F89", "", "52167" }, 378);
        subNode[167] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F9", "", "62209" }, 380);
        // The class name is used as written, with three underscores; it takes the same inline
        // names and plain step of two as its neighbours.
        subNode[168] = new Field___ArsAmount(formRoot, (Section)this, new string[] { "F90", "", "52175" }, 382);
        subNode[169] = new Field___ArsAmount(formRoot, (Section)this, new string[] { "F91", "", "52168" }, 384);
        subNode[170] = new Field__RadioAmount(formRoot, (Section)this, new string[] { "F92", "", "52169" }, 386);
        subNode[171] = new Field__RadioCurrency(formRoot, (Section)this, new string[] { "F93", "", "52170" }, 388);
		subNode[172]=new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f84,390);
		subNode[173]=new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f139,392);
		// Three percent fields follow at nodes 394, 396 and 398, all taking their names from
		// Cache.c1.
		subNode[174]=new Field__RadioPercent(formRoot,(Section)this,Cache.c1.f85,394);
		subNode[175]=new Field__RadioPercent(formRoot,(Section)this,Cache.c1.f86,396);
		subNode[176]=new Field__RadioPercent(formRoot,(Section)this,Cache.c1.f54,398);
		// The final entry fills index 177 at node 400, the last slot of the 178-element array;
		// appending after it needs a larger array and the next node number.
		subNode[177]=new Field__StandardAmount(formRoot,(Section)this,Cache.c1.f284,400);
    }
}
