/*
 * Builds the fixed tree of child nodes for one form page. The constructor that takes a names array
 * does the work. It passes the names to the base Page, allocates 124 slots and fills every one.
 * Each child gets the same form root, this page as its parent, a name and its own number. The
 * single-name constructor chains into that constructor with a null array, and only afterwards sets
 * the name and the range of numbers the page covers. The parameterless constructor writes a
 * console line and creates no children.
 */
using LandaRio.Delf.Base;

public class Page__BPRINPUT__sid6 : Page {
    /// <summary>
    /// Only logs to the console. subNode is not assigned here, so an instance made this way has
    /// none of the 124 children that the names constructor builds.
    /// </summary>
    public Page__BPRINPUT__sid6() { System.Console.WriteLine("Loading Page__BPRINPUT__sid6"); }

    /// <summary>
    /// Wraps a single name. The chained call runs first with a null names array, so the base
    /// constructor and all 124 children are built before this body puts the name into a one-element
    /// array.
    /// </summary>
    public Page__BPRINPUT__sid6(
            Form formRoot,
            Section parent,
            string name,
            int nodeNo
            ):
            this(formRoot, parent, (string[])null, nodeNo) {

        this.name = new string[] {name};

        // 3541 is the number given to subNode[0]. 3889 is one above 3888, the number given to the
        // last child, subNode[123]. This range is set only on this path; the names constructor
        // does not assign either field.
        this.firstAttrNo = 3541;
        this.lastAttrNo = 3889;
    }

    /// <summary>
    /// Fills subNode in four runs, each passed its node number: Attr values at indexes 0–37, Group
    /// nodes at 38–52, Endless nodes at 53–60 and fields at 61–123. The numbers never fall and
    /// leave no values between children. The step from one child to the next depends on its kind:
    /// one for each Attr, fifteen for each Endless, two for a plain field, and more for the kinds
    /// noted further down.
    /// </summary>
    public Page__BPRINPUT__sid6(
            Form formRoot,
            Section parent,
            string[] names,
            int nodeNo
            ): base(formRoot, parent, names, nodeNo) {
        // The length must be the highest index used plus one, here 123 + 1. A child added at index
        // 124 without enlarging the array throws IndexOutOfRangeException. A list that stopped
        // early would leave the trailing slots null.
        this.subNode = new Section[124];

        // Attr numbers run one apart from 3541 to 3578, and the first Group takes the next value,
        // 3579. Only some Attrs pass a trailing argument: 1 and 2 here, 6 for nr, and 0 for each
        // Boolean from index 28 on.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3541, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3542, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3543, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3544, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 3545, Type.typeInt);
        // nr is the only Attr whose type comes from a method call, so TypeUserDef.tPAGENO() runs
        // once each time this page is constructed.
        this.subNode[5] = new Attr(formRoot, this, "nr", 3546, TypeUserDef.tPAGENO(), 6);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 3547, Cache.c1.t126);
        this.subNode[7] = new Attr(formRoot, this, "Opdater", 3548, Type.typeAmount);
        this.subNode[8] = new Attr(formRoot, this, "OpdaterEfter", 3549, Type.typeAmount);
        this.subNode[9] = new Attr(formRoot, this, "IndkomstExPrivatforbrug", 3550, Cache.c13.t6123);
        this.subNode[10] = new Attr(formRoot, this, "IndkomstExPrivatforbrug2", 3551, Cache.c13.t6123);
        this.subNode[11] = new Attr(formRoot, this, "PrivatListeExPrivatforbrug", 3552, Cache.c13.t6123);
        this.subNode[12] = new Attr(formRoot, this, "PrivatforbrugExPrivatforbrug", 3553, Cache.c13.t6123);
        this.subNode[13] = new Attr(formRoot, this, "UbeskattetExUbeskat", 3554, Cache.c13.t6123);
        this.subNode[14] = new Attr(formRoot, this, "kapitalkilde", 3555, Cache.c1.t359);
        this.subNode[15] = new Attr(formRoot, this, "ubeskattetindkomstkilde", 3556, Cache.c1.t359);
        this.subNode[16] = new Attr(formRoot, this, "indkomstkilde", 3557, Cache.c1.t359);
        this.subNode[17] = new Attr(formRoot, this, "indkomstkilde2", 3558, Cache.c1.t359);
        this.subNode[18] = new Attr(formRoot, this, "personligeskatterkilde", 3559, Cache.c1.t359);
        this.subNode[19] = new Attr(formRoot, this, "privatforbruglistekilde", 3560, Cache.c1.t359);
        this.subNode[20] = new Attr(formRoot, this, "privatforbrugoevrigkilde", 3561, Cache.c1.t359);
        this.subNode[21] = new Attr(formRoot, this, "egenkapkilde", 3562, Cache.c1.t359);
        this.subNode[22] = new Attr(formRoot, this, "lignfradrag", 3563, Cache.c1.t359);
        this.subNode[23] = new Attr(formRoot, this, "renteIndt2", 3564, Cache.c1.t359);
        this.subNode[24] = new Attr(formRoot, this, "rentePrioUdg2", 3565, Cache.c1.t359);
        this.subNode[25] = new Attr(formRoot, this, "renteUdg2", 3566, Cache.c1.t359);
        this.subNode[26] = new Attr(formRoot, this, "aktieIndk2", 3567, Cache.c1.t359);
        this.subNode[27] = new Attr(formRoot, this, "LinjenrEndless40", 3568, Cache.c1.t6);
        // Indexes 28 to 37 all use the same form: a Type.typeBool Attr with a trailing 0 and
        // numbers 3569 to 3578. A new Boolean of this kind placed here would change the number of
        // every child after it, up to the first Group.
        this.subNode[28] = new Attr(formRoot, this, "UpdateOnPageIsFocused", 3569, Type.typeBool, 0);
        this.subNode[29] = new Attr(formRoot, this, "UpdateValgVisnIndk", 3570, Type.typeBool, 0);
        this.subNode[30] = new Attr(formRoot, this, "EgenkapitalPrimoChanged1", 3571, Type.typeBool, 0);
        this.subNode[31] = new Attr(formRoot, this, "KapitalReguleringChanged1", 3572, Type.typeBool, 0);
        this.subNode[32] = new Attr(formRoot, this, "UbeskattetIndkomstChanged1", 3573, Type.typeBool, 0);
        this.subNode[33] = new Attr(formRoot, this, "IndkomstChanged1", 3574, Type.typeBool, 0);
        this.subNode[34] = new Attr(formRoot, this, "IndkomstChanged2", 3575, Type.typeBool, 0);
        this.subNode[35] = new Attr(formRoot, this, "PersonligeSkatterChanged", 3576, Type.typeBool, 0);
        this.subNode[36] = new Attr(formRoot, this, "PrivatforbrugListeChanged1", 3577, Type.typeBool, 0);
        this.subNode[37] = new Attr(formRoot, this, "OevrigPrivatforbrugChanged1", 3578, Type.typeBool, 0);
        // Groups are listed alphabetically, ignoring case, which is why Personalegoder sits
        // between opretubeskat and sammenligningstal. Their number steps vary. The gaatil,
        // grpSkjulVis, korrektioner, Personalegoder and sammenligningstal groups step by three;
        // each hop group steps by four, for example hopEK at 3588 and then hopforbrug at 3592; the
        // two opret groups step by one.
        this.subNode[38] = new Group__BPRINPUT__sid6__gaatilprivatliste(formRoot, this, "gaatilprivatliste", 3579);
        this.subNode[39] = new Group__BPRINPUT__sid6__gaatilubeskat(formRoot, this, "gaatilubeskat", 3582);
        this.subNode[40] = new Group__BPRINPUT__sid6__grpSkjulVis(formRoot, this, "grpSkjulVis", 3585);
        this.subNode[41] = new Group__BPRINPUT__sid6__hopEK(formRoot, this, "hopEK", 3588);
        this.subNode[42] = new Group__BPRINPUT__sid6__hopforbrug(formRoot, this, "hopforbrug", 3592);
        this.subNode[43] = new Group__BPRINPUT__sid6__hopforbrugsliste(formRoot, this, "hopforbrugsliste", 3596);
        this.subNode[44] = new Group__BPRINPUT__sid6__hopindkomst(formRoot, this, "hopindkomst", 3600);
        this.subNode[45] = new Group__BPRINPUT__sid6__hopkapital(formRoot, this, "hopkapital", 3604);
        this.subNode[46] = new Group__BPRINPUT__sid6__hopskat(formRoot, this, "hopskat", 3608);
        this.subNode[47] = new Group__BPRINPUT__sid6__hopubeskat(formRoot, this, "hopubeskat", 3612);
        this.subNode[48] = new Group__BPRINPUT__sid6__korrektioner(formRoot, this, "korrektioner", 3616);
        this.subNode[49] = new Group__BPRINPUT__sid6__opretprivatliste(formRoot, this, "opretprivatliste", 3619);
        this.subNode[50] = new Group__BPRINPUT__sid6__opretubeskat(formRoot, this, "opretubeskat", 3620);
        this.subNode[51] = new Group__BPRINPUT__sid6__Personalegoder(formRoot, this, "Personalegoder", 3621);
        this.subNode[52] = new Group__BPRINPUT__sid6__sammenligningstal(formRoot, this, "sammenligningstal", 3624);
        // Each Endless node advances the number by fifteen, from Endless10 at 3627 through
        // Endless40 at 3732. The first field follows at 3747, which is 3732 + 15.
        this.subNode[53] = new Endless__BPRINPUT__sid6__Endless10(formRoot, this, "Endless10", 3627);
        this.subNode[54] = new Endless__BPRINPUT__sid6__Endless13(formRoot, this, "Endless13", 3642);
        this.subNode[55] = new Endless__BPRINPUT__sid6__Endless16(formRoot, this, "Endless16", 3657);
        this.subNode[56] = new Endless__BPRINPUT__sid6__Endless19(formRoot, this, "Endless19", 3672);
        this.subNode[57] = new Endless__BPRINPUT__sid6__Endless22(formRoot, this, "Endless22", 3687);
        this.subNode[58] = new Endless__BPRINPUT__sid6__Endless25(formRoot, this, "Endless25", 3702);
        this.subNode[59] = new Endless__BPRINPUT__sid6__Endless28(formRoot, this, "Endless28", 3717);
        this.subNode[60] = new Endless__BPRINPUT__sid6__Endless40(formRoot, this, "Endless40", 3732);
        // Some fields are given a three-entry array: a code, a name and an empty string. Others
        // are given a Cache member in that position. The literal codes appear in string order
        // rather than numeric order, so F10 to F14 come before F2, and F2090 to F2094 come before
        // F21.
        this.subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "detteAarKapRegSum",""}, 3747);
        this.subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "sidsteAarPrivSum",""}, 3749);
        this.subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "detteAarOvPrivSum",""}, 3751);
        this.subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "sidsteAarOvPrivSum",""}, 3753);
        this.subNode[65] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 3755);
        this.subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "detteAarEKUltimoSum",""}, 3757);
        this.subNode[67] = new Field__StandardString(formRoot, this, new string[] {"F1307", "detteAarstal",""}, 3759);
        this.subNode[68] = new Field__StandardString(formRoot, this, new string[] {"F1308", "sidsteAarstal",""}, 3761);
        this.subNode[69] = new Field__StandardBoolean(formRoot, this, new string[] {"F1336", "KorrMed",""}, 3763);
        // Both Field__PRkorrektion entries pass a trailing 0 and step by three: 3765, 3768, then
        // 3771 for the next field.
        this.subNode[70] = new Field__PRkorrektion(formRoot, this, new string[] {"F1338", "korrektion",""}, 3765, 0);
        this.subNode[71] = new Field__PRkorrektion(formRoot, this, new string[] {"F1345", "KorrektionSidsteAar",""}, 3768, 0);
        this.subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "sidsteAarEKUltimoSum",""}, 3771);
        this.subNode[73] = new Field__StandardBoolean(formRoot, this, new string[] {"F1438", "SkjulVis",""}, 3773);
        this.subNode[74] = new Field__StandardPanel(formRoot, this, Cache.c6.f2615, 3775);
        this.subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f99, 3777);
        this.subNode[76] = new Field__StandardBoolean(formRoot, this, Cache.c1.f364, 3779);
        this.subNode[77] = new Field__StandardPanel(formRoot, this, Cache.c1.f173, 3781);
        this.subNode[78] = new Field__StandardPanel(formRoot, this, Cache.c4.f1587, 3783);
        // A field given the extra 'a' argument steps by three instead of two. This one sits at
        // 3785 and the next child at 3788, while the plain panel before it goes from 3783 to 3785.
        this.subNode[79] = new Field__StandardPanel(formRoot, this, Cache.c4.f1588, 3785, 'a');
        this.subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f28, 3788);
        this.subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "sidsteAarKapRegSum",""}, 3790);
        this.subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "detteAarEKPrimoSum",""}, 3792);
        this.subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 3794);
        this.subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {"F2090", "detteAarIndkSum2",""}, 3796);
        this.subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {"F2091", "sidsteAarIndkSum2",""}, 3798);
        // The two Field__GroupBoolean entries each step by five: 3800, then 3805, then 3810 for
        // valgVisnIndk.
        this.subNode[86] = new Field__GroupBoolean(formRoot, this, new string[] {"F2092", "valgRegnSpecIndk",""}, 3800, 0);
        this.subNode[87] = new Field__GroupBoolean(formRoot, this, new string[] {"F2093", "valgSktmSpecIndk",""}, 3805, 0);
        this.subNode[88] = new Field__StandardAmount(formRoot, this, new string[] {"F2094", "valgVisnIndk",""}, 3810);
        this.subNode[89] = new Field__StandardPanel(formRoot, this, Cache.c2.f706, 3812);
        this.subNode[90] = new Field__StandardPanel(formRoot, this, Cache.c13.f6124, 3814);
        this.subNode[91] = new Field__StandardPanel(formRoot, this, Cache.c13.f6125, 3816, 'a');
        this.subNode[92] = new Field__StandardPanel(formRoot, this, Cache.c13.f6126, 3819);
        this.subNode[93] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3647, 3821);
        this.subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "sidsteAarEKPrimoSum",""}, 3823);
        // This string field also takes the 'a' argument, so its three-number step moves from 3825
        // to 3828 for the following panel.
        this.subNode[95] = new Field__StandardString(formRoot, this, Cache.c2.f709, 3825, 'a');
        this.subNode[96] = new Field__StandardPanel(formRoot, this, Cache.c4.f1731, 3828);
        this.subNode[97] = new Field__StandardBoolean(formRoot, this, Cache.c1.f405, 3830);
        this.subNode[98] = new Field__StandardPanel(formRoot, this, Cache.c1.f196, 3832);
        this.subNode[99] = new Field__StandardPanel(formRoot, this, Cache.c2.f725, 3834, 'a');
        this.subNode[100] = new Field__StandardBoolean(formRoot, this, Cache.c1.f416, 3837);
        this.subNode[101] = new Field__StandardPanel(formRoot, this, Cache.c2.f727, 3839);
        this.subNode[102] = new Field__StandardPanel(formRoot, this, Cache.c2.f728, 3841);
        this.subNode[103] = new Field__StandardPanel(formRoot, this, Cache.c2.f729, 3843, 'a');
        this.subNode[104] = new Field__StandardPanel(formRoot, this, Cache.c2.f730, 3846);
        this.subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "detteAarUIndkSum",""}, 3848);
        this.subNode[106] = new Field__StandardPanel(formRoot, this, Cache.c2.f731, 3850);
        this.subNode[107] = new Field__StandardPanel(formRoot, this, Cache.c2.f732, 3852, 'a');
        this.subNode[108] = new Field__StandardPanel(formRoot, this, Cache.c2.f733, 3855);
        this.subNode[109] = new Field__StandardPanel(formRoot, this, Cache.c2.f734, 3857);
        this.subNode[110] = new Field__StandardPanel(formRoot, this, Cache.c2.f735, 3859, 'a');
        this.subNode[111] = new Field__StandardPanel(formRoot, this, Cache.c2.f736, 3862);
        this.subNode[112] = new Field__StandardPanel(formRoot, this, Cache.c2.f737, 3864);
        this.subNode[113] = new Field__StandardPanel(formRoot, this, Cache.c2.f738, 3866, 'a');
        this.subNode[114] = new Field__StandardPanel(formRoot, this, Cache.c2.f739, 3869);
        this.subNode[115] = new Field__StandardPanel(formRoot, this, Cache.c2.f740, 3871);
        // F4 appears between the F3 block and F5 only because of the string ordering of codes. Its
        // number 3873 follows the plain two-step of the panel at 3871.
        this.subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "sidsteAarUIndkSum",""}, 3873);
        this.subNode[117] = new Field__StandardPanel(formRoot, this, Cache.c2.f741, 3875, 'a');
        this.subNode[118] = new Field__StandardPanel(formRoot, this, Cache.c2.f743, 3878);
        this.subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "detteAarIndkSum",""}, 3880);
        this.subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "sidsteAarIndkSum",""}, 3882);
        this.subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "detteAarPSSum",""}, 3884);
        this.subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "sidsteAarPSSum",""}, 3886);
        // Index 123 is the last of the 124 allocated slots. Once this line runs, every slot holds
        // a child and none is left null.
        this.subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "detteAarPrivSum",""}, 3888);
    }
}
