/*
 * Defines one page of a form tree and wires the formulas for its slots in the form-wide attribute
 * table. A constructor fills `subNode` with 119 children: eight page attributes at nodes 38–45, 38
 * group or `Endless` sections, and 71 fields. Each child is given the node number where its slots
 * start, and the numbers rise from 38 to 453. After construction, `buildRef` visits every child
 * and then gives the slots this page owns in the shared `formRoot.attr` array (38 through 454)
 * their expressions. It also sets restrictions, observer lists and decimal counts on those slots.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A page section whose children and attribute slots are fixed by its constructors. Its formulas
/// are attached only when `buildRef` runs.
/// </summary>
public class Page__B1028__sid1 : Page
       {

    /// <summary>
    /// The parameterless constructor only writes a console line. It allocates no `subNode` array
    /// and leaves `firstAttrNo` and `lastAttrNo` unset, so calling `buildRef` on an instance built
    /// this way has no children to loop over.
    /// </summary>
    public Page__B1028__sid1()
           {
        Console.WriteLine("Loading Page__B1028__sid1");
           }

    /// <summary>
    /// Delegates with a null name array so the base and child setup runs first. Afterwards it wraps
    /// the single name into an array and records the slot range.
    /// </summary>
    public Page__B1028__sid1(Form formRoot, Section parent, String name, int nodeNo)
           : this(formRoot, parent, (string[])null, nodeNo)
           {
        this.name = new string []{name};;
        // Only this constructor sets the slot bounds. They match the first and last indexes that
        // `buildRef` writes (`attr[38]` and `attr[454]`), and the values that the last two
        // statements of `buildRef` assign to the `FirstAttrNo` and `LastAttrNo` children.
        firstAttrNo = 38;
        lastAttrNo = 454;

           }

    /// <summary>
    /// Builds the full child list. The fourth argument of each child is its starting node number.
    /// Plain fields advance the next number by 2 (F1 at 305, F10 at 307). Fields given an extra
    /// trailing argument advance it by 3 (F11 at 319, then F111 at 322). The `EnclCon` field
    /// advances it by 5 (397, then F52 at 402).
    /// </summary>
    public Page__B1028__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
           : base(formRoot, parent, names, nodeNo)
           {
        // The array length must equal the number of assignments below (indexes 0–118), because
        // `buildRef` iterates over `subNode.Length` and calls `buildRef` on each entry.
        subNode = new Section[119];
        // The page's own attributes occupy nodes 38–45. The trailing 1 and 2 on the first two
        // match the initial values that `buildRef` gives `attr[38]` and `attr[39]`.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 38, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 39, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 40, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 41, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 42, Type.typeInt);
        // The trailing 1 here matches `attr[43].setExpr(1)` in `buildRef`. The type comes from
        // `TypeUserDef` instead of a built-in `Type`.
        subNode[5] = new Attr(formRoot, this, "nr", 43, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 44, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "Transfers", 45, Cache.c1.t21);
        // Group sections start at node 46. Each group's number is where its slot block begins, and
        // the next child's number marks where it ends. For example, `Fusjon_toggle` spans 106–110
        // and `Group1` spans 111–115.
        subNode[8] = new Group__B1028__sid1__Eier__eller__kontrollerer__selskap__utland(formRoot, this, "Eier_eller_kontrollerer_selskap_utland", 46);
        subNode[9] = new Group__B1028__sid1__FastDriftsted(formRoot, this, "FastDriftsted", 53);
        subNode[10] = new Group__B1028__sid1__Filial__alle__tall(formRoot, this, "Filial_alle_tall", 76);
        subNode[11] = new Group__B1028__sid1__Filial__utenlandsk(formRoot, this, "Filial_utenlandsk", 85);
        subNode[12] = new Group__B1028__sid1__Finansiell__aktivitet(formRoot, this, "Finansiell_aktivitet", 92);
        subNode[13] = new Group__B1028__sid1__Finansskatt(formRoot, this, "Finansskatt", 97);
        subNode[14] = new Group__B1028__sid1__Fusjon__toggle(formRoot, this, "Fusjon_toggle", 106);
        subNode[15] = new Group__B1028__sid1__Group1(formRoot, this, "Group1", 111);
        subNode[16] = new Group__B1028__sid1__Group10(formRoot, this, "Group10", 116);
        subNode[17] = new Group__B1028__sid1__Group11(formRoot, this, "Group11", 121);
        subNode[18] = new Group__B1028__sid1__Group12(formRoot, this, "Group12", 126);
        subNode[19] = new Group__B1028__sid1__Group13(formRoot, this, "Group13", 131);
        subNode[20] = new Group__B1028__sid1__Group14(formRoot, this, "Group14", 136);
        subNode[21] = new Group__B1028__sid1__Group15(formRoot, this, "Group15", 141);
        subNode[22] = new Group__B1028__sid1__Group16(formRoot, this, "Group16", 146);
        subNode[23] = new Group__B1028__sid1__Group17(formRoot, this, "Group17", 157);
        subNode[24] = new Group__B1028__sid1__Group18(formRoot, this, "Group18", 162);
        subNode[25] = new Group__B1028__sid1__Group19(formRoot, this, "Group19", 167);
        subNode[26] = new Group__B1028__sid1__Group2(formRoot, this, "Group2", 172);
        subNode[27] = new Group__B1028__sid1__Group3(formRoot, this, "Group3", 177);
        subNode[28] = new Group__B1028__sid1__Group4(formRoot, this, "Group4", 182);
        subNode[29] = new Group__B1028__sid1__Group5(formRoot, this, "Group5", 187);
        subNode[30] = new Group__B1028__sid1__Group6(formRoot, this, "Group6", 192);
        subNode[31] = new Group__B1028__sid1__Group7(formRoot, this, "Group7", 200);
        subNode[32] = new Group__B1028__sid1__Group8(formRoot, this, "Group8", 205);
        subNode[33] = new Group__B1028__sid1__Group9(formRoot, this, "Group9", 210);
        subNode[34] = new Group__B1028__sid1__Innfusjonert__toggle(formRoot, this, "Innfusjonert_toggle", 215);
        subNode[35] = new Group__B1028__sid1__Land__for__land(formRoot, this, "Land_for_land", 220);
        subNode[36] = new Group__B1028__sid1__Nystiftet__fisjon(formRoot, this, "Nystiftet_fisjon", 225);
        subNode[37] = new Group__B1028__sid1__Nystiftet__toggle(formRoot, this, "Nystiftet_toggle", 230);
        subNode[38] = new Group__B1028__sid1__Omorganisering(formRoot, this, "Omorganisering", 241);
        subNode[39] = new Group__B1028__sid1__Overfringer(formRoot, this, "Overfringer", 248);
        subNode[40] = new Group__B1028__sid1__Salg__2(formRoot, this, "Salg_2", 253);
        subNode[41] = new Group__B1028__sid1__Salg__uttak(formRoot, this, "Salg_uttak", 258);
        subNode[42] = new Group__B1028__sid1__SMB(formRoot, this, "SMB", 263);
        subNode[43] = new Group__B1028__sid1__Utfusjonert__toggle(formRoot, this, "Utfusjonert_toggle", 268);
        subNode[44] = new Group__B1028__sid1__Utleie(formRoot, this, "Utleie", 273);
        subNode[45] = new Group__B1028__sid1__Utleie__2(formRoot, this, "Utleie_2", 278);
        // Two `Endless` sections follow the groups, at nodes 283 and 294. The fields start at 305,
        // right after the second one.
        subNode[46] = new Endless__B1028__sid1__Endless1(formRoot, this, "Endless1", 283);
        subNode[47] = new Endless__B1028__sid1__Endless2(formRoot, this, "Endless2", 294);
        // Fields take a name triple, either inline or shared from `Cache.c1`. For every field
        // constructed at node n, `buildRef` configures `attr[n+1]`. For example, F1 at 305 gets
        // `attr[306]`, and the currency field F101 at 309 gets `attr[310].Decimals`.
        subNode[48] = new Field__StandardString(formRoot, this, new string[]{"F1", "", "1"}, 305);
        subNode[49] = new Field__StandardString(formRoot, this, new string[]{"F10", "", "756"}, 307);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[]{"F101", "", "31408"}, 309);
        subNode[51] = new Field__StandardString(formRoot, this, new string[]{"F102", "", "11301"}, 311);
        subNode[52] = new Field__StandardString(formRoot, this, new string[]{"F103", "", "11302"}, 313);
        subNode[53] = new Field__StandardString(formRoot, this, new string[]{"F104", "", "11305"}, 315);
        subNode[54] = new Field__StandardString(formRoot, this, new string[]{"F105", "", "11306"}, 317);
        // Built with an extra trailing 0, so it takes three numbers (319–321). `buildRef` fills
        // both `attr[320]` and `attr[321]`.
        subNode[55] = new Field___ArsAmount(formRoot, this, new string[]{"F11", "", "19679"}, 319, 0);
        subNode[56] = new Field__StandardString(formRoot, this, new string[]{"F111", "", "31404"}, 322);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[]{"F112", "", "36973"}, 324);
        subNode[58] = new Field__StandardString(formRoot, this, new string[]{"F115", "", "17132"}, 326);
        subNode[59] = new Field__StandardString(formRoot, this, new string[]{"F116", "", "31411"}, 328);
        subNode[60] = new Field__StandardString(formRoot, this, new string[]{"F119", "", "31409"}, 330);
        subNode[61] = new Field__StandardString(formRoot, this, new string[]{"F12", "", "19784"}, 332);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f67, 334);
        subNode[63] = new Field__StandardString(formRoot, this, new string[]{"F123", "", "33020"}, 336);
        subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f102, 338);
        subNode[65] = new Field__StandardString(formRoot, this, new string[]{"F128", "", "33021"}, 340);
        subNode[66] = new Field__StandardString(formRoot, this, new string[]{"F13", "", "6674"}, 342);
        subNode[67] = new Field__StandardString(formRoot, this, new string[]{"F131", "", "33022"}, 344);
        subNode[68] = new Field__StandardString(formRoot, this, new string[]{"F134", "", "33023"}, 346);
        subNode[69] = new Field__StandardString(formRoot, this, new string[]{"F137", "", "33024"}, 348);
        subNode[70] = new Field__StandardString(formRoot, this, new string[]{"F14", "", "33948"}, 350);
        subNode[71] = new Field__StandardString(formRoot, this, new string[]{"F140", "", "33025"}, 352);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f364, 354);
        // This field also takes three numbers. `buildRef` sets `attr[357]` and makes `attr[358]`
        // mirror `attr[222]`, the same flag that the next two-flag chooser (`attr[366]`) tests
        // first.
        subNode[73] = new Field__StandardString(formRoot, this, new string[]{"F147", "", "36970"}, 356, 0);
        subNode[74] = new Field__StandardSSN(formRoot, this, Cache.c1.f119, 359);
        subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f365, 361);
        subNode[76] = new Field__StandardBoolean(formRoot, this, Cache.c1.f366, 363);
        subNode[77] = new Field__StandardString(formRoot, this, new string[]{"F158", "", "37175"}, 365);
        subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f367, 367);
        subNode[79] = new Field__StandardString(formRoot, this, new string[]{"F16", "", "34514"}, 369);
        subNode[80] = new Field__StandardString(formRoot, this, new string[]{"F162", "", "37336"}, 371);
        subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f368, 373);
        subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f182, 375);
        subNode[83] = new Field__StandardString(formRoot, this, new string[]{"F20", "", "31405"}, 377);
        subNode[84] = new Field__StandardSSN(formRoot, this, new string[]{"F21", "", "19851"}, 379);
        subNode[85] = new Field__VillkoradDate(formRoot, this, new string[]{"F22", "", "19540"}, 381);
        subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f185, 384);
        subNode[87] = new Field__StandardString(formRoot, this, new string[]{"F332", "", "33026"}, 386);
        // The `'a'` argument gives this field three numbers (388–390). In `buildRef`, `attr[390]`
        // mirrors `attr[169]`, which is also the first flag that `attr[387]` tests.
        subNode[88] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f369, 388, 'a');
        subNode[89] = new Field__StandardSSN(formRoot, this, Cache.c1.f190, 391);
        subNode[90] = new Field__StandardString(formRoot, this, new string[]{"F38", "", "39253"}, 393);
        subNode[91] = new Field__StandardString(formRoot, this, new string[]{"F4", "", "6673"}, 395);
        // This field takes five numbers (397–401). `buildRef` gives `attr[398]` a fixed list,
        // `attr[399]` the integer 65536, and links `attr[400]` and `attr[401]`.
        subNode[92] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f197, 397);
        subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f108, 402);
        subNode[94] = new Field__StandardString(formRoot, this, new string[]{"F52", "", "31681"}, 404);
        subNode[95] = new Field__StandardString(formRoot, this, new string[]{"F53", "", "35072"}, 406);
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[]{"F54", "", "36972"}, 408);
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[]{"F59", "", "39254"}, 410, 0);
        subNode[98] = new Field__StandardString(formRoot, this, new string[]{"F60", "", "2210"}, 413);
        subNode[99] = new Field__StandardString(formRoot, this, new string[]{"F61", "", "2228"}, 415);
        subNode[100] = new Field__StandardString(formRoot, this, new string[]{"F62", "", "5905"}, 417);
        subNode[101] = new Field__StandardString(formRoot, this, new string[]{"F63", "", "5910"}, 419);
        subNode[102] = new Field__StandardString(formRoot, this, new string[]{"F64", "", "22078"}, 421);
        subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f206, 423);
        subNode[104] = new Field__StandardString(formRoot, this, new string[]{"F66", "", "5906"}, 425);
        subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f137, 427);
        subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f14, 429);
        subNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f15, 431);
        subNode[108] = new Field__StandardString(formRoot, this, Cache.c1.f241, 433);
        subNode[109] = new Field__StandardString(formRoot, this, new string[]{"F73", "", "7674"}, 435);
        subNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f138, 437);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[]{"F79", "", "11299"}, 439);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[]{"F80", "", "11300"}, 441);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[]{"F87", "", "11303"}, 443);
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[]{"F88", "", "11304"}, 445);
        subNode[115] = new Field__StandardSSN(formRoot, this, new string[]{"F9", "", "18"}, 447);
        subNode[116] = new Field__StandardString(formRoot, this, new string[]{"F95", "", "15"}, 449);
        subNode[117] = new Field__StandardCurrency(formRoot, this, new string[]{"F96", "", "13969"}, 451);
        // The last field at 453 makes `attr[454]` the highest slot this page writes, which matches
        // `lastAttrNo`.
        subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f86, 453);

           }

    /// <summary>
    /// Resolves references for the whole page in a fixed order: hash setup, a one-time base pass,
    /// every child, then this page's own slots. The slots are addressed by absolute index in
    /// `formRoot.attr`, so renumbering any child in the constructor shifts which slot each
    /// statement below should target.
    /// </summary>
    public override void buildRef()
           {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs before anything else so the sub-node lookup exists before the base and child
        // passes.
        initSubNodeHash();
        // The base pass is skipped when `buildRef_hasBeenCalled` is already true, so repeated
        // calls do not repeat it. The child loop and the slot setup below still run on every call.
        if (!buildRef_hasBeenCalled)
            {
            base.buildRef();
            }

        // Children resolve their own slots before this page sets expressions that read theirs,
        // such as `attr[113]`, `attr[289]` and `attr[300]`.
        for(int i = 0; i < subNode.Length; i++)
            {
            subNode[i].buildRef();
            }


        // The first eight slots are the page attributes from nodes 38–45. `PageIsVisible`,
        // `PageIsFocused` and `CurrField` start as nothing.
        attr[38].setExpr(1);
        attr[39].setExpr(2);
        attr[40].setExpr((Expr)ValueNothing.valueNothing);
        attr[41].setExpr((Expr)ValueNothing.valueNothing);
        attr[42].setExpr((Expr)ValueNothing.valueNothing);
        attr[43].setExpr(1);
        // `FieldNotes` starts as an empty list.
        attr[44].setExpr((Expr)new ExprList(new Expr[]{}));
        // `Transfers` starts as a list of five pairs. Each pair has a different cached string
        // first and the same `Cache.c1.s26` second.
        attr[45].setExpr((Expr)new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c1.s370, Cache.c1.s26}), new ExprTuple(new Expr[]{Cache.c1.s371, Cache.c1.s26}), new ExprTuple(new Expr[]{Cache.c1.s372, Cache.c1.s26}), new ExprTuple(new Expr[]{Cache.c1.s373, Cache.c1.s26}), new ExprTuple(new Expr[]{Cache.c1.s374, Cache.c1.s26})}));
        // The field mirrors element 1 of an attribute reached through an indexed reference instead
        // of holding its own formula. The same form is used for `attr[308]`, `[343]`, `[351]`,
        // `[376]`, `[380]`, `[385]`, `[396]`, `[403]` and `[448]`.
        attr[306].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 203, 7, (Expr)ValueInt.valueInt1)));
        // Attaches observer references to this slot. Where the observers are slots shown in this
        // file (`attr[360]`, `attr[383]`, `attr[392]`, `attr[401]`, `attr[450]`), each one's own
        // expression reads the observed slot.
        attr[306].setObserver(new AttrRefWithSelection(152, 31, 2, 7), new AttrRefWithSelection(130, 4441, 2, 7), new AttrRefWithSelection(0, 57, 2, 7));
        attr[308].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 143, 7, (Expr)ValueInt.valueInt1)));
        attr[308].setObserver(new AttrRefWithSelection(0, 67, 2, 7));
        // Currency fields such as this one start empty with zero decimals. The same pair of calls
        // appears for slots 325, 409, 411, 440, 442, 444, 446 and 452.
        attr[310].setExpr((Expr)ValueNothing.valueNothing);
        attr[310].Decimals = 0;
        // A two-flag chooser: `s171` if `attr[275]` holds, otherwise `s172` if `attr[277]` holds,
        // otherwise nothing. The first flag tested wins when both are set, and several later
        // choosers test the higher index first (e.g. `attr[407]` checks 191 before 189).
        attr[312].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[275]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[277]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[314].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[260]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[262]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[316].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[280]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[282]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[318].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[255]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[257]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        // Defaults to the year of `Cache.c1.f91`, but only while `attr[113]` holds. Otherwise it
        // is nothing. `attr[321]` mirrors the same flag.
        attr[320].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[113]), (Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueNothing.valueNothing));
        // Three restrictions check a present value v. If `i74` ≤ v ≤ `i56`, v becomes v + `i57`.
        // If 0 ≤ v < `i74`, v becomes v + 2000. If (v < 0 or (v < `i57` and v > `i56`)) or v >
        // 2000 + `i74`, `Msg` is called with `s60`/`s61` and the slot is cleared. Only that last
        // clause is outside the presence check.
        attr[320].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[320])), (Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attr[320]), Cache.c1.i74), (Expr)new ExprLeInt((Expr)new VariableAttr((AttrRef)attr[320]), Cache.c1.i56))), new Expr[]{new ActionAssign((AttrRef)attr[320], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[320]), Cache.c1.i57), false)}), new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[320])), (Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attr[320]), (Expr)ValueInt.valueInt0), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attr[320]), Cache.c1.i74))), new Expr[]{new ActionAssign((AttrRef)attr[320], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[320]), (Expr)ValueInt.valueInt2000), false)}), new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[320])), (Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attr[320]), Cache.c1.i57), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[320]), Cache.c1.i56)), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attr[320]), ValueInt.valueInt0))), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[320]), (Expr)new ExprAddInt((Expr)ValueInt.valueInt2000, Cache.c1.i74))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[320], (Expr)ValueNothing.valueNothing, false)}));
        // The observer list includes references with selection into other nodes. Their meaning is
        // not resolved here.
        attr[320].setObserver(new AttrRefWithSelection(152, 231, 2, 7), new AttrRefWithSelection(130, 1201, 2, 7), new AttrRefWithSelection(76, 158, 2, 7), new AttrRefWithSelection(76, 147, 2, 7), new AttrRefWithSelection(76, 144, 2, 7), new AttrRefWithSelection(76, 43, 2, 7), new AttrRefWithSelection(76, 40, 2, 7), new AttrRefWithSelection(134, 269, 2, 7));
        // Reads the same flag that gates the default in `attr[320]`. `attr[327]` tests that flag
        // first.
        attr[321].setExpr((Expr)new VariableAttr((AttrRef)attr[113]));
        attr[323].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[207]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[209]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[325].setExpr((Expr)ValueNothing.valueNothing);
        attr[325].Decimals = 0;
        attr[327].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[113]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[115]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[329].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[212]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[214]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[331].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[118]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[120]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[333].setExpr((Expr)ValueNothing.valueNothing);
        attr[333].setObserver(new AttrRefWithSelection(130, 3253, 2, 7));
        // Year of `Cache.c1.f91` converted to a string. Slots 368, 428 and 438 use the same
        // formula.
        attr[335].setExpr((Expr)new ExprInt2String((Expr)new ExprYear((Expr)Cache.c1.f91)));
        attr[337].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[174]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[176]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        // The year string followed by `s375`. Slots 430, 432 and 434 repeat this formula.
        attr[339].setExpr((Expr)new ExprAddString((Expr)new ExprInt2String((Expr)new ExprYear((Expr)Cache.c1.f91)), Cache.c1.s375));
        attr[341].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[123]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[125]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[343].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 105, 7, (Expr)ValueInt.valueInt1)));
        attr[343].setObserver(new AttrRefWithSelection(152, 122, 2, 7), new AttrRefWithSelection(0, 85, 2, 7));
        attr[345].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[128]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[130]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[347].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[133]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[135]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[349].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[138]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[140]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[351].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 97, 7, (Expr)ValueInt.valueInt1)));
        attr[353].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[143]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[145]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        // For each row of `attr[60]`, bound as local 0 by the zip, it keeps the first component
        // when that component is not empty. The resulting sequence is passed with `s376` to
        // `FunUserDef.Implode_147`.
        attr[355].setExpr((Expr)new ExprFun(FunUserDef.Implode_147, new Expr[]{new ExprForall((Expr)new ExprNotEmpty((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[60])}), false), Cache.c1.s376}));
        attr[357].setExpr((Expr)ValueNothing.valueNothing);
        // Mirrors `attr[222]`, the flag this field's neighbour chooser `attr[366]` tests first.
        attr[358].setExpr((Expr)new VariableAttr((AttrRef)attr[222]));
        // Takes element 1 of `attr[289]` only when `attr[362]` is false, and is nothing otherwise.
        // For example, if `attr[289]` has one element, `attr[362]`'s length test fails, so this
        // slot gets that element.
        attr[360].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[362])), (Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)attr[289])), (Expr)ValueNothing.valueNothing));
        // When the slot is locked and the external `PnrOk` check rejects its value, an `ExprIf`
        // with constant condition 1 selects between a `Msg` call (`s28`, `s29`) and the shared
        // `ea12` list. The same restriction is attached to `attr[380]`, `attr[392]` and
        // `attr[448]`.
        attr[360].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[360])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attr[360])}, Cache.c1.ta27))), new Expr[]{new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), (Expr)new ActionList(Cache.c1.ea12))}));
        // True only when `attr[289]` has more than one element and, in addition, either its
        // element 2 is not empty or element 2 of `attr[292]` differs from `valueString0`.
        attr[362].setExpr((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt2, (Expr)new VariableAttr((AttrRef)attr[289]))), (Expr)new ExprNeqString((Expr)new ExprSelect((Expr)ValueInt.valueInt2, (Expr)new VariableAttr((AttrRef)attr[292])), (Expr)ValueString.valueString0)), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[289])), (Expr)ValueInt.valueInt1)));
        // `attr[360]` is observed here because its formula reads this flag.
        attr[362].setObserver(attr[2436], attr[360], attr[219]);
        // The same rule as `attr[362]`, applied to `attr[300]` and `attr[303]`. It gates
        // `attr[392]` in the same way that `attr[362]` gates `attr[360]`.
        attr[364].setExpr((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt2, (Expr)new VariableAttr((AttrRef)attr[300]))), (Expr)new ExprNeqString((Expr)new ExprSelect((Expr)ValueInt.valueInt2, (Expr)new VariableAttr((AttrRef)attr[303])), (Expr)ValueString.valueString0)), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[300])), (Expr)ValueInt.valueInt1)));
        attr[364].setObserver(attr[2447], attr[392], attr[272]);
        attr[366].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[222]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[224]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[368].setExpr((Expr)new ExprInt2String((Expr)new ExprYear((Expr)Cache.c1.f91)));
        attr[370].setExpr((Expr)ValueNothing.valueNothing);
        attr[372].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[94]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[96]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[374].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[159]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[161]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[376].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 221, 7, (Expr)ValueInt.valueInt1)));
        attr[376].setObserver(new AttrRefWithSelection(152, 118, 2, 7), new AttrRefWithSelection(0, 79, 2, 7), attr[450]);
        attr[378].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[179]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[181]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[380].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 169, 7, (Expr)ValueInt.valueInt1)));
        attr[380].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[380])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attr[380])}, Cache.c1.ta27))), new Expr[]{new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), (Expr)new ActionList(Cache.c1.ea12))}));
        // Binds local 0 to element 1 of an indexed reference and keeps it only if its year equals
        // the year of `Cache.c1.f91`. Otherwise the slot is nothing.
        attr[382].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 237, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprYear((Expr)new VariableLocal(0)), (Expr)new ExprYear((Expr)Cache.c1.f91)), (Expr)new VariableLocal(0), (Expr)ValueNothing.valueNothing)));
        // The first restriction fires for a present value that fails `DateOk`: it shows `Msg`
        // (`s28`, `s35`, `s90`) and clears the slot. The second fires for a valid date whose year
        // differs from that of `f91`: it shows `Msg` with `s377` and `s378` and assigns 0 to
        // `attr[383]`. The nested `ExprIf`s that follow have constant conditions.
        attr[382].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attr[382])}, Cache.c1.ta34)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[382]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[382], (Expr)ValueNothing.valueNothing, false)}), new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attr[382])}, Cache.c1.ta34), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[382]))), (Expr)new ExprNeqInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attr[382])), (Expr)new ExprYear((Expr)Cache.c1.f91))), new Expr[]{new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, new ExprIf((Expr)new ExprNeqInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attr[382])), (Expr)new ExprYear((Expr)Cache.c1.f91)), Cache.c1.s378, (Expr)ValueNothing.valueNothing), ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[383], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(Cache.c1.ea12)), new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[382], (Expr)ValueNothing.valueNothing, false)}), (Expr)new ActionList(new Expr[]{new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[382], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea12))}))}));
        attr[382].setObserver(new AttrRefWithSelection(132, 276, 2, 7), new AttrRefWithSelection(130, 4549, 2, 7), new AttrRefWithSelection(130, 3265, 2, 7), new AttrRefWithSelection(121, 221, 2, 7), attr[1346], attr[1309], attr[383]);
        // Starts at 1. `attr[382]` lists this slot as an observer, and both slots' restrictions
        // can assign it 0.
        attr[383].setExpr(1);
        // Assigns 0, with the `true` flag, when `attr[382]` is empty or its year matches that of
        // `Cache.c1.f91`. This is the opposite case from the `false` assignment made by
        // `attr[382]`'s second restriction.
        attr[383].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[382]))), (Expr)new ExprNot((Expr)new ExprNeqInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attr[382])), (Expr)new ExprYear((Expr)Cache.c1.f91)))), new Expr[]{new ActionAssign((AttrRef)attr[383], (Expr)ValueInt.New(0), true)}));
        attr[385].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 191, 7, (Expr)ValueInt.valueInt1)));
        attr[385].setObserver(new AttrRefWithSelection(0, 123, 2, 7), attr[450]);
        attr[387].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[169]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[171]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[389].setExpr((Expr)ValueNothing.valueNothing);
        attr[390].setExpr((Expr)new VariableAttr((AttrRef)attr[169]));
        attr[392].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[364])), (Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)attr[300])), (Expr)ValueNothing.valueNothing));
        attr[392].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[392])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attr[392])}, Cache.c1.ta27))), new Expr[]{new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), (Expr)new ActionList(Cache.c1.ea12))}));
        attr[394].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[164]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[166]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[396].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 103, 7, (Expr)ValueInt.valueInt1)));
        attr[396].setObserver(new AttrRefWithSelection(152, 120, 2, 7), new AttrRefWithSelection(0, 101, 2, 7));
        // The `EnclCon` field's first slot holds a fixed list of seven cached strings.
        attr[398].setExpr((Expr)new ExprList(new Expr[]{Cache.c1.s379, Cache.c1.s380, Cache.c1.s381, Cache.c1.s382, Cache.c1.s383, Cache.c1.s384, Cache.c1.s385}));
        attr[399].setExpr(65536);
        // Starts as the result of `ToNothing_510` applied to nothing. The restriction resets the
        // slot to nothing whenever a value is present but tests empty.
        attr[400].setExpr((Expr)new ExprFun(FunUserDef.ToNothing_510, new Expr[]{ValueNothing.valueNothing}));
        attr[400].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[400])), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[400]))), new Expr[]{new ActionAssign((AttrRef)attr[400], (Expr)ValueNothing.valueNothing, false)}));
        attr[400].setObserver(attr[401]);
        // Derived from `attr[400]` and `i178` through `Bilagekopplingsserie_124`, which is why
        // `attr[400]` lists this slot as its observer.
        attr[401].setExpr((Expr)new ExprFun(FunUserDef.Bilagekopplingsserie_124, new Expr[]{new VariableAttr((AttrRef)attr[400]), Cache.c1.i178}));
        attr[403].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 99, 7, (Expr)ValueInt.valueInt1)));
        attr[403].setObserver(new AttrRefWithSelection(0, 69, 2, 7));
        attr[405].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[202]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[204]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[407].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[191]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[189]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[409].setExpr((Expr)ValueNothing.valueNothing);
        attr[409].Decimals = 0;
        attr[411].setExpr((Expr)ValueNothing.valueNothing);
        attr[411].Decimals = 0;
        attr[412].setExpr((Expr)new VariableAttr((AttrRef)attr[164]));
        attr[414].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[267]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[265]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[416].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[234]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[232]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[418].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[239]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[236]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[420].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[229]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[227]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[422].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[184]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[186]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        // The only chooser with a single flag: `s171` when `attr[270]` holds, otherwise nothing.
        attr[424].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[270]), Cache.c1.s171, (Expr)ValueNothing.valueNothing));
        attr[426].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[108]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[110]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[428].setExpr((Expr)new ExprInt2String((Expr)new ExprYear((Expr)Cache.c1.f91)));
        attr[430].setExpr((Expr)new ExprAddString((Expr)new ExprInt2String((Expr)new ExprYear((Expr)Cache.c1.f91)), Cache.c1.s375));
        attr[432].setExpr((Expr)new ExprAddString((Expr)new ExprInt2String((Expr)new ExprYear((Expr)Cache.c1.f91)), Cache.c1.s375));
        attr[434].setExpr((Expr)new ExprAddString((Expr)new ExprInt2String((Expr)new ExprYear((Expr)Cache.c1.f91)), Cache.c1.s375));
        attr[436].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[252]), Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[250]), Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
        attr[438].setExpr((Expr)new ExprInt2String((Expr)new ExprYear((Expr)Cache.c1.f91)));
        attr[440].setExpr((Expr)ValueNothing.valueNothing);
        attr[440].Decimals = 0;
        attr[440].setObserver(new AttrRefWithSelection(130, 4813, 2, 7), new AttrRefWithSelection(130, 4501, 2, 7));
        attr[442].setExpr((Expr)ValueNothing.valueNothing);
        attr[442].Decimals = 0;
        attr[444].setExpr((Expr)ValueNothing.valueNothing);
        attr[444].Decimals = 0;
        attr[444].setObserver(new AttrRefWithSelection(130, 2881, 2, 7));
        attr[446].setExpr((Expr)ValueNothing.valueNothing);
        attr[446].Decimals = 0;
        attr[448].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 74, 7, (Expr)ValueInt.valueInt1)));
        attr[448].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[448])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attr[448])}, Cache.c1.ta27))), new Expr[]{new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), (Expr)new ActionList(Cache.c1.ea12))}));
        attr[448].setObserver(new AttrRefWithSelection(130, 4453, 2, 7), new AttrRefWithSelection(0, 71, 2, 7), new AttrRefWithSelection(0, 73, 2, 7));
        // Joins two mirrored fields. If both `attr[376]` and `attr[385]` are non-empty, the result
        // is `attr[376]` + `s89` + `attr[385]`. If only one is non-empty, the result is that one.
        // If neither is, the result is nothing. Both of those slots list this one as an observer.
        attr[450].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[376])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[385]))), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)attr[376]), Cache.c1.s89), (Expr)new VariableAttr((AttrRef)attr[385])), (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[376])), (Expr)new VariableAttr((AttrRef)attr[376]), (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[385])), (Expr)new VariableAttr((AttrRef)attr[385]), (Expr)ValueNothing.valueNothing))));
        attr[452].setExpr((Expr)ValueNothing.valueNothing);
        attr[452].Decimals = 0;
        attr[452].setObserver(new AttrRefWithSelection(130, 4309, 2, 7));
        // The year string of `Cache.c1.f91`, then `s386`, then the same year string again. This
        // fills the last slot in the page's range.
        attr[454].setExpr((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprInt2String((Expr)new ExprYear((Expr)Cache.c1.f91)), Cache.c1.s386), (Expr)new ExprInt2String((Expr)new ExprYear((Expr)Cache.c1.f91))));
        ((Attr)(subNode[0])).setExpr(38);
        ((Attr)(subNode[1])).setExpr(454);
        }
}
