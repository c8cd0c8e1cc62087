/*
 * Defines one page of a form as a tree node. The constructors create the page's fixed attributes
 * and its currency and boolean fields, numbered 20 to 122, and buildRef later gives each of those
 * numbers a formula, a display precision and an observer list. Construction and wiring are
 * separate steps: the names constructor fills subNode, and buildRef must run afterwards because it
 * walks subNode and indexes the form root's shared attr array. Most formulas copy the value behind
 * an AttrRefWithIndex reference, and many choose between two such references using the same test
 * on attrs[107], which copies attrs[9].
 */
using System;
using LandaRio.Delf;

/// <summary>
/// Declares no fields of its own. All of its state lives in the base Page members it assigns (name,
/// firstAttrNo, lastAttrNo, subNode) and in formRoot.attr, which buildRef edits by index.
/// </summary>
public class Page__BBEREGNINGSMS__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Builds the page with the base defaults and writes a trace line. Unlike the other two
	/// constructors, it creates no subnodes and assigns no name or attribute range, so subNode
	/// stays as the base leaves it.
	/// </summary>
	public Page__BBEREGNINGSMS__sid1 () : base()
    {
		// Goes to standard output on every parameterless construction; this is the only side
		// effect of this constructor.
		System.Console.WriteLine ("Loading Page__BBEREGNINGSMS__sid1");
	}
    /// <summary>
    /// Overload for a single name. The cast on null is needed because null converts equally well to
    /// string and string[], so without it the call would be ambiguous. All node construction
    /// happens in the string[] overload; this body runs only after that overload has finished, then
    /// wraps the name and records the attribute range.
    /// </summary>
    public Page__BBEREGNINGSMS__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Until this point the base constructor and all 55 children have been built with null for
        // the names, because the chained call passed none.
        string[] nameList;

        string[] single = new string[1];

        single[0] = name;

        nameList = single;
        // Overwrites whatever the base stored for the names. After construction the page carries
        // exactly one name; for example, a call with "p" leaves name as a one-element array
        // holding "p".
        this.name = nameList;
        // The range runs from FirstAttrNo at 20 to the last formula target, attrs[122], in
        // buildRef, both ends included. Only this overload sets these two fields, so a page built
        // directly with a names array keeps whatever values the base gives them.
        firstAttrNo = 20;
        lastAttrNo = 122;
    }
    /// <summary>
    /// Main constructor. It passes the names to the base and creates the 55 children in a fixed
    /// order, giving each its starting attribute number. These numbers must agree with the indices
    /// that buildRef uses into formRoot.attr, because buildRef addresses attributes only by number.
    /// </summary>
    public Page__BBEREGNINGSMS__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The size must equal the number of assignments below, indices 0 to 54. buildRef calls
        // buildRef on every slot up to subNode.Length, so each slot has to hold a child before
        // buildRef runs.
        subNode = new LandaRio.Delf.Base.Section[55];
        // The first eight children are plain Attr objects numbered 20 to 27, one number each. Some
        // pass an extra trailing integer to Attr. buildRef gives these eight fixed values, not
        // references.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 20, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 21, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // attrs 22 to 24 (PageIsVisible, PageIsFocused and CurrField) receive ValueNothing in
        // buildRef instead of a number.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 22, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 23, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 24, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The type of nr comes from TypeUserDef.tPAGENO() instead of a built-in Type, and buildRef
        // sets attrs[25] to 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 25, TypeUserDef.tPAGENO(), 1);
        // The type of FieldNotes is read from Cache. buildRef gives attrs[26] an ExprList built
        // from a zero-length Expr array, so the attribute starts as an empty list.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 26, Cache.c1.t126);
        // buildRef sets attrs[27] to 1.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageLocked", 27, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        // From here on, each field starts at an even number, beginning at 28, and gets a
        // three-entry name array: a short code, a longer name and an empty string. The children
        // are ordered by the ordinal string order of the short codes (F1, F10, F100, F11, ...),
        // not numerically. Because attribute numbers rise with array position, F10 gets 30 while
        // F2 gets 54. buildRef puts each field's formula on the number one above its own, so this
        // field's formula is on 29.
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F1",
      "OphaevetEtableringsKontoB_1",
      "" },
            28);
        // F10 and F11 sit next to each other only by string order; their formulas go on 31 and 35,
        // with F100's on 33 between them.
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F10",
      "UdlPITilBortseelse_1",
      "" },
            30);
        // This field's formula, attrs[33], is the one built from two nested ExprIf layers with
        // negation and a sign test, paired with F87-style copies further down.
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F100",
      "VirkAlvevanPersIndkForsker_1",
      "" },
            32);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F11",
      "UdlPITilBortseelse_2",
      "" },
            34);
        // The two fields with four-digit codes sort between F11 and F13 because the comparison is
        // character by character.
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F1279",
      "GenbeskatningInvestorfradrag_1",
      "" },
            36);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F1280",
      "GenbeskatningInvestorfradrag_2",
      "" },
            38);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F13",
      "KapitalIndkomstPrivat_1",
      "" },
            40);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F14",
      "KapitalIndkomstPrivat_2",
      "" },
            42);
        // attrs[45] and attrs[47], the formulas for these two fields, both use the shared
        // attrs[107] test, but each draws on a different set of references.
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F15",
      "PersonligIndkomstPrivat_1",
      "" },
            44);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F16",
      "PersonligIndkomstPrivat_2",
      "" },
            46);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F17",
      "EfterbeskatBidragB_1",
      "" },
            48);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F18",
      "EfterbeskatBidragB_2",
      "" },
            50);
        // Fields at 52 and 56 read through the references in the (2, ...) family that buildRef
        // also uses for F21 and F22.
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F19",
      "UnderskudPersonligIndkomstFraTidligereAar_1",
      "" },
            52);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F2",
      "OphaevetEtableringsKontoB_2",
      "" },
            54);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F20",
      "UnderskudPersonligIndkomstFraTidligereAar_2",
      "" },
            56);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F21",
      "KapitalIndkomstVirk_1",
      "" },
            58);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F22",
      "KapitalIndkomstVirk_2",
      "" },
            60);
        // The _2 variant at 62 comes before the _1 variant at 66 only because F23 sorts before
        // F24, with the boolean F233 at 64 between them.
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F23",
      "ReduktionAfUnderskudPersonligIndkomstTidligereAarMedGaeldsSaneringsBelob_2",
      "" },
            62);
        // This is the only inline boolean field among the currency fields in this stretch.
        // buildRef fixes its companion, attrs[65], at 0 instead of copying another attribute, and
        // sets no Decimals or observers for it.
        subNode[26] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F233",
      "ClassicImport",
      "" },
            64);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F24",
      "ReduktionAfUnderskudPersonligIndkomstTidligereAarMedGaeldsSaneringsBelob_1",
      "" },
            66);
        // The four "Dobb" fields and the "Begr" fields at 76 and 80 to 84 take their formulas on
        // 69 to 85 from references built with 55, and several of them get no setObserver call.
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F25",
      "PersIndkDobb",
      "" },
            68);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F26",
      "KapIndkDobb",
      "" },
            70);
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F27",
      "LignmDobb",
      "" },
            72);
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F28",
      "AktieDobb",
      "" },
            74);
        subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F29",
      "PersIndkBegr",
      "" },
            76);
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F3",
      "OphaevetEtableringsKontoA_1",
      "" },
            78);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F30",
      "KapIndkBegr",
      "" },
            80);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F31",
      "LignmBegr",
      "" },
            82);
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F32",
      "AktieBegr",
      "" },
            84);
        // Three boolean fields whose name arrays come from entries on Cache.c2 instead of inline
        // literals. They sit at 86, 88 and 90, and their companions 87, 89 and 91 receive boolean
        // tests in buildRef.
        subNode[37] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f734, 86);
        subNode[38] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f735, 88);
        subNode[39] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f736, 90);
        // The companion attrs[93] copies a single reference. It has no Decimals setting but has
        // the longest fixed observer list after attrs[107]'s: 16 entries.
        subNode[40] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F36",
      "SamlevendeAegtefaellerVedAaretsUdloeb",
      "" },
            92);
        // The companion attrs[95] is the fourth of the mutually exclusive boolean tests set in
        // buildRef.
        subNode[41] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f738, 94);
        subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F38",
      "PersonligIndkomstVirk_1",
      "" },
            96);
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F39",
      "PersonligIndkomstVirk_2",
      "" },
            98);
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F4",
      "OphaevetEtableringsKontoA_2",
      "" },
            100);
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F5",
      "EfterbeskatBidragA_1",
      "" },
            102);
        subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F6",
      "EfterbeskatBidragA_2",
      "" },
            104);
        // Unlike the other fields, this one takes an extra char argument 'a' and its name array
        // from Cache.c1. The next field starts at 109, not 108, so the numbering leaves 107 and
        // 108 between them. buildRef sets attrs[107] from attrs[9] and attrs[108] to 0.
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f347, 106, 'a');
        // From here the step of two resumes at 109. So these last seven fields sit on odd numbers,
        // and their formulas go on the even numbers 110 to 122.
        subNode[48] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F8",
      "GaeldsSaneringsbelobTilReduktionAfPersonligIndkomstTilSkatteberegning_1",
      "" },
            109);
        // F87 and F98 (at 111 and 119) take formulas that choose between two references with the
        // shared attrs[107] test. Their formulas, attrs[112] and attrs[120], have no setObserver
        // call.
        subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F87",
      "PosPersIndForsker_1",
      "" },
            111);
        subNode[50] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F88",
      "PrivAlvevanPersIndkForsker_2",
      "" },
            113);
        subNode[51] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F89",
      "VirkAlvevanPersIndkForsker_2",
      "" },
            115);
        subNode[52] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F9",
      "GaeldsSaneringsbelobTilReduktionAfPersonligIndkomstTilSkatteberegning_2",
      "" },
            117);
        subNode[53] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F98",
      "PosPersIndForsker_2",
      "" },
            119);
        // The last child, at 121. Its formula on 122 is the upper end of the range that the name
        // constructor records in lastAttrNo.
        subNode[54] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[3]
        {
      "F99",
      "PrivAlvevanPersIndkForsker_1",
      "" },
            121);
    }

    /// <summary>
    /// Wires the page after construction. It prepares the subnode lookup, lets the base do its
    /// work, wires every child, then attaches a formula to each attribute number from 20 to 122
    /// that needs one and registers the attributes listed as observers of each. The expression
    /// trees below are rebuilt on every call, even when the base step is skipped.
    /// </summary>
    public override void buildRef()
    {
        // attrs is the form root's shared array, and every index below is an attribute number
        // matching those passed to the constructors, so attrs[29] belongs to the field built at
        // 28. Indices outside 20 to 122, such as attrs[9] or attrs[630], belong to other parts of
        // the form.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;

        // Runs on every call, including repeats, and always before base.buildRef and the child
        // loop.
        initSubNodeHash();
        // The empty branch means a repeat call skips only base.buildRef. This method reads the
        // flag but never sets it.
        if (buildRef_hasBeenCalled) { }
        else { base.buildRef(); }

        // Every child, including the eight plain Attr objects, runs its own buildRef before any
        // formula below is attached.
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        // Fixed values for the page's own attributes 20 to 27. attrs[20] and attrs[21] get 1 and 2
        // here, while the two statements at the end of this method set the FirstAttrNo and
        // LastAttrNo children to 20 and 122.
        attrs[20].setExpr(1);
        attrs[21].setExpr(2);
        attrs[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[24].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[25].setExpr(1);
        attrs[26].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[27].setExpr(1);
        // A plain copy: attrs[29] takes the value found through the AttrRefWithIndex reference,
        // with zero decimals, and lists attrs[12] and attrs[338] as observers. Most currency
        // formulas below follow the same three steps of setExpr, Decimals = 0 and setObserver.
        // Every reference on this page passes 7 and ValueInt.valueInt1 as its last two arguments.
        attrs[29].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 452, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[29].Decimals = 0;
        attrs[29].setObserver(new LandaRio.Delf.Base.AttrRef[2]
        {
      attrs[12],
      attrs[338]
        });
        attrs[31].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 4529, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[31].Decimals = 0;
        attrs[31].setObserver(attrs[272]);
        // Two nested ExprIf layers. The outer one tests whether the value at (14, 5788) is below 0
        // and otherwise yields 0. When it is negative, the inner one applies the shared attrs[107]
        // test and returns the negation of (14, 5128) or of (14, 5788). For example, with 5788 =
        // -300 and the test false, the result is 300. With 5788 = 40, it is 0. With 5788 = -300,
        // the test true and 5128 = 250, it is -250, because only 5788 is checked for sign.
        attrs[33].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 5788, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 380, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1014, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 5128, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 5788, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[33].Decimals = 0;
        attrs[35].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 4531, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[35].Decimals = 0;
        attrs[35].setObserver(attrs[274]);
        attrs[37].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3466, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[37].Decimals = 0;
        attrs[37].setObserver(attrs[223]);
        attrs[39].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 3471, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[39].Decimals = 0;
        attrs[39].setObserver(attrs[225]);
        // This condition recurs on many formulas. It holds when attrs[107] equals 2 and either (1,
        // 380) equals 1 while (1, 1011) equals 0, or (1, 1014) equals 1. For example, attrs[107] =
        // 2, 380 = 1 and 1011 = 0 select (14, 2051). attrs[107] = 2 and 1014 = 1 also select it,
        // whatever 380 and 1011 hold. attrs[107] = 1 always selects (14, 2537). attrs[107] is
        // compared with ExprEqqDouble, and the other values with ExprEqqInt.
        attrs[41].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 380, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1014, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 2051, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 2537, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[41].Decimals = 0;
        attrs[41].setObserver(new LandaRio.Delf.Base.AttrRef[2]
        {
      attrs[11],
      attrs[426]
        });
        // Same shape as attrs[41], but the test uses the other set of references: (1, 383), (1,
        // 1029) and (1, 1022). Formulas on this page use one set or the other. The sets also pair
        // up formulas, such as attrs[97] with attrs[33] and attrs[99] with attrs[116].
        attrs[43].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 383, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1022, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 2063, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 2033, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[43].Decimals = 0;
        attrs[43].setObserver(attrs[428]);
        // Uses the 380, 1011 and 1014 set and selects (14, 1456) or (14, 1429). Both of its
        // observers lie outside this page's range.
        attrs[45].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 380, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1014, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 1456, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 1429, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[45].Decimals = 0;
        attrs[45].setObserver(new LandaRio.Delf.Base.AttrRef[2]
        {
      attrs[630],
      attrs[234]
        });
        // Uses the 383, 1029 and 1022 set. It shares observer attrs[632] with attrs[93], so both
        // notify the same attribute.
        attrs[47].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 383, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1022, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 1493, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 543, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[47].Decimals = 0;
        attrs[47].setObserver(new LandaRio.Delf.Base.AttrRef[2]
        {
      attrs[632],
      attrs[236]
        });
        // Two plain copies from the (2, ...) references, each with one observer.
        attrs[49].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 4578, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[49].Decimals = 0;
        attrs[49].setObserver(attrs[238]);
        attrs[51].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 4573, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[51].Decimals = 0;
        attrs[51].setObserver(attrs[240]);
        // A different test from the attrs[107] one. When both (51, 159) and (51, 161) equal 0, it
        // copies (9, 121); otherwise it copies (51, 141). For example, 159 = 0 and 161 = 1 already
        // select (51, 141), since both comparisons must hold.
        attrs[53].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 159, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 161, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 121, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 141, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[53].Decimals = 0;
        attrs[53].setObserver(attrs[610]);
        attrs[55].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 1108, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[55].Decimals = 0;
        attrs[55].setObserver(attrs[177]);
        // Same two-zero test as attrs[53], choosing between (9, 123) and (51, 146).
        attrs[57].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 159, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 161, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 123, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 146, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[57].Decimals = 0;
        attrs[57].setObserver(attrs[608]);
        // attrs[59] uses the 380 set and attrs[61] below uses the 383 set. Their observers are 454
        // and 456.
        attrs[59].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 380, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1014, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 5130, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 5602, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[59].Decimals = 0;
        attrs[59].setObserver(attrs[454]);
        attrs[61].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 383, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1022, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 5136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 5516, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[61].Decimals = 0;
        attrs[61].setObserver(attrs[456]);
        attrs[63].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 91, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[63].Decimals = 0;
        attrs[63].setObserver(attrs[612]);
        // The boolean field's companion is a constant 0, with no Decimals or observers, unlike the
        // currency formulas around it.
        attrs[65].setExpr(0);
        attrs[67].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 89, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[67].Decimals = 0;
        attrs[67].setObserver(attrs[614]);
        // attrs[69] and attrs[77] both list attrs[292] and attrs[290] as observers. These are the
        // same two attributes that the boolean tests 87 to 95 report to.
        attrs[69].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(55, 981, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[69].Decimals = 0;
        attrs[69].setObserver(new LandaRio.Delf.Base.AttrRef[2]
        {
      attrs[292],
      attrs[290]
        });
        attrs[71].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(55, 988, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[71].Decimals = 0;
        // Copies with no setObserver call. attrs[71], 73, 75, 81, 83 and 85 all follow this form.
        attrs[73].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(55, 993, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[73].Decimals = 0;
        attrs[75].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(55, 1010, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[75].Decimals = 0;
        attrs[77].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(55, 1017, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[77].Decimals = 0;
        attrs[77].setObserver(new LandaRio.Delf.Base.AttrRef[2]
        {
      attrs[292],
      attrs[290]
        });
        attrs[79].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 4720, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[79].Decimals = 0;
        attrs[79].setObserver(attrs[186]);
        attrs[81].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(55, 1031, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[81].Decimals = 0;
        attrs[83].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(55, 274, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[83].Decimals = 0;
        attrs[85].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(55, 281, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[85].Decimals = 0;
        // At most one of the boolean formulas 87, 89, 91 and 95 can be true at a time. 87 and 91
        // need (1, 423) = 1 and (1, 421) = 0, while 89 and 95 need the reverse. Within each pair,
        // the third test asks for 0 in one and 1 in the other: (1, 1029) for 87 and 91, and (1,
        // 1011) for 89 and 95. For example, 423 = 1, 421 = 0 and 1029 = 1 make only attrs[91]
        // true.
        attrs[87].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 423, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 421, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))));
        // attrs[87] and attrs[91] report to attrs[290], and attrs[89] and attrs[95] report to
        // attrs[292]. None of the four sets Decimals.
        attrs[87].setObserver(attrs[290]);
        attrs[89].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 421, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 423, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))));
        attrs[89].setObserver(attrs[292]);
        attrs[91].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 423, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 421, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))));
        attrs[91].setObserver(attrs[290]);
        // A plain copy into the boolean field's companion, with no Decimals. All 16 observers lie
        // outside this page's range 20 to 122.
        attrs[93].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 339, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[93].setObserver(new LandaRio.Delf.Base.AttrRef[16]
        {
      attrs[570],
      attrs[527],
      attrs[562],
      attrs[219],
      attrs[525],
      attrs[221],
      attrs[264],
      attrs[334],
      attrs[260],
      attrs[262],
      attrs[258],
      attrs[632],
      attrs[330],
      attrs[618],
      attrs[630],
      attrs[616]
        });
        // The fourth exclusive test, mirroring attrs[89] with (1, 1011) required to be 1 instead
        // of 0.
        attrs[95].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 421, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 423, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))));
        attrs[95].setObserver(attrs[292]);
        // Makes the same choice as attrs[33] between (14, 5128) and (14, 5788), but without the
        // sign test or negation. For example, with the test false and 5788 = -300, attrs[97] is
        // -300 while attrs[33] is 300.
        attrs[97].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 380, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1014, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 5128, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 5788, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[97].Decimals = 0;
        attrs[97].setObserver(attrs[266]);
        // Chooses between (14, 5134) and (14, 5790) with the 383 set. attrs[116] applies the same
        // choice under a sign test and negation.
        attrs[99].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 383, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1022, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 5134, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 5790, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[99].Decimals = 0;
        attrs[99].setObserver(attrs[270]);
        // Three plain copies from the (2, ...) references, each with one observer.
        attrs[101].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 768, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[101].Decimals = 0;
        attrs[101].setObserver(attrs[208]);
        attrs[103].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 4517, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[103].Decimals = 0;
        attrs[103].setObserver(attrs[227]);
        attrs[105].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 4512, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[105].Decimals = 0;
        attrs[105].setObserver(attrs[229]);
        // attrs[107] is a straight copy of attrs[9], and it is the value that every shared test on
        // this page compares with 2. Its 34 observers include all 14 attributes on this page whose
        // formulas read it: 33, 41, 43, 45, 47, 59, 61, 97, 99, 112, 114, 116, 120 and 122. Any
        // new formula that reads attrs[107] belongs in this list too, to keep that rule.
        attrs[107].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[9]));
        attrs[107].Decimals = 0;
        attrs[107].setObserver(new LandaRio.Delf.Base.AttrRef[34]
        {
      attrs[594],
      attrs[593],
      attrs[589],
      attrs[588],
      attrs[519],
      attrs[518],
      attrs[514],
      attrs[513],
      attrs[485],
      attrs[484],
      attrs[480],
      attrs[479],
      attrs[380],
      attrs[379],
      attrs[365],
      attrs[364],
      attrs[163],
      attrs[162],
      attrs[158],
      attrs[157],
      attrs[122],
      attrs[120],
      attrs[116],
      attrs[114],
      attrs[112],
      attrs[33],
      attrs[99],
      attrs[47],
      attrs[61],
      attrs[43],
      attrs[59],
      attrs[41],
      attrs[97],
      attrs[45]
        });
        // attrs[108] is the number left between the field at 106 and the one at 109, and it gets a
        // constant 0.
        attrs[108].setExpr(0);
        // A plain copy with a single observer.
        attrs[110].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 149, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[110].Decimals = 0;
        attrs[110].setObserver(attrs[175]);
        // attrs[112], 114, 116, 120 and 122 have no setObserver call. They appear only as
        // observers of attrs[107].
        attrs[112].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 380, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1014, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 525, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 1647, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[112].Decimals = 0;
        attrs[114].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 383, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1022, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 537, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 431, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[114].Decimals = 0;
        // Mirrors attrs[33] with (14, 5790) as the sign check and the 383 set as the test. For
        // example, with 5790 = -80 and the test false, the result is 80. With the test true and
        // 5134 = -15, it is 15. With 5790 = 0, it is 0.
        attrs[116].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 5790, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 383, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1022, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 5134, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 5790, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[116].Decimals = 0;
        // A plain copy with a single observer.
        attrs[118].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 151, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[118].Decimals = 0;
        attrs[118].setObserver(attrs[242]);
        attrs[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 383, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1022, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 527, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 1633, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[120].Decimals = 0;
        // The last formula in the page's range: the 380 set, choosing (14, 535) or (14, 1495).
        attrs[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 380, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[107]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1014, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 535, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 1495, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // After this, the method sets the FirstAttrNo and LastAttrNo children directly to 20 and
        // 122. These are the same bounds that the name constructor stores in firstAttrNo and
        // lastAttrNo, and they must change together with the numbering if fields are added.
        attrs[122].Decimals = 0;
        (subNode[0] as LandaRio.Delf.Base.Attr).setExpr(20);
        (subNode[1] as LandaRio.Delf.Base.Attr).setExpr(122);
    }
}
