/*
 * Builds the node tree for one page of a form. The main constructor passes its arguments to Page
 * and then fills subNode with 123 children: attributes, groups, endless lists and fields. Each
 * child is given formRoot, this page as parent and its own number, and the numbers rise through
 * the array. The single-name constructor delegates to that constructor with a null name list, then
 * sets name and records the span 3891–4237, which encloses every child number assigned here. The
 * parameterless constructor builds no children and only writes a line to the console.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPRINPUT__sid7 : Page
{
    // Constructors
    public Page__BPRINPUT__sid7()
    {
        // Runs after Page's parameterless constructor and sets none of subNode, name or the
        // attribute span itself. Its only visible effect is one line on standard output for each
        // instance created this way.
        Console.WriteLine("Loading Page__BPRINPUT__sid7");
    }

    /// <summary>
    /// The chained constructor runs before this body, so Page receives a null name array and all
    /// 123 children are built before the given name is applied. Any code that reads the page's name
    /// during that chained construction does not see the name passed here.
    /// </summary>
    public Page__BPRINPUT__sid7(Form formRoot, Section parent, string name, int nodeNo) 
       : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Overwrites name with a one-element array holding the given string. For example, a name
        // "x" becomes {"x"}, whatever the base stored from the null array.
        this.name = new string[] {name};
        // 3891 is the number given to the first child, the FirstAttrNo attribute, so the span
        // starts exactly at this page's first entry.
        firstAttrNo = 3891;
        // 4237 is one above the 4236 given to the last child, F9, so every number assigned in
        // subNode falls inside 3891–4237. Only this overload sets the span; a caller using the
        // array constructor directly gets whatever Page leaves in these fields.
        lastAttrNo = 4237;
    }

    /// <summary>
    /// Passes formRoot, parent, names and nodeNo to Page before any child exists, as the language
    /// requires, and only then builds the children. Several children take their names or types from
    /// static Cache members instead of literals. For example, five attributes all reference
    /// Cache.c13.t6123, and many fields use Cache entries as their names.
    /// </summary>
    public Page__BPRINPUT__sid7(Form formRoot, Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
    {
// The declared size 123 must equal the number of initializers or the code does not compile, so
// adding or removing a child means changing both. Entries run in blocks: 38 attributes numbered
// 3891–3928, 15 groups from 3929, 8 endless lists from 3977 spaced 15 apart, then 62 fields from
// 4097. Most fields sit 2 apart, while one passed 'a' or a Field__PRkorrektion is followed by a
// gap of 3. Fields with literal names appear in string order of their first name: F1, F10, F11,
// and so on up to F9.
this.subNode = new Section[123] {
		new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 3891, Type.typeInt, 1),
		new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 3892, Type.typeInt, 2),
		new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 3893, Type.typeBool),
		new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 3894, Type.typeBool),
		new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 3895, Type.typeInt),
		new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 3896, TypeUserDef.tPAGENO(), 7),
		new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 3897, Cache.c1.t126),
		new LandaRio.Delf.Base.Attr(formRoot, this, "PageLocked", 3898, Type.typeBool),
		new LandaRio.Delf.Base.Attr(formRoot, this, "Opdater", 3899, Type.typeAmount),
		new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterEfter", 3900, Type.typeAmount),
		new LandaRio.Delf.Base.Attr(formRoot, this, "IndkomstExPrivatforbrug", 3901, Cache.c13.t6123),
		new LandaRio.Delf.Base.Attr(formRoot, this, "IndkomstExPrivatforbrug2", 3902, Cache.c13.t6123),
		new LandaRio.Delf.Base.Attr(formRoot, this, "PrivatListeExPrivatforbrug", 3903, Cache.c13.t6123),
		new LandaRio.Delf.Base.Attr(formRoot, this, "PrivatforbrugExPrivatforbrug", 3904, Cache.c13.t6123),
		new LandaRio.Delf.Base.Attr(formRoot, this, "UbeskattetExUbeskat", 3905, Cache.c13.t6123),
		new LandaRio.Delf.Base.Attr(formRoot, this, "kapitalkilde", 3906, Cache.c1.t359),
		new LandaRio.Delf.Base.Attr(formRoot, this, "ubeskattetindkomstkilde", 3907, Cache.c1.t359),
		new LandaRio.Delf.Base.Attr(formRoot, this, "indkomstkilde", 3908, Cache.c1.t359),
		new LandaRio.Delf.Base.Attr(formRoot, this, "indkomstkilde2", 3909, Cache.c1.t359),
		new LandaRio.Delf.Base.Attr(formRoot, this, "personligeskatterkilde", 3910, Cache.c1.t359),
		new LandaRio.Delf.Base.Attr(formRoot, this, "privatforbruglistekilde", 3911, Cache.c1.t359),
		new LandaRio.Delf.Base.Attr(formRoot, this, "privatforbrugoevrigkilde", 3912, Cache.c1.t359),
		new LandaRio.Delf.Base.Attr(formRoot, this, "egenkapkilde", 3913, Cache.c1.t359),
		new LandaRio.Delf.Base.Attr(formRoot, this, "renteIndt2", 3914, Cache.c1.t359),
		new LandaRio.Delf.Base.Attr(formRoot, this, "rentePrioUdg2", 3915, Cache.c1.t359),
		new LandaRio.Delf.Base.Attr(formRoot, this, "renteUdg2", 3916, Cache.c1.t359),
		new LandaRio.Delf.Base.Attr(formRoot, this, "aktieIndk2", 3917, Cache.c1.t359),
		new LandaRio.Delf.Base.Attr(formRoot, this, "LinjenrEndless40", 3918, Cache.c1.t6),
		new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateOnPageIsFocused", 3919, Type.typeBool, 0),
		new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateValgVisnIndk", 3920, Type.typeBool, 0),
		new LandaRio.Delf.Base.Attr(formRoot, this, "EgenkapitalPrimoChanged2", 3921, Type.typeBool, 0),
		new LandaRio.Delf.Base.Attr(formRoot, this, "KapitalReguleringChanged1", 3922, Type.typeBool, 0),
		new LandaRio.Delf.Base.Attr(formRoot, this, "UbeskattetIndkomstChanged1", 3923, Type.typeBool, 0),
		new LandaRio.Delf.Base.Attr(formRoot, this, "IndkomstChanged2", 3924, Type.typeBool, 0),
		new LandaRio.Delf.Base.Attr(formRoot, this, "IndkomstChanged3", 3925, Type.typeBool, 0),
		new LandaRio.Delf.Base.Attr(formRoot, this, "PersonligeSkatterChanged", 3926, Type.typeBool, 0),
		new LandaRio.Delf.Base.Attr(formRoot, this, "PrivatforbrugListeChanged2", 3927, Type.typeBool, 0),
		new LandaRio.Delf.Base.Attr(formRoot, this, "OevrigPrivatforbrugChanged2", 3928, Type.typeBool, 0),
		new Group__BPRINPUT__sid7__gaatilprivatforbrug(formRoot, this, "gaatilprivatforbrug", 3929),
		new Group__BPRINPUT__sid7__gaatilubeskat(formRoot, this, "gaatilubeskat", 3932),
		new Group__BPRINPUT__sid7__grpSkjulVis(formRoot, this, "grpSkjulVis", 3935),
		new Group__BPRINPUT__sid7__hopEK(formRoot, this, "hopEK", 3938),
		new Group__BPRINPUT__sid7__hopforbrug(formRoot, this, "hopforbrug", 3942),
		new Group__BPRINPUT__sid7__hopindkomst(formRoot, this, "hopindkomst", 3946),
		new Group__BPRINPUT__sid7__hopkapital(formRoot, this, "hopkapital", 3950),
		new Group__BPRINPUT__sid7__hopprivatliste(formRoot, this, "hopprivatliste", 3954),
		new Group__BPRINPUT__sid7__hopskat(formRoot, this, "hopskat", 3958),
		new Group__BPRINPUT__sid7__hopubeskat(formRoot, this, "hopubeskat", 3962),
		new Group__BPRINPUT__sid7__korrektioner(formRoot, this, "korrektioner", 3966),
		new Group__BPRINPUT__sid7__opretprivatforbrug(formRoot, this, "opretprivatforbrug", 3969),
		new Group__BPRINPUT__sid7__opretubeskat(formRoot, this, "opretubeskat", 3970),
		new Group__BPRINPUT__sid7__Personalegoder(formRoot, this, "Personalegoder", 3971),
		new Group__BPRINPUT__sid7__sammenligningstal(formRoot, this, "sammenligningstal", 3974),
		new Endless__BPRINPUT__sid7__Endless11(formRoot, this, "Endless11", 3977),
		new Endless__BPRINPUT__sid7__Endless14(formRoot, this, "Endless14", 3992),
		new Endless__BPRINPUT__sid7__Endless17(formRoot, this, "Endless17", 4007),
		new Endless__BPRINPUT__sid7__Endless20(formRoot, this, "Endless20", 4022),
		new Endless__BPRINPUT__sid7__Endless23(formRoot, this, "Endless23", 4037),
		new Endless__BPRINPUT__sid7__Endless26(formRoot, this, "Endless26", 4052),
		new Endless__BPRINPUT__sid7__Endless29(formRoot, this, "Endless29", 4067),
		new Endless__BPRINPUT__sid7__Endless40(formRoot, this, "Endless40", 4082),
		new Field__StandardCurrency(formRoot, this, new string[] {"F1", "detteAarIndkSum", ""}, 4097),
		new Field__StandardCurrency(formRoot, this, new string[] {"F10", "sidsteAarEKPrimoSum", ""}, 4099),
		new Field__StandardCurrency(formRoot, this, new string[] {"F11", "detteAarKapRegSum", ""}, 4101),
		new Field__StandardCurrency(formRoot, this, new string[] {"F12", "sidsteAarKapRegSum", ""}, 4103),
		new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 4105),
		new Field__StandardCurrency(formRoot, this, new string[] {"F13", "detteAarUIndkSum", ""}, 4107),
		new Field__StandardString(formRoot, this, new string[] {"F1309", "detteAarstal", ""}, 4109),
		new Field__StandardString(formRoot, this, new string[] {"F1310", "sidsteAarstal", ""}, 4111),
		new Field__StandardBoolean(formRoot, this, new string[] {"F1336", "KorrMed", ""}, 4113),
		new Field__PRkorrektion(formRoot, this, new string[] {"F1338", "korrektion", ""}, 4115, 0),
		new Field__PRkorrektion(formRoot, this, new string[] {"F1346", "KorrektionSidsteAar", ""}, 4118, 0),
		new Field__StandardCurrency(formRoot, this, new string[] {"F14", "sidsteAarUIndkSum", ""}, 4121),
		new Field__StandardBoolean(formRoot, this, new string[] {"F1440", "SkjulVis", ""}, 4123),
		new Field__StandardPanel(formRoot, this, Cache.c6.f2616, 4125),
		new Field__StandardBoolean(formRoot, this, Cache.c1.f99, 4127),
		new Field__StandardCurrency(formRoot, this, new string[] {"F15", "detteAarEKUltimoSum", ""}, 4129),
		new Field__StandardBoolean(formRoot, this, Cache.c1.f364, 4131),
		new Field__StandardCurrency(formRoot, this, new string[] {"F16", "sidsteAarEKUltimoSum", ""}, 4133),
		new Field__StandardPanel(formRoot, this, Cache.c4.f1588, 4135),
		new Field__StandardBoolean(formRoot, this, Cache.c1.f28, 4137),
		new Field__StandardCurrency(formRoot, this, new string[] {"F2", "sidsteAarIndkSum", ""}, 4139),
		new Field__StandardPanel(formRoot, this, Cache.c4.f1589, 4141),
		new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 4143),
		new Field__StandardCurrency(formRoot, this, new string[] {"F2090", "detteAarIndkSum2", ""}, 4145),
		new Field__StandardCurrency(formRoot, this, new string[] {"F2091", "sidsteAarIndkSum2", ""}, 4147),
		new Field__GroupBoolean(formRoot, this, new string[] {"F2092", "valgRegnSpecIndk", ""}, 4149, 0),
		new Field__GroupBoolean(formRoot, this, new string[] {"F2093", "valgSktmSpecIndk", ""}, 4154, 0),
		new Field__StandardPanel(formRoot, this, Cache.c4.f1590, 4159, 'a'),
		new Field__StandardPanel(formRoot, this, Cache.c1.f185, 4162),
		new Field__StandardPanel(formRoot, this, Cache.c1.f186, 4164),
		new Field__StandardPanel(formRoot, this, Cache.c13.f6300, 4166, 'a'),
		new Field__StandardPanel(formRoot, this, Cache.c13.f6301, 4169),
		new Field__StandardBoolean(formRoot, this, Cache.c2.f707, 4171),
		new Field__StandardString(formRoot, this, Cache.c2.f709, 4173, 'a'),
		new Field__StandardPanel(formRoot, this, Cache.c4.f1731, 4176),
		new Field__StandardBoolean(formRoot, this, Cache.c1.f405, 4178),
		new Field__StandardPanel(formRoot, this, Cache.c1.f196, 4180),
		new Field__StandardPanel(formRoot, this, Cache.c2.f725, 4182, 'a'),
		new Field__StandardBoolean(formRoot, this, Cache.c1.f416, 4185),
		new Field__StandardPanel(formRoot, this, Cache.c2.f727, 4187),
		new Field__StandardPanel(formRoot, this, Cache.c2.f728, 4189),
		new Field__StandardPanel(formRoot, this, Cache.c2.f729, 4191, 'a'),
		new Field__StandardPanel(formRoot, this, Cache.c2.f730, 4194),
		new Field__StandardCurrency(formRoot, this, new string[] {"F3", "detteAarPSSum", ""}, 4196),
		new Field__StandardPanel(formRoot, this, Cache.c2.f731, 4198),
		new Field__StandardPanel(formRoot, this, Cache.c2.f732, 4200, 'a'),
		new Field__StandardPanel(formRoot, this, Cache.c2.f733, 4203),
		new Field__StandardPanel(formRoot, this, Cache.c2.f734, 4205),
		new Field__StandardPanel(formRoot, this, Cache.c2.f735, 4207, 'a'),
		new Field__StandardPanel(formRoot, this, Cache.c2.f736, 4210),
		new Field__StandardPanel(formRoot, this, Cache.c2.f737, 4212),
		new Field__StandardPanel(formRoot, this, Cache.c2.f738, 4214, 'a'),
		new Field__StandardPanel(formRoot, this, Cache.c2.f739, 4217),
		new Field__StandardPanel(formRoot, this, Cache.c2.f740, 4219),
		new Field__StandardCurrency(formRoot, this, new string[] {"F4", "sidsteAarPSSum", ""}, 4221),
		new Field__StandardPanel(formRoot, this, Cache.c2.f741, 4223, 'a'),
		new Field__StandardPanel(formRoot, this, Cache.c2.f743, 4226),
		new Field__StandardCurrency(formRoot, this, new string[] {"F5", "detteAarPrivSum", ""}, 4228),
		new Field__StandardCurrency(formRoot, this, new string[] {"F6", "sidsteAarPrivSum", ""}, 4230),
		new Field__StandardCurrency(formRoot, this, new string[] {"F7", "detteAarOvPrivSum", ""}, 4232),
		new Field__StandardCurrency(formRoot, this, new string[] {"F8", "sidsteAarOvPrivSum", ""}, 4234),
		new Field__StandardCurrency(formRoot, this, new string[] {"F9", "detteAarEKPrimoSum", ""}, 4236),
};
    }
}
