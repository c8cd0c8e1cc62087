public partial class Page__BPRINPUT__sid8 : LandaRio.Delf.Base.Page {

  /// <summary>
  /// Parameterless constructor. It only logs to the console. It sets no name and no attribute
  /// range, and builds none of the child nodes the other constructors create, so subNode keeps
  /// whatever the base constructor gives it.
  /// </summary>
  public Page__BPRINPUT__sid8() : base() {
    // Writes one line to standard output each time a page is built this way.
    System.Console.WriteLine("Loading Page__BPRINPUT__sid8");
  
  }

  /// <summary>
  /// Single-name constructor. It chains to the array constructor with a null name array, so the
  /// base constructor and all 125 child nodes are built while the page's names are still null; the
  /// real name is stored only after that constructor returns.
  /// </summary>
  public Page__BPRINPUT__sid8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Wraps the single name in a one-element array, replacing whatever the base constructor stored
    // from the null argument.
    this.name = new string[] { name };
    // The range is set only on this path; the array constructor leaves it untouched. 4239 is the
    // number given to subNode[0], so the range begins at this page's first child.
    firstAttrNo = 4239;
    // The last child, subNode[124], takes 4580, and the range ends one above it at 4581.
    // Renumbering the children without changing these two values puts the range out of step with
    // them.
    lastAttrNo = 4581;
  }

  /// <summary>
  /// Array constructor. It passes the names to the base, then builds the page's children in a fixed
  /// order, giving each one formRoot, this page as parent and a node number. The numbers rise
  /// strictly from 4239 at index 0 to 4580 at index 124.
  /// </summary>
  public Page__BPRINPUT__sid8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The size matches the highest index filled below (124). Adding a child without growing the
    // array throws IndexOutOfRangeException, and an unassigned slot stays null. Because the array
    // is typed Section, every Attr, Group, Endless and Field class stored here is a Section.
    subNode = new LandaRio.Delf.Base.Section[125];
    // Indices 0 to 44 are plain attributes numbered consecutively, so number = 4239 + index; for
    // example, index 44 gets 4283 and the first group follows at 4284. Some calls pass a trailing
    // integer (1 here) and others none, which selects a different Attr overload.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 4239, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 4240, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 4241, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 4242, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 4243, LandaRio.Delf.Base.Type.typeInt);
    // Here the type comes from a call, TypeUserDef.tPAGENO(), made again on every construction,
    // rather than from a fixed type constant.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 4244, TypeUserDef.tPAGENO(), 8);
    // From here on, several attribute types come from entries on Cache.c1 rather than from the
    // LandaRio.Delf.Base.Type constants used above.
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 4245, Cache.c1.t126);
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageLocked", 4246, LandaRio.Delf.Base.Type.typeBool);
    subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "Opdater", 4247, LandaRio.Delf.Base.Type.typeAmount);
    subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterEfter", 4248, LandaRio.Delf.Base.Type.typeAmount);
    subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "FaellesSomSum", 4249, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "kapitalkilde", 4250, Cache.c1.t359);
    subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "ubeskattetindkomstkilde", 4251, Cache.c1.t359);
    subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "indkomstkilde", 4252, Cache.c1.t359);
    subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "indkomstkilde2", 4253, Cache.c1.t359);
    subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "indkomstkildeperson", 4254, Cache.c1.t6);
    subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "personligeskatterkilde", 4255, Cache.c1.t359);
    subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "privatforbruglistekilde", 4256, Cache.c1.t359);
    subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "privatforbrugoevrigkilde", 4257, Cache.c1.t359);
    subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "privatforbrugoevrigkildeperson", 4258, Cache.c1.t6);
    subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "egenkapkilde", 4259, Cache.c1.t359);
    subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "egenkapkildeperson", 4260, Cache.c1.t6);
    subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "renteIndt2", 4261, Cache.c1.t359);
    subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "rentePrioUdg2", 4262, Cache.c1.t359);
    subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "renteUdg2", 4263, Cache.c1.t359);
    subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "aktieIndk2", 4264, Cache.c1.t359);
    subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "LinjenrEndless16", 4265, Cache.c1.t6);
    subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, this, "LinjenrEndless40", 4266, Cache.c1.t6);
    // Indices 28 to 44 are boolean attributes that all pass 0 as the trailing argument, as index
    // 10 does. PageIsVisible, PageIsFocused and PageLocked pass none.
    subNode[28] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateOnPageIsFocused", 4267, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[29] = new LandaRio.Delf.Base.Attr(formRoot, this, "opdaterFaelles", 4268, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[30] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateValgVisnIndk", 4269, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[31] = new LandaRio.Delf.Base.Attr(formRoot, this, "EgenkapitalPrimoChanged1", 4270, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[32] = new LandaRio.Delf.Base.Attr(formRoot, this, "KapitalReguleringChanged1", 4271, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[33] = new LandaRio.Delf.Base.Attr(formRoot, this, "UbeskattetIndkomstChanged1", 4272, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[34] = new LandaRio.Delf.Base.Attr(formRoot, this, "IndkomstChanged1", 4273, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[35] = new LandaRio.Delf.Base.Attr(formRoot, this, "IndkomstChanged4", 4274, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[36] = new LandaRio.Delf.Base.Attr(formRoot, this, "PersonligeSkatterChanged", 4275, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[37] = new LandaRio.Delf.Base.Attr(formRoot, this, "PrivatforbrugListeChanged1", 4276, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[38] = new LandaRio.Delf.Base.Attr(formRoot, this, "OevrigPrivatforbrugChanged1", 4277, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[39] = new LandaRio.Delf.Base.Attr(formRoot, this, "FaellesKapitalReguleringChanged1", 4278, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[40] = new LandaRio.Delf.Base.Attr(formRoot, this, "FaellesUbeskattetIndkomstChanged1", 4279, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[41] = new LandaRio.Delf.Base.Attr(formRoot, this, "FaellesIndkomstChanged1", 4280, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[42] = new LandaRio.Delf.Base.Attr(formRoot, this, "FaellesPersonligeSkatterChanged", 4281, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[43] = new LandaRio.Delf.Base.Attr(formRoot, this, "FaellesPrivatforbrugListeChanged1", 4282, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[44] = new LandaRio.Delf.Base.Attr(formRoot, this, "FaellesOevrigPrivatforbrugChanged1", 4283, LandaRio.Delf.Base.Type.typeBool, 0);
    // Group children start here. The gap to the next child's number is 3 for most groups and 4
    // after each hop group, for example hopEK 4293 then hopindkomst 4297. The one exception is
    // opretprivatforbrug at 4321, followed by opretubeskat at 4322.
    subNode[45] = new Group__BPRINPUT__sid8__gaatilprivatforbrug(formRoot, this, "gaatilprivatforbrug", 4284);
    subNode[46] = new Group__BPRINPUT__sid8__gaatilubeskat(formRoot, this, "gaatilubeskat", 4287);
    subNode[47] = new Group__BPRINPUT__sid8__grpSkjulVis(formRoot, this, "grpSkjulVis", 4290);
    subNode[48] = new Group__BPRINPUT__sid8__hopEK(formRoot, this, "hopEK", 4293);
    subNode[49] = new Group__BPRINPUT__sid8__hopindkomst(formRoot, this, "hopindkomst", 4297);
    subNode[50] = new Group__BPRINPUT__sid8__hopkapital(formRoot, this, "hopkapital", 4301);
    subNode[51] = new Group__BPRINPUT__sid8__hopprivatforbrug(formRoot, this, "hopprivatforbrug", 4305);
    subNode[52] = new Group__BPRINPUT__sid8__hopprivatliste(formRoot, this, "hopprivatliste", 4309);
    subNode[53] = new Group__BPRINPUT__sid8__hopskat(formRoot, this, "hopskat", 4313);
    subNode[54] = new Group__BPRINPUT__sid8__hopubeskat(formRoot, this, "hopubeskat", 4317);
    subNode[55] = new Group__BPRINPUT__sid8__opretprivatforbrug(formRoot, this, "opretprivatforbrug", 4321);
    subNode[56] = new Group__BPRINPUT__sid8__opretubeskat(formRoot, this, "opretubeskat", 4322);
    subNode[57] = new Group__BPRINPUT__sid8__Personalegoder(formRoot, this, "Personalegoder", 4325);
    subNode[58] = new Group__BPRINPUT__sid8__sammenligningstal(formRoot, this, "sammenligningstal", 4328);
    // Endless children are exactly 15 apart, 4331, 4346 and so on up to Endless28 at 4421.
    // Endless40 follows directly at 4436, and the fields continue at 4436 + 15 = 4451.
    subNode[59] = new Endless__BPRINPUT__sid8__Endless10(formRoot, this, "Endless10", 4331);
    subNode[60] = new Endless__BPRINPUT__sid8__Endless13(formRoot, this, "Endless13", 4346);
    subNode[61] = new Endless__BPRINPUT__sid8__Endless16(formRoot, this, "Endless16", 4361);
    subNode[62] = new Endless__BPRINPUT__sid8__Endless19(formRoot, this, "Endless19", 4376);
    subNode[63] = new Endless__BPRINPUT__sid8__Endless22(formRoot, this, "Endless22", 4391);
    subNode[64] = new Endless__BPRINPUT__sid8__Endless25(formRoot, this, "Endless25", 4406);
    subNode[65] = new Endless__BPRINPUT__sid8__Endless28(formRoot, this, "Endless28", 4421);
    subNode[66] = new Endless__BPRINPUT__sid8__Endless40(formRoot, this, "Endless40", 4436);
    // Field children start here. Each name comes either from an inline three-entry array (a code
    // such as F1 first, a longer name second) or from a shared entry on one of the Cache classes.
    // The next number is 2 higher after a field built without the trailing 'a' argument.
    subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "detteAarIndkSum", "" }, 4451);
    // The inline codes appear in text order rather than numeric order: F1, F10, F11, F12, F13,
    // F1311 and so on, F2, F2090, then F3 through F9. This is why F10 comes before F2.
    subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "sidsteAarEKPrimoSum", "" }, 4453);
    subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "detteAarKapRegSum", "" }, 4455);
    subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "sidsteAarKapRegSum", "" }, 4457);
    // The two GroupBoolean fields pass a trailing 0 and sit 5 numbers apart: 4493, 4498, then the
    // next field at 4503.
    subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 4459);
    subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "detteAarUIndkSum", "" }, 4461);
    // A panel built with the trailing 'a' argument is followed by a gap of 3 instead of 2; here
    // 4503 is followed by 4506.
    subNode[73] = new Field__StandardString(formRoot, this, new string[] { "F1311", "detteAarstal", "" }, 4463);
    subNode[74] = new Field__StandardString(formRoot, this, new string[] { "F1312", "sidsteAarstal", "" }, 4465);
    subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "sidsteAarUIndkSum", "" }, 4467);
    subNode[76] = new Field__StandardBoolean(formRoot, this, new string[] { "F1442", "SkjulVis", "" }, 4469);
    subNode[77] = new Field__StandardBoolean(formRoot, this, Cache.c1.f99, 4471);
    subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "detteAarEKUltimoSum", "" }, 4473);
    // The 'a' gap also applies to this string field: 4517 is followed by 4520.
    subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f364, 4475);
    subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "sidsteAarEKUltimoSum", "" }, 4477);
    subNode[81] = new Field__StandardPanel(formRoot, this, Cache.c4.f1588, 4479);
    subNode[82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f28, 4481);
    subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "sidsteAarIndkSum", "" }, 4483);
    subNode[84] = new Field__StandardPanel(formRoot, this, Cache.c4.f1589, 4485);
    subNode[85] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 4487);
    subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] { "F2090", "detteAarIndkSum2", "" }, 4489);
    subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] { "F2091", "sidsteAarIndkSum2", "" }, 4491);
    subNode[88] = new Field__GroupBoolean(formRoot, this, new string[] { "F2092", "valgRegnSpecIndk", "" }, 4493, 0);
    // The F3 and F4 currency fields sit among the Cache.c2 panels in the same rising sequence, at
    // 4540 and 4565.
    subNode[89] = new Field__GroupBoolean(formRoot, this, new string[] { "F2093", "valgSktmSpecIndk", "" }, 4498, 0);
    subNode[90] = new Field__StandardPanel(formRoot, this, Cache.c4.f1590, 4503, 'a');
    subNode[91] = new Field__StandardPanel(formRoot, this, Cache.c13.f6386, 4506);
    subNode[92] = new Field__StandardPanel(formRoot, this, Cache.c13.f6387, 4508);
    subNode[93] = new Field__StandardPanel(formRoot, this, Cache.c13.f6388, 4510, 'a');
    subNode[94] = new Field__StandardPanel(formRoot, this, Cache.c13.f6389, 4513);
    subNode[95] = new Field__StandardBoolean(formRoot, this, Cache.c2.f708, 4515);
    subNode[96] = new Field__StandardString(formRoot, this, Cache.c2.f710, 4517, 'a');
    subNode[97] = new Field__StandardPanel(formRoot, this, Cache.c4.f1731, 4520);
    subNode[98] = new Field__StandardBoolean(formRoot, this, Cache.c1.f405, 4522);
    subNode[99] = new Field__StandardPanel(formRoot, this, Cache.c1.f196, 4524);
    // F4 at 4565 follows the Cache.c2.f740 panel at 4563, a plain gap of 2.
    subNode[100] = new Field__StandardPanel(formRoot, this, Cache.c2.f725, 4526, 'a');
    // An 'a' panel at 4567 pushes the next field to 4570.
    subNode[101] = new Field__StandardBoolean(formRoot, this, Cache.c1.f416, 4529);
    subNode[102] = new Field__StandardPanel(formRoot, this, Cache.c2.f727, 4531);
    subNode[103] = new Field__StandardPanel(formRoot, this, Cache.c2.f728, 4533);
    subNode[104] = new Field__StandardPanel(formRoot, this, Cache.c2.f729, 4535, 'a');
    subNode[105] = new Field__StandardPanel(formRoot, this, Cache.c2.f730, 4538);
    subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "detteAarPSSum", "" }, 4540);
    subNode[107] = new Field__StandardPanel(formRoot, this, Cache.c2.f731, 4542);
    subNode[108] = new Field__StandardPanel(formRoot, this, Cache.c2.f732, 4544, 'a');
    subNode[109] = new Field__StandardPanel(formRoot, this, Cache.c2.f733, 4547);
    subNode[110] = new Field__StandardPanel(formRoot, this, Cache.c2.f734, 4549);
    subNode[111] = new Field__StandardPanel(formRoot, this, Cache.c2.f735, 4551, 'a');
    subNode[112] = new Field__StandardPanel(formRoot, this, Cache.c2.f736, 4554);
    subNode[113] = new Field__StandardPanel(formRoot, this, Cache.c2.f737, 4556);
    subNode[114] = new Field__StandardPanel(formRoot, this, Cache.c2.f738, 4558, 'a');
    subNode[115] = new Field__StandardPanel(formRoot, this, Cache.c2.f739, 4561);
    subNode[116] = new Field__StandardPanel(formRoot, this, Cache.c2.f740, 4563);
    subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "sidsteAarPSSum", "" }, 4565);
    subNode[118] = new Field__StandardPanel(formRoot, this, Cache.c2.f741, 4567, 'a');
    subNode[119] = new Field__StandardPanel(formRoot, this, Cache.c2.f743, 4570);
    // F5 to F8 run in steps of 2, from 4572 to 4578.
    subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "detteAarPrivSum", "" }, 4572);
    subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "sidsteAarPrivSum", "" }, 4574);
    subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "detteAarOvPrivSum", "" }, 4576);
    subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "sidsteAarOvPrivSum", "" }, 4578);
    // This is the last child and the highest number assigned, 4580. The lastAttrNo of 4581 set in
    // the single-name constructor is one above it.
    subNode[124] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "detteAarEKPrimoSum", "" }, 4580);
  }

}
