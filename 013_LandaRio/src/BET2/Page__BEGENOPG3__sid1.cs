/*
 * Builds the child-node tree of one page. The constructor that takes a name array fills subNode
 * with 135 children in a fixed order, each bound to the shared form root and to this page, and
 * each given a starting number. The first nine children are attributes numbered 40 to 48. Then
 * come the VelraRo group and seven Saldo groups, then 118 fields of several kinds. Start numbers
 * rise from 40 towards lastAttrNo (548), each following on from the span of the node before it, so
 * moving, adding or removing a node shifts every number after it. The single-name constructor
 * chains into the array constructor, then fills in the name and the number range.
 */
using System;
using BEUI;
using static BET2.Util;
using static BET2.UtilRt;
using Base = LandaRio.Delf.Base;

namespace BET2
{
    public partial class Page__BEGENOPG3__sid1 : Base.Page
    {
        /// <summary>
        /// Sets no name, number range or children here; it only writes a load message to the
        /// console.
        /// </summary>
        public Page__BEGENOPG3__sid1() // default constructor
        {
            Console.WriteLine("Loading Page__BEGENOPG3__sid1");
        }
        
        /// <summary>
        /// The (string[])null cast makes the call pick the array constructor, since a bare null
        /// would match both the string and string[] overloads and not compile. As a result, the
        /// base and array constructors run with null names, and the single name is stored only
        /// after they finish.
        /// </summary>
        public Page__BEGENOPG3__sid1(Base.Form formRoot, Base.Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            // Wraps the single name in a one-element array, the same shape the array constructor
            // accepts.
            this.name = new string[] { name };
            // 40 is the number FirstAttrNo receives below and 548 lies past the last field's start
            // of 544, so this pair brackets every number handed out in the array constructor. Only
            // this constructor assigns them; the array constructor leaves both as they were.
            firstAttrNo = 40;
            lastAttrNo = 548;
        }

        public Page__BEGENOPG3__sid1(Base.Form formRoot, Base.Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            // Indices 0 to 134 are all filled below, so this size must change together with any
            // node that is added or removed.
            subNode = new Base.Section[135];
            // The fourth argument is the node's number. Each attribute here takes one number, so
            // they run 40, 41 and so on up to 48.
            subNode[0] = new Base.Attr(formRoot, this, "FirstAttrNo", 40, Base.Type.typeInt, 1);
            subNode[1] = new Base.Attr(formRoot, this, "LastAttrNo", 41, Base.Type.typeInt, 2);
            subNode[2] = new Base.Attr(formRoot, this, "PageIsVisible", 42, Base.Type.typeBool);
            subNode[3] = new Base.Attr(formRoot, this, "PageIsFocused", 43, Base.Type.typeBool);
            subNode[4] = new Base.Attr(formRoot, this, "CurrField", 44, Base.Type.typeInt);
            // nr takes its type from TypeUserDef.tPAGENO() instead of a Base.Type constant.
            subNode[5] = new Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
            subNode[6] = new Base.Attr(formRoot, this, "KontoExists", 46, Base.Type.typeBool);
            // KontoFields and ExcludedTemplateFields pass the same type argument, Cache.c1.t190.
            subNode[7] = new Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
            subNode[8] = new Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
            // VelraRo takes 8 numbers (49 to 56), which is why Saldo1 starts at 57.
            subNode[9] = new Group__BEGENOPG3__sid1__VelraRo(formRoot, this, "VelraRo", 49);
            // Each Saldo group starts 27 numbers after the one before (57, 84, 111 and on to 219).
            // The first field starts at 219 + 27 = 246, so each of the seven groups spans 27
            // numbers.
            subNode[10] = new Group__BEGENOPG3__sid1__Saldo1(formRoot, this, "Saldo1", 57);
            subNode[11] = new Group__BEGENOPG3__sid1__Saldo2(formRoot, this, "Saldo2", 84);
            subNode[12] = new Group__BEGENOPG3__sid1__Saldo3(formRoot, this, "Saldo3", 111);
            subNode[13] = new Group__BEGENOPG3__sid1__Saldo4(formRoot, this, "Saldo4", 138);
            subNode[14] = new Group__BEGENOPG3__sid1__Saldo5(formRoot, this, "Saldo5", 165);
            subNode[15] = new Group__BEGENOPG3__sid1__Saldo6(formRoot, this, "Saldo6", 192);
            subNode[16] = new Group__BEGENOPG3__sid1__Saldo7(formRoot, this, "Saldo7", 219);
            // From here the gap to the next start depends on the field kind. EngStandardString
            // advances by 5 (246 to 251), while StandardCurrency, StandardBoolean, StandardString
            // and StandardAmount advance by 2 (256 to 258, 284 to 286, 309 to 311, 414 to 416).
            // Only the Eng string and memo fields take the trailing 0 argument.
            subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c1.f145, 246, 0);
            subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c1.f142, 251, 0);
            subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 256);
            subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 258);
            subNode[21] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 260, 0);
            subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c1.f40, 265, 0);
            subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 270);
            subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 272);
            subNode[25] = new Field__EngStandardString(formRoot, this, Cache.c1.f33, 274, 0);
            subNode[26] = new Field__EngStandardString(formRoot, this, Cache.c1.f154, 279, 0);
            subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f463, 284);
            subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f464, 286);
            subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f465, 288);
            subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 290);
            subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f466, 292);
            subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f467, 294);
            subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f468, 296);
            subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 298);
            subNode[35] = new Field__EngStandardString(formRoot, this, Cache.c1.f65, 300, 0);
            subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f492, 305);
            subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f498, 307);
            subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f499, 309);
            subNode[39] = new Field__StandardString(formRoot, this, Cache.c2.f500, 311);
            subNode[40] = new Field__StandardString(formRoot, this, Cache.c2.f501, 313);
            subNode[41] = new Field__StandardString(formRoot, this, Cache.c2.f502, 315);
            subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c2.f503, 317);
            subNode[43] = new Field__StandardString(formRoot, this, Cache.c2.f504, 319);
            subNode[44] = new Field__StandardString(formRoot, this, Cache.c2.f505, 321);
            subNode[45] = new Field__StandardString(formRoot, this, Cache.c2.f506, 323);
            subNode[46] = new Field__StandardString(formRoot, this, Cache.c2.f507, 325);
            subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c2.f508, 327);
            subNode[48] = new Field__StandardString(formRoot, this, Cache.c2.f509, 329);
            subNode[49] = new Field__StandardString(formRoot, this, Cache.c2.f510, 331);
            subNode[50] = new Field__StandardString(formRoot, this, Cache.c2.f511, 333);
            subNode[51] = new Field__StandardString(formRoot, this, Cache.c2.f512, 335);
            subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c2.f513, 337);
            subNode[53] = new Field__StandardString(formRoot, this, Cache.c2.f514, 339);
            subNode[54] = new Field__StandardString(formRoot, this, Cache.c2.f515, 341);
            // Unlike its neighbours, this field gets its name array written inline rather than
            // from a Cache member. Its start of 343 still follows 341 by 2, and as an Eng string
            // it pushes the next field 5 further, to 348.
            subNode[55] = new Field__EngStandardString(formRoot, this, new string[] { "F4", "NoteCaption", "" }, 343, 0);
            subNode[56] = new Field__StandardString(formRoot, this, Cache.c2.f516, 348);
            subNode[57] = new Field__StandardString(formRoot, this, Cache.c2.f517, 350);
            subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c2.f518, 352);
            subNode[59] = new Field__StandardString(formRoot, this, Cache.c2.f519, 354);
            subNode[60] = new Field__StandardString(formRoot, this, Cache.c2.f520, 356);
            subNode[61] = new Field__StandardString(formRoot, this, Cache.c2.f521, 358);
            subNode[62] = new Field__StandardString(formRoot, this, Cache.c2.f522, 360);
            subNode[63] = new Field__StandardBoolean(formRoot, this, Cache.c2.f523, 362);
            subNode[64] = new Field__StandardString(formRoot, this, Cache.c2.f524, 364);
            subNode[65] = new Field__StandardString(formRoot, this, Cache.c2.f525, 366);
            subNode[66] = new Field__StandardString(formRoot, this, Cache.c2.f526, 368);
            subNode[67] = new Field__StandardString(formRoot, this, Cache.c2.f527, 370);
            subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c2.f528, 372);
            subNode[69] = new Field__StandardString(formRoot, this, Cache.c2.f529, 374);
            subNode[70] = new Field__StandardString(formRoot, this, Cache.c2.f530, 376);
            subNode[71] = new Field__StandardString(formRoot, this, Cache.c2.f531, 378);
            subNode[72] = new Field__StandardString(formRoot, this, Cache.c2.f532, 380);
            subNode[73] = new Field__EngStandardString(formRoot, this, Cache.c1.f50, 382, 0);
            subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 387);
            subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 389);
            // This memo field pushes the next start 6 further, from 391 to 397, more than the Eng
            // string fields' step of 5.
            subNode[76] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f21, 391, 0);
            subNode[77] = new Field__StandardBoolean(formRoot, this, Cache.c1.f73, 397);
            subNode[78] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 399);
            subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f158, 401);
            subNode[80] = new Field__EngStandardString(formRoot, this, Cache.c2.f660, 403, 0);
            subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c2.f661, 408);
            subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c2.f662, 410);
            subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c2.f663, 412);
            // This is the second inline name array. Numbering carries on with the usual step of 2:
            // 484, 486, 488.
            subNode[84] = new Field__StandardAmount(formRoot, this, Cache.c2.f664, 414);
            subNode[85] = new Field__StandardBoolean(formRoot, this, Cache.c2.f665, 416);
            subNode[86] = new Field__StandardAmount(formRoot, this, Cache.c1.f76, 418);
            subNode[87] = new Field__EngStandardString(formRoot, this, Cache.c2.f666, 420, 0);
            subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c2.f667, 425);
            subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c2.f668, 427);
            subNode[90] = new Field__StandardBoolean(formRoot, this, Cache.c2.f669, 429);
            subNode[91] = new Field__StandardAmount(formRoot, this, Cache.c2.f670, 431);
            subNode[92] = new Field__StandardBoolean(formRoot, this, Cache.c2.f671, 433);
            subNode[93] = new Field__EngStandardString(formRoot, this, Cache.c2.f672, 435, 0);
            subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c2.f673, 440);
            subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 442);
            subNode[96] = new Field__StandardBoolean(formRoot, this, Cache.c2.f675, 444);
            subNode[97] = new Field__StandardAmount(formRoot, this, Cache.c1.f77, 446);
            subNode[98] = new Field__StandardAmount(formRoot, this, Cache.c2.f676, 448);
            subNode[99] = new Field__StandardBoolean(formRoot, this, Cache.c2.f677, 450);
            subNode[100] = new Field__EngStandardString(formRoot, this, Cache.c2.f939, 452, 0);
            // This field's third argument comes from Cache.c3 while its neighbours use c1 or c2.
            // The start numbers still follow the same steps, 452 + 5 = 457, then 459.
            subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1158, 457);
            subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c2.f833, 459);
            subNode[103] = new Field__StandardBoolean(formRoot, this, Cache.c2.f915, 461);
            subNode[104] = new Field__StandardAmount(formRoot, this, Cache.c2.f860, 463);
            subNode[105] = new Field__StandardBoolean(formRoot, this, Cache.c2.f803, 465);
            subNode[106] = new Field__EngStandardString(formRoot, this, Cache.c2.f886, 467, 0);
            subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c2.f776, 472);
            subNode[108] = new Field__StandardAmount(formRoot, this, Cache.c1.f78, 474);
            subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c2.f724, 476);
            subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c2.f752, 478);
            subNode[111] = new Field__StandardAmount(formRoot, this, Cache.c2.f937, 480);
            subNode[112] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1159, 482);
            subNode[113] = new Field__StandardAmount(formRoot, this, Cache.c1.f124, 484);
            subNode[114] = new Field__StandardBoolean(formRoot, this, new string[] { "F6", "EnableEdit", "" } , 486);
            subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 488);
            subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 490);
            subNode[117] = new Field__EngStandardString(formRoot, this, Cache.c1.f82, 492, 0);
            subNode[118] = new Field__EngStandardString(formRoot, this, Cache.c1.f84, 497, 0);
            subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 502);
            subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 504);
            subNode[121] = new Field__EngStandardString(formRoot, this, Cache.c1.f86, 506, 0);
            subNode[122] = new Field__EngStandardString(formRoot, this, Cache.c1.f48, 511, 0);
            subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 516);
            subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 518);
            subNode[125] = new Field__EngStandardString(formRoot, this, Cache.c1.f13, 520, 0);
            subNode[126] = new Field__EngStandardString(formRoot, this, Cache.c1.f90, 525, 0);
            subNode[127] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 530);
            subNode[128] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 532);
            subNode[129] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 534);
            subNode[130] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 536);
            subNode[131] = new Field__StandardAmount(formRoot, this, Cache.c1.f97, 538);
            subNode[132] = new Field__StandardAmount(formRoot, this, Cache.c1.f19, 540);
            subNode[133] = new Field__StandardAmount(formRoot, this, Cache.c1.f98, 542);
            // The last child is a memo with no trailing 0 argument, starting at 544. Numbers 544
            // to 548 are what remain up to lastAttrNo.
            subNode[134] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 544);
        }
    }
}
