/*
 * Builds the fixed child tree of one form page: 13 attribute nodes, five section nodes and 177
 * field nodes, each given the same form root and this page as parent. The array-taking constructor
 * hands root, parent, names and node number to the base page, then fills the 195-slot subNode
 * array in one pass in slot order. The single-name constructor chains to it with null names, and
 * only after the whole tree exists does it store the name and set the attribute-number range 23 to
 * 499. Child numbers rise with the slot index, so that range brackets every number assigned here.
 */
using System;
using System.Resources;

namespace LandaRio.Delf.Forms {
    public partial class Page__B1152__sid1 : LandaRio.Delf.Base.Page {
        /// <summary>
        /// Parameterless construction creates no children here and sets neither the name nor the
        /// number range. It relies on the base page's parameterless constructor, which C# calls
        /// implicitly, and adds only a trace line.
        /// </summary>
        public Page__B1152__sid1() {
            // Writes to standard output on every such construction, so a process that builds many
            // pages this way prints one line per page.
            System.Console.WriteLine("Loading Page__B1152__sid1");
        }

        /// <summary>
        /// Because of the this(...) chain, the array constructor runs to completion first, with
        /// null passed as names. Every child is therefore constructed before the page has received
        /// its name, and the body below stores it only afterwards. Any child code that reads the
        /// parent's name during its own construction sees the state the base left for a null names
        /// argument.
        /// </summary>
        public Page__B1152__sid1(LandaRio.Delf.Base.Form formRoot,

                                 LandaRio.Delf.Base.Section parent,

                                 string name,

                                 int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {

            // Wraps the single name in a one-element array; a null name gives an array holding one
            // null element, not a null array.
            string[] names = { name };
            // Clone returns a new array with the same element, and the assignment replaces the
            // value of name that the base constructor received as null. This is the only place in
            // the file where name is written.
            this.name = (string[]) names.Clone();
            // 23 is the number given to FirstAttrNo in slot 0, the lowest number assigned anywhere
            // on this page.
            firstAttrNo =     23;

            // 499 sits one above 498, the number of the last field in slot 194. Neighbouring
            // standard fields are numbered two apart (494, 496, 498), so 498 and 499 form the last
            // pair. The array constructor does not set firstAttrNo or lastAttrNo, so only pages
            // made through the single-name path get this range from this file.
            lastAttrNo  =    499;

        }

        /// <summary>
        /// Passes names to the base exactly as received, without the copy the single-name
        /// constructor makes, and then builds the children. Nodes are created in slot order, so
        /// while the constructor for slot k runs, slots below k are filled and slots above it are
        /// still null.
        /// </summary>
        public Page__B1152__sid1(LandaRio.Delf.Base.Form formRoot,

                                 LandaRio.Delf.Base.Section parent,

                                 string[] names,

                                 int nodeNo) : base(formRoot, parent, names, nodeNo) {

            // The size must equal the highest slot index plus one: slots 0 to 194 are all assigned
            // below and none is left null. Adding a node without raising 195 throws
            // IndexOutOfRangeException at the new assignment. Removing an assignment without
            // lowering the size leaves a null slot.
            subNode = new LandaRio.Delf.Base.Section[195];

            // Slots 0 to 12 hold Attr nodes numbered 23 to 35, one number per slot, so slot k gets
            // 23 + k; for example, slot 4, CurrField, gets 27. This Attr call and two others pass
            // a sixth argument, while the rest use the five-argument form.
            subNode[
            0] = new LandaRio.Delf.Base.Attr(formRoot,
                                       this,
                                       "FirstAttrNo",
                                       23,
                                       LandaRio.Delf.Base.Type.typeInt,
                                       1 );

            // LastAttrNo gets the next number, 24, and a sixth argument of 2 where slot 0 passed
            // 1; both of these attributes are typeInt.
            subNode[
            1] = new LandaRio.Delf.Base.Attr(formRoot,
                                       this,
                                       "LastAttrNo",
                                       24,
                                       LandaRio.Delf.Base.Type.typeInt,
                                       2 );

            // Slots 2 and 3, together with GetFormSubForms in slot 12, are the only typeBool
            // attributes, and none of the three passes a sixth argument.
            subNode[
            2] = new LandaRio.Delf.Base.Attr(formRoot,
                                       this,
                                       "PageIsVisible",
                                       25,
                                       LandaRio.Delf.Base.Type.typeBool );

            subNode[
            3] = new LandaRio.Delf.Base.Attr(formRoot,
                                       this,
                                       "PageIsFocused",
                                       26,
                                       LandaRio.Delf.Base.Type.typeBool );

            // CurrField is typeInt like slots 0 and 1 but, unlike them, is built with the
            // five-argument form; its number 27 is 23 + 4.
            subNode[
            4] = new LandaRio.Delf.Base.Attr(formRoot,
                                       this,
                                       "CurrField",
                                       27,
                                       LandaRio.Delf.Base.Type.typeInt );

            // Unlike the other attributes, nr takes its type from a call to TypeUserDef.tPAGENO()
            // made each time a page is constructed. It is the third Attr given a sixth argument,
            // here 1. Its number 28 is 23 + 5.
            subNode[
            5] = new LandaRio.Delf.Base.Attr(formRoot,
                                       this,
                                       "nr",
                                       28,
                                       TypeUserDef.tPAGENO(),
                                       1 );

            // Slots 6 to 11 take their types from members reached through Cache rather than from
            // Type constants. These expressions are evaluated during each construction, so the
            // attributes receive whatever those members hold at that moment.
            subNode[
            6] = new LandaRio.Delf.Base.Attr(formRoot,
                                       this,
                                       "FieldNotes",
                                       29,
                                       Cache.c1.t19 );

            subNode[
            7] = new LandaRio.Delf.Base.Attr(formRoot,
                                       this,
                                       "Liste_F87",
                                       30,
                                       Cache.c1.t0 );

            subNode[
            8] = new LandaRio.Delf.Base.Attr(formRoot,
                                       this,
                                       "Liste_F64",
                                       31,
                                       Cache.c1.t97 );

            // Liste_F89 is the only node in the file whose type is taken from Cache.c7; the other
            // Cache-typed attributes use Cache.c1.
            subNode[
            9] = new LandaRio.Delf.Base.Attr(formRoot,
                                       this,
                                       "Liste_F89",
                                       32,
                                       Cache.c7.t3258 );

            subNode[
            10] = new LandaRio.Delf.Base.Attr(formRoot,
                                       this,
                                       "Transfers",
                                       33,
                                       Cache.c1.t21 );

            // RowsToKeep, number 34, is the last Cache-typed attribute; GetFormSubForms after it
            // closes the attribute run at 35.
            subNode[
            11] = new LandaRio.Delf.Base.Attr(formRoot,
                                       this,
                                       "RowsToKeep",
                                       34,
                                       Cache.c1.t6 );

            // Slot 12 ends the attributes at 35, and the next node starts at 36, so attribute
            // numbers and the first section start form one unbroken sequence from 23 to 36.
            subNode[
            12] = new LandaRio.Delf.Base.Attr(formRoot,
                                       this,
                                       "GetFormSubForms",
                                       35,
                                       LandaRio.Delf.Base.Type.typeBool );

            // Slots 13 to 17 hold section nodes built from their own Group and Endless classes,
            // each taking the root, this page, a name string and a starting number. Their starts
            // are 36, 44, 48, 51 and 54, leaving gaps of 8, 4, 3 and 3 between consecutive starts.
            // No node in this file takes a number inside those gaps.
            subNode[
            13] = new LandaRio.Delf.Forms.Group__B1152__sid1__FinnKommune(formRoot,
                                       this,
                                       "FinnKommune",
                                       36);

            // FordelingEndring starts at 44, eight above FinnKommune's 36; numbers 37 to 43 are
            // assigned to no node in this file.
            subNode[
            14] = new LandaRio.Delf.Forms.Group__B1152__sid1__FordelingEndring(formRoot,
                                       this,
                                       "FordelingEndring",
                                       44);

            // FordelingOpprett starts at 48 and the next start is 51, leaving 49 and 50 unassigned
            // here.
            subNode[
            15] = new LandaRio.Delf.Forms.Group__B1152__sid1__FordelingOpprett(formRoot,
                                       this,
                                       "FordelingOpprett",
                                       48);

            // ResettAvskrivning starts at 51; 52 and 53 are skipped before Endless1 at 54.
            subNode[
            16] = new LandaRio.Delf.Forms.Group__B1152__sid1__ResettAvskrivning(formRoot,
                                       this,
                                       "ResettAvskrivning",
                                       51);

            // Endless1 starts at 54 and the first field starts at 144, the widest gap in the file.
            // That gap covers 90 numbers, 54 to 143, and this file assigns only Endless1's own
            // start within it.
            subNode[
            17] = new LandaRio.Delf.Forms.Endless__B1152__sid1__Endless1(formRoot,
                                       this,
                                       "Endless1",
                                       54);

            // From slot 18 to slot 194 every node is a field built from a descriptor and a number.
            // This VillkoradString field takes 144 and the next field takes 147, a gap of three,
            // while the fields after it are two apart. The only other gap of three comes after the
            // VillkoradDate field in slot 162.
            subNode[
            18] = new LandaRio.Delf.Forms.Field__VillkoradString(formRoot,
                                       this,
                                       Cache.c1.f113,
                                       144);

            // From here to slot 162 the number is 147 + 2 * (slot - 19); for example, slot 40 gets
            // 147 + 42 = 189. Inserting a field while keeping this spacing means renumbering every
            // later field as well as growing the array.
            subNode[
            19] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f114,
                                       147);

            subNode[
            20] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f495,
                                       149);

            subNode[
            21] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f496,
                                       151);

            // Slot 22 gets 147 + 2 * 3 = 153, matching the formula. The descriptor is passed
            // straight to the field constructor, and the page keeps no separate reference to it in
            // this file.
            subNode[
            22] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f388,
                                       153);

            subNode[
            23] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f468,
                                       155);

            subNode[
            24] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f469,
                                       157);

            subNode[
            25] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f470,
                                       159);

            // Slot 26 gets 161 = 147 + 2 * 7. Changing any single number here breaks the two-apart
            // spacing the neighbouring fields keep, and the run would no longer match the formulas
            // given for it.
            subNode[
            26] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f357,
                                       161);

            subNode[
            27] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f347,
                                       163);

            subNode[
            28] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f345,
                                       165);

            subNode[
            29] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f349,
                                       167);

            subNode[
            30] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f115,
                                       169);

            subNode[
            31] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f296,
                                       171);

            subNode[
            32] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f445,
                                       173);

            subNode[
            33] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f497,
                                       175);

            subNode[
            34] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f337,
                                       177);

            subNode[
            35] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f338,
                                       179);

            subNode[
            36] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f433,
                                       181);

            subNode[
            37] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f463,
                                       183);

            subNode[
            38] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f42,
                                       185);

            subNode[
            39] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f298,
                                       187);

            subNode[
            40] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f37,
                                       189);

            subNode[
            41] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f116,
                                       191);

            subNode[
            42] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f67,
                                       193);

            subNode[
            43] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f38,
                                       195);

            subNode[
            44] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f39,
                                       197);

            subNode[
            45] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f498,
                                       199);

            subNode[
            46] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f40,
                                       201);

            subNode[
            47] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f102,
                                       203);

            // Slots 48 to 50 are three StandardString fields in a row at 205, 207 and 209; the
            // field class chosen for a slot does not affect its number.
            subNode[
            48] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f301,
                                       205);

            subNode[
            49] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f302,
                                       207);

            subNode[
            50] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f389,
                                       209);

            subNode[
            51] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f304,
                                       211);

            subNode[
            52] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f117,
                                       213);

            subNode[
            53] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f305,
                                       215);

            subNode[
            54] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f390,
                                       217);

            subNode[
            55] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f307,
                                       219);

            subNode[
            56] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f308,
                                       221);

            subNode[
            57] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f391,
                                       223);

            subNode[
            58] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f311,
                                       225);

            subNode[
            59] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f312,
                                       227);

            // Slot 60 is the first field whose descriptor comes from Cache.c2 instead of Cache.c1.
            // The two are mixed from here on, and the field class and number follow the same rules
            // either way. Its number 229 is 147 + 2 * 41.
            subNode[
            60] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f623,
                                       229);

            subNode[
            61] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f315,
                                       231);

            subNode[
            62] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f316,
                                       233);

            subNode[
            63] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f118,
                                       235);

            subNode[
            64] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f499,
                                       237);

            subNode[
            65] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f283,
                                       239);

            subNode[
            66] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f364,
                                       241);

            subNode[
            67] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f392,
                                       243);

            subNode[
            68] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f319,
                                       245);

            subNode[
            69] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f68,
                                       247);

            subNode[
            70] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f233,
                                       249);

            // Slots 71 and 72 take consecutive Cache.c2 descriptors and the numbers 251 and 253;
            // the numbers follow slot position regardless of which descriptor a slot receives.
            subNode[
            71] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f584,
                                       251);

            subNode[
            72] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f585,
                                       253);

            subNode[
            73] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f473,
                                       255);

            subNode[
            74] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f119,
                                       257);

            // Slot 75 pairs a Cache.c2 descriptor with StandardString at 259 = 147 + 2 * 56, so
            // StandardString fields also take descriptors from Cache.c2.
            subNode[
            75] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c2.f624,
                                       259);

            subNode[
            76] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f365,
                                       261);

            subNode[
            77] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f366,
                                       263);

            subNode[
            78] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f280,
                                       265);

            subNode[
            79] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f41,
                                       267);

            subNode[
            80] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f474,
                                       269);

            subNode[
            81] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f341,
                                       271);

            subNode[
            82] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f342,
                                       273);

            subNode[
            83] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f586,
                                       275);

            subNode[
            84] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f367,
                                       277);

            subNode[
            85] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f120,
                                       279);

            subNode[
            86] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f288,
                                       281);

            subNode[
            87] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f289,
                                       283);

            subNode[
            88] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f238,
                                       285);

            subNode[
            89] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f292,
                                       287);

            subNode[
            90] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f293,
                                       289);

            // Slot 91 gets 291 = 147 + 2 * 72. The Cache member is evaluated as an argument at
            // construction time, so a null member would reach the field constructor as null.
            subNode[
            91] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f500,
                                       291);

            subNode[
            92] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f322,
                                       293);

            subNode[
            93] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f323,
                                       295);

            subNode[
            94] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f368,
                                       297);

            subNode[
            95] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f587,
                                       299);

            subNode[
            96] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f22,
                                       301);

            subNode[
            97] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f69,
                                       303);

            subNode[
            98] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f70,
                                       305);

            subNode[
            99] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f43,
                                       307);

            // Slot 100 gets 309 = 147 + 2 * 81. Halfway through the field run, the numbering still
            // has no gap wider than two except the one from 144 to 147.
            subNode[
            100] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f44,
                                       309);

            subNode[
            101] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f45,
                                       311);

            subNode[
            102] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f46,
                                       313);

            subNode[
            103] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c2.f501,
                                       315);

            subNode[
            104] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f47,
                                       317);

            subNode[
            105] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f48,
                                       319);

            subNode[
            106] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f49,
                                       321);

            // Slot 107 is the first field given an inline three-string array instead of a Cache
            // descriptor, and it is the only StandardPercent field. Each page construction creates
            // a new array here, whereas Cache-based slots pass whatever the Cache member holds at
            // that moment. Its number 323 is 147 + 2 * 88.
            subNode[
            107] = new LandaRio.Delf.Forms.Field__StandardPercent(formRoot,
                                       this,
                                       new string[]{"F18","","2056"},
                                       323);

            subNode[
            108] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f50,
                                       325);

            subNode[
            109] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f51,
                                       327);

            subNode[
            110] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f625,
                                       329);

            subNode[
            111] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f626,
                                       331);

            subNode[
            112] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f588,
                                       333);

            subNode[
            113] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f589,
                                       335);

            subNode[
            114] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c2.f590,
                                       337);

            subNode[
            115] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c2.f591,
                                       339);

            subNode[
            116] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c2.f592,
                                       341);

            subNode[
            117] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f627,
                                       343);

            subNode[
            118] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f122,
                                       345);

            subNode[
            119] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f628,
                                       347);

            subNode[
            120] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f629,
                                       349);

            subNode[
            121] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f630,
                                       351);

            subNode[
            122] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f631,
                                       353);

            subNode[
            123] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f632,
                                       355);

            subNode[
            124] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f633,
                                       357);

            subNode[
            125] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f71,
                                       359);

            subNode[
            126] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f593,
                                       361);

            // Slots 127 and 128 are StandardString fields with Cache.c2 descriptors at 363 and
            // 365, between currency fields on either side.
            subNode[
            127] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c2.f594,
                                       363);

            subNode[
            128] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c2.f595,
                                       365);

            subNode[
            129] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f123,
                                       367);

            subNode[
            130] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c2.f596,
                                       369);

            subNode[
            131] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f634,
                                       371);

            subNode[
            132] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f635,
                                       373);

            subNode[
            133] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f636,
                                       375);

            subNode[
            134] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f637,
                                       377);

            subNode[
            135] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f638,
                                       379);

            subNode[
            136] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f639,
                                       381);

            subNode[
            137] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f640,
                                       383);

            subNode[
            138] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f597,
                                       385);

            subNode[
            139] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f598,
                                       387);

            // Slot 140 is the first StandardAmount field, with 389 = 147 + 2 * 121. A second one
            // appears at slot 175 with an inline descriptor.
            subNode[
            140] = new LandaRio.Delf.Forms.Field__StandardAmount(formRoot,
                                       this,
                                       Cache.c1.f124,
                                       389);

            subNode[
            141] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c2.f599,
                                       391);

            subNode[
            142] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c2.f600,
                                       393);

            subNode[
            143] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f432,
                                       395);

            subNode[
            144] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f641,
                                       397);

            subNode[
            145] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f642,
                                       399);

            subNode[
            146] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f643,
                                       401);

            subNode[
            147] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f644,
                                       403);

            subNode[
            148] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f645,
                                       405);

            subNode[
            149] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f646,
                                       407);

            subNode[
            150] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f647,
                                       409);

            // Slots 144 to 155 form the longest run of StandardCurrency fields with Cache.c2
            // descriptors, numbered 397 to 419; slot 151 continues it at 411.
            subNode[
            151] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f601,
                                       411);

            subNode[
            152] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f602,
                                       413);

            subNode[
            153] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f603,
                                       415);

            subNode[
            154] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f604,
                                       417);

            subNode[
            155] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f605,
                                       419);

            // Slot 156 switches back to a Cache.c1 descriptor at 421, ending that run; slot 157
            // then gives a StandardString at 423.
            subNode[
            156] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f434,
                                       421);

            subNode[
            157] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f183,
                                       423);

            subNode[
            158] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f651,
                                       425);

            subNode[
            159] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f608,
                                       427);

            // Slots 160 and 161 are the only StandardEnclNo fields, numbered 429 and 431, still on
            // the two-apart spacing.
            subNode[
            160] = new LandaRio.Delf.Forms.Field__StandardEnclNo(formRoot,
                                       this,
                                       Cache.c1.f129,
                                       429);

            subNode[
            161] = new LandaRio.Delf.Forms.Field__StandardEnclNo(formRoot,
                                       this,
                                       Cache.c1.f185,
                                       431);

            // The VillkoradDate field at 433 is followed by 436, the second gap of three after the
            // one at 144. From slot 163 on, the number is 436 + 2 * (slot - 163), so the earlier
            // formula no longer applies; for example, slot 177 gets 436 + 28 = 464.
            subNode[
            162] = new LandaRio.Delf.Forms.Field__VillkoradDate(formRoot,
                                       this,
                                       Cache.c1.f186,
                                       433);

            // From here, inline three-string arrays become frequent: slots 163, 166, 169 to 171,
            // 173 to 176, 181 and 184 use them, alongside slot 107 earlier. All of them have an
            // empty middle entry.
            subNode[
            163] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       new string[]{"F33","","280"},
                                       436);

            subNode[
            164] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f188,
                                       438);

            subNode[
            165] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f190,
                                       440);

            // Slot 166 is a StandardString with an inline descriptor at 442 = 436 + 2 * 3; this
            // constructor passes inline and Cache descriptors in exactly the same way.
            subNode[
            166] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       new string[]{"F4","","1"},
                                       442);

            subNode[
            167] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f108,
                                       444);

            subNode[
            168] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f109,
                                       446);

            // Slots 169 to 171 are three consecutive inline descriptors, numbered 448, 450 and
            // 452.
            subNode[
            169] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       new string[]{"F53","","281"},
                                       448);

            subNode[
            170] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       new string[]{"F54","","6678"},
                                       450);

            subNode[
            171] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       new string[]{"F55","","6679"},
                                       452);

            subNode[
            172] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f135,
                                       454);

            // Slots 173, 174 and 181 are the only StandardSSN fields, and each is given an inline
            // descriptor rather than one from Cache.
            subNode[
            173] = new LandaRio.Delf.Forms.Field__StandardSSN(formRoot,
                                       this,
                                       new string[]{"F6","","18"},
                                       456);

            subNode[
            174] = new LandaRio.Delf.Forms.Field__StandardSSN(formRoot,
                                       this,
                                       new string[]{"F62","","26"},
                                       458);

            // Slot 175, a StandardAmount with an inline descriptor at 460 = 436 + 2 * 12, is the
            // second StandardAmount after slot 140.
            subNode[
            175] = new LandaRio.Delf.Forms.Field__StandardAmount(formRoot,
                                       this,
                                       new string[]{"F63","","19639"},
                                       460);

            subNode[
            176] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       new string[]{"F7","","2547"},
                                       462);

            // Slot 177 holds the only StandardBoolean field; its number 464 = 436 + 2 * 14 follows
            // the second formula.
            subNode[
            177] = new LandaRio.Delf.Forms.Field__StandardBoolean(formRoot,
                                       this,
                                       Cache.c1.f15,
                                       464);

            subNode[
            178] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f212,
                                       466);

            subNode[
            179] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f213,
                                       468);

            subNode[
            180] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f214,
                                       470);

            // Slot 181, the third StandardSSN, gets 472 = 436 + 2 * 18.
            subNode[
            181] = new LandaRio.Delf.Forms.Field__StandardSSN(formRoot,
                                       this,
                                       new string[]{"F80","","3651"},
                                       472);

            subNode[
            182] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f354,
                                       474);

            subNode[
            183] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c2.f622,
                                       476);

            // Slot 184 is the last inline descriptor and the only StandardCurrency built from one;
            // its number is 478 = 436 + 2 * 21.
            subNode[
            184] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       new string[]{"F9","","5929"},
                                       478);

            // Slots 185 to 194 use only Cache.c1 descriptors, with no more Cache.c2 or inline
            // ones, and run from 480 to 498.
            subNode[
            185] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f80,
                                       480);

            subNode[
            186] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f81,
                                       482);

            subNode[
            187] = new LandaRio.Delf.Forms.Field__StandardString(formRoot,
                                       this,
                                       Cache.c1.f82,
                                       484);

            subNode[
            188] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f83,
                                       486);

            subNode[
            189] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f84,
                                       488);

            // Slot 190 takes Cache.c1.f139 between f84 and f85, so descriptor names do not follow
            // slot order; only the numbers do, rising by two to 490.
            subNode[
            190] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f139,
                                       490);

            subNode[
            191] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f85,
                                       492);

            subNode[
            192] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f86,
                                       494);

            // Slots 193 and 194 at 496 and 498 are the last two StandardCurrency fields; together
            // with 23 at slot 0, they bound the range the single-name constructor records.
            subNode[
            193] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f54,
                                       496);

            // Slot 194 is the last of the 195 allocated slots and gets 498 = 436 + 2 * 31, the
            // highest number in the file, just below lastAttrNo's 499. Appending a field means
            // raising the array size and, for the single-name path, raising lastAttrNo as well, or
            // the new number falls outside the recorded range.
            subNode[
            194] = new LandaRio.Delf.Forms.Field__StandardCurrency(formRoot,
                                       this,
                                       Cache.c1.f284,
                                       498);

        }

    }

}
