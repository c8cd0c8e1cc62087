/*
 * Defines one page of a form tree and the calculations behind its fields. The constructors build
 * child nodes that occupy attribute numbers 354 to 466: the page's own attributes, four button
 * groups, and currency, string and panel fields. buildRef must run after construction. It builds
 * the base and every child, then binds each numbered slot in the form-wide formRoot.attr array to
 * a constant or an expression tree. It also registers observers, which name the attributes whose
 * expressions read that slot. Values flow from inputs (such as 41, 43, 59, 61 and the 6xx slots)
 * through subtotals 424/430 and 438/440 to totals 432/434 and 450/452, and end in the results
 * 384/400.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page subclass whose child nodes and expressions cover the attribute numbers 354 through 466.
/// </summary>
public class Page__BBEREGNINGSMS__sid3 : Page {

    /// <summary>
    /// Builds no children and sets no name or attribute range; it only writes a console line, so
    /// subNode stays unassigned on this path.
    /// </summary>
    public Page__BBEREGNINGSMS__sid3() { Console.WriteLine("Loading Page__BBEREGNINGSMS__sid3"); }
    /// <summary>
    /// Delegates with a null name array, so the base constructor and the child list are built
    /// before the single name is wrapped into an array on the next line.
    /// </summary>
    public Page__BBEREGNINGSMS__sid3(Form formRoot, Section parent, string name, int nodeNo)
           : this(formRoot, parent, (string[]) null,  nodeNo) {
        this.name = new string[] {name};
        // The range matches the first and last numbers marked in the child list below, and the
        // array-of-names constructor does not assign these fields itself.
        firstAttrNo = 354;
        lastAttrNo = 466;
    }
    /// <summary>
    /// Child order matters: subNode[0] and subNode[1] must stay the FirstAttrNo and LastAttrNo
    /// attributes, because buildRef casts them to Attr by position at its end.
    /// </summary>
    public Page__BBEREGNINGSMS__sid3(Form formRoot, Section parent, String[] names, int nodeNo)
           : base(formRoot, parent, names, nodeNo) {
        // The marker before each child is its starting attribute number, and the gaps show how
        // many slots each child takes. Groups take five slots (361, 366, 371, 376) and most fields
        // take two (381 then 383). Panels passed the character 'a' take three (403 then 406, 418
        // then 421). The second slot of each field is the one buildRef binds; for example, field
        // F1 starts at 381 and its value lives in 382.
        subNode = new Section[] {
/*354*/                                        new Attr(formRoot, this, "FirstAttrNo", 354, Type.typeInt, 1),
/*355*/                                        new Attr(formRoot, this, "LastAttrNo", 355, Type.typeInt, 2),
/*356*/                                        new Attr(formRoot, this, "PageIsVisible", 356, Type.typeBool),
/*357*/                                        new Attr(formRoot, this, "PageIsFocused", 357, Type.typeBool),
/*358*/                                        new Attr(formRoot, this, "CurrField", 358, Type.typeInt),
/*359*/                                        new Attr(formRoot, this, "nr", 359, TypeUserDef.tPAGENO(), 3),
/*360*/                                      new Attr(formRoot, this, "FieldNotes", 360, Cache.c1.t126),
/*361*/                       new Group__BBEREGNINGSMS__sid3__KnapHelAar(formRoot,  this, "KnapHelAar", 361),
/*366*/                       new Group__BBEREGNINGSMS__sid3__KnapIndkVirk(formRoot,  this, "KnapIndkVirk", 366),
/*371*/                       new Group__BBEREGNINGSMS__sid3__KnapKapIndk(formRoot,  this, "KnapKapIndk", 371),
/*376*/                       new Group__BBEREGNINGSMS__sid3__KnapPeriode(formRoot,  this, "KnapPeriode", 376),
/*381*/                              new Field__StandardCurrency(formRoot,  this, new String[] {"F1", "modrAegteAlvevanPIiKI_1", ""}, 381),
/*383*/                              new Field__StandardCurrency(formRoot,  this, new String[] {"F10", "beregnKapitalIndkomstPeriode_1", ""}, 383),
/*385*/                              new Field__StandardCurrency(formRoot,  this, new String[] {"F11", "modrEgenAlvevanPIiKI_1", ""}, 385),
/*387*/                              new Field__StandardCurrency(formRoot,  this, new String[] {"F12", "modrEgenAlvevanPIiKI_2", ""}, 387),
/*389*/         new Field__StandardPanel(formRoot,  this, Cache.c1.f153, 389),
/*391*/         new Field__StandardPanel(formRoot,  this, Cache.c1.f154, 391),
/*393*/                        new Field__StandardCurrency(formRoot,  this, new String[] {"F1275", "modrAegteAlvevanPIPsl135iKI_1", ""}, 393),
/*395*/                        new Field__StandardCurrency(formRoot,  this, new String[] {"F1276", "modrAegteAlvevanPIPsl135iKI_2", ""}, 395),
/*397*/         new Field__StandardPanel(formRoot,  this, Cache.c1.f155, 397),
/*399*/                              new Field__StandardCurrency(formRoot,  this, new String[] {"F13", "beregnKapitalIndkomstPeriode_2", ""}, 399),
/*401*/         new Field__StandardPanel(formRoot,  this, Cache.c1.f158, 401),
/*403*/         new Field__StandardPanel(formRoot,  this, Cache.c1.f159, 403, (char) 0x61), // 'a'
/*406*/         new Field__StandardPanel(formRoot,  this, Cache.c1.f160, 406),
/*408*/         new Field__StandardPanel(formRoot,  this, Cache.c1.f161, 408),
/*410*/         new Field__StandardPanel(formRoot,  this, Cache.c1.f162, 410),
/*412*/         new Field__StandardPanel(formRoot,  this, Cache.c1.f163, 412),
/*414*/         new Field__StandardPanel(formRoot,  this, Cache.c1.f164, 414),
/*416*/         new Field__StandardPanel(formRoot,  this, Cache.c1.f165, 416),
/*418*/         new Field__StandardPanel(formRoot,  this, Cache.c1.f166, 418, (char) 0x61), // 'a'
/*421*/         new Field__StandardPanel(formRoot,  this, Cache.c1.f167, 421),
/*423*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F14", "KapitalIndkomstFoerAnvendelseAfUnderskud_1", ""}, 423),
/*425*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F15", "KapitalIndkomstPrivat_1", ""}, 425),
/*427*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F16", "KapitalIndkomstPrivat_2", ""}, 427),
/*429*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F17", "KapitalIndkomstFoerAnvendelseAfUnderskud_2", ""}, 429),
/*431*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F18", "KapitalIndkomstEfterUnderskud_1", ""}, 431),
/*433*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F19", "KapitalIndkomstEfterUnderskud_2", ""}, 433),
/*435*/                              new Field__StandardCurrency(formRoot,  this, new String[] {"F2", "modrAegteAlvevanPIiKI_2", ""}, 435),
/*437*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F22", "KapitalIndkomst_1", ""}, 437),
/*439*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F23", "KapitalIndkomst_2", ""}, 439),
/*441*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F26", "modrEgenFremfortAlvevanPIiKI_1", ""}, 441),
/*443*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F27", "modrEgenFremfortAlvevanPIiKI_2", ""}, 443),
/*445*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F28", "modrAegteFremfortAlvevanPIiKI_1", ""}, 445),
/*447*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F29", "modrAegteFremfortAlvevanPIiKI_2", ""}, 447),
/*449*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F37", "beregnKapitalIndkomst_1", ""}, 449),
/*451*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F38", "beregnKapitalIndkomst_2", ""}, 451),
/*453*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F4", "KapitalIndkomstVirk_1", ""}, 453),
/*455*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F5", "KapitalIndkomstVirk_2", ""}, 455),
/*457*/                                  new Field__StandardString(formRoot,  this, new String[] {"F55", "ForNavn_1", ""}, 457),
/*459*/                                  new Field__StandardString(formRoot,  this, new String[] {"F56", "ForNavn_2", ""}, 459),
/*461*/                                  new Field__StandardString(formRoot,  this, new String[] {"F57000", "_ScrollDummy_3", ""}, 461),
/*463*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F8", "PSLPgf14Stk2TillaegKI_1", ""}, 463),
/*465*/                             new Field__StandardCurrency(formRoot,  this, new String[] {"F9", "PSLPgf14Stk2TillaegKI_2", ""}, 465)};
    }
    /// <summary>
    /// Wires expressions for this page's slots into the shared attr array, indexing it by absolute
    /// attribute number rather than through subNode.
    /// </summary>
    public override void buildRef() {
        Attr[]    attr     = formRoot.attr;
        Section[] node     = formRoot.node;

        // Runs first, before the base and children are built.
        initSubNodeHash();

        // Calls base.buildRef only when buildRef_hasBeenCalled is false; this method does not set
        // that flag itself.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Every child builds its own references before this page installs its expressions below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Fixed values for the page's own attributes; slots 354 and 355 receive 1 and 2 here, and
        // the code at the end of this method sets subNode[0] and subNode[1] to 354 and 466.
        attr[354].setExpr(1); //  FirstAttrNo
        attr[355].setExpr(2); //  LastAttrNo
        attr[356].setExpr(ValueNothing.valueNothing); //  PageIsVisible
        attr[357].setExpr(ValueNothing.valueNothing); //  PageIsFocused
        attr[358].setExpr(ValueNothing.valueNothing); //  CurrField
        // The value 3 matches the extra argument given to the nr attribute in the constructor.
        attr[359].setExpr(3); //  nr
        attr[360].setExpr(new ExprList()); //  FieldNotes
        // Yields 0 when either flag at 500 or 502 in the indexed reference equals 1, otherwise the
        // negation of attr[264]; for example, with neither flag set and attr[264] = 1200, the
        // result is -1200. Slots 394, 396 and 436 follow the same pattern with 221, 219 and 262.
        attr[382].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  502, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attr[264]))));
        // Each currency value slot bound in this method gets Decimals set to 0 right after its
        // expression.
        attr[382].Decimals=0;
        // Slot 432 sums this slot, so 432 is listed as the dependent to notify; an expression that
        // starts reading a slot needs a matching observer on that slot.
        attr[382].setObserver(attr[432]);
        // Chooses by attr[317]. When it is 1, the result is attr[450], or attr[450] minus
        // attr[464] when flag 380 is not 1 but flag 386 is. When it is 2, the same choice applies
        // to the values of 450 and 464 read through the reference with first argument 15. Any
        // other value gives 0. Example: attr[317] = 1 and flag 380 = 1 give attr[450] directly.
        attr[384].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[317]), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  380, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(attr[450]), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  386, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[450]), new VariableAttr(attr[464])), new VariableAttr(attr[450]))), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[317]), ValueInt.valueInt2), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  380, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(15,  450, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  386, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(15,  450, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15,  464, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(15,  450, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
        attr[384].Decimals=0;
        // Besides attr[554], the dependents here are given as selection references on other nodes
        // rather than as local slots.
        attr[384].setObserver(new AttrRefWithSelection(63,  43, 2, 7), new AttrRefWithSelection(37,  1900, 2, 7), attr[554]);
        // Negation of attr[258], so an input of 700 becomes -700 in the total at 432; slot 388
        // below does the same with attr[260] for total 434.
        attr[386].setExpr(new ExprUminusDouble(new VariableAttr(attr[258])));
        attr[386].Decimals=0;
        attr[386].setObserver(attr[432]);
        attr[388].setExpr(new ExprUminusDouble(new VariableAttr(attr[260])));
        attr[388].Decimals=0;
        attr[388].setObserver(attr[434]);
        // Panel fields get the constant 1 in their second slot (390, 392, 398, 402, 404 and
        // onward).
        attr[390].setExpr(1);
        attr[392].setExpr(1);
        // Same guard as slot 382: both flags at 500 and 502 being other than 1 are needed before
        // the negated attr[221] is used.
        attr[394].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  502, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attr[221]))));
        attr[394].Decimals=0;
        attr[394].setObserver(attr[432]);
        attr[396].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  502, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attr[219]))));
        attr[396].Decimals=0;
        attr[396].setObserver(attr[434]);
        attr[398].setExpr(1);
        // Mirrors slot 384, using 452 and 466 in place of 450 and 464 and flags 383 and 389 in
        // place of 380 and 386.
        attr[400].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[317]), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  383, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(attr[452]), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  389, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[452]), new VariableAttr(attr[466])), new VariableAttr(attr[452]))), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[317]), ValueInt.valueInt2), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  383, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(15,  452, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  389, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(15,  452, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15,  466, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(15,  452, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
        attr[400].Decimals=0;
        // Mirrors the observers of slot 384, with attr[560] as its local dependent.
        attr[400].setObserver(new AttrRefWithSelection(63,  53, 2, 7), new AttrRefWithSelection(37,  3169, 2, 7), attr[560]);
        attr[402].setExpr(1);
        attr[404].setExpr(1);
        // The third slot of the 'a' panel at 403 is true when either flag at 392 or 395 equals 1;
        // slot 420 repeats this for the panel at 418.
        attr[405].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attr[407].setExpr(1);
        attr[409].setExpr(1);
        attr[411].setExpr(1);
        attr[413].setExpr(1);
        attr[415].setExpr(1);
        attr[417].setExpr(1);
        attr[419].setExpr(1);
        attr[420].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attr[422].setExpr(1);
        // Subtotal of 464, 426 and 454; for example, 0 + 3000 + (-500) gives 2500. This feeds slot
        // 438, and slot 430 is its counterpart built from 466, 428 and 456.
        attr[424].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[464]), new VariableAttr(attr[426])), new VariableAttr(attr[454])));
        attr[424].Decimals=0;
        attr[424].setObserver(new AttrRefWithSelection(37,  1912, 2, 7), new AttrRefWithSelection(37,  1818, 2, 7), new AttrRefWithSelection(48,  247, 2, 7), attr[438], attr[632], attr[618], attr[630], attr[616]);
        // Copies of other slots: 426, 428, 454 and 456 take 41, 43, 59 and 61; 442, 444, 446 and
        // 448 take 616, 618, 632 and 630.
        attr[426].setExpr(new VariableAttr(attr[41]));
        attr[426].Decimals=0;
        attr[426].setObserver(new AttrRefWithSelection(37,  3181, 2, 7), new AttrRefWithSelection(37,  1912, 2, 7), attr[424]);
        attr[428].setExpr(new VariableAttr(attr[43]));
        attr[428].Decimals=0;
        attr[428].setObserver(new AttrRefWithSelection(37,  3181, 2, 7), new AttrRefWithSelection(37,  1912, 2, 7), attr[430]);
        attr[430].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[466]), new VariableAttr(attr[428])), new VariableAttr(attr[456])));
        attr[430].Decimals=0;
        attr[430].setObserver(new AttrRefWithSelection(37,  3181, 2, 7), new AttrRefWithSelection(37,  3084, 2, 7), new AttrRefWithSelection(48,  219, 2, 7), attr[440], attr[632], attr[618], attr[630], attr[616]);
        // Sum of 438, 386, 382 and 394; for example, 2500 + (-700) + (-1200) + 0 gives 600. Slot
        // 450 reads this total, which is why 450 is listed as its observer.
        attr[432].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[438]), new VariableAttr(attr[386])), new VariableAttr(attr[382])), new VariableAttr(attr[394])));
        attr[432].Decimals=0;
        attr[432].setObserver(attr[450], new AttrRefWithSelection(15,  450, 2, 7));
        // Counterpart total of 440, 388, 436 and 396, which feeds slot 452.
        attr[434].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[440]), new VariableAttr(attr[388])), new VariableAttr(attr[436])), new VariableAttr(attr[396])));
        attr[434].Decimals=0;
        attr[434].setObserver(attr[452], new AttrRefWithSelection(15,  452, 2, 7));
        attr[436].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  502, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attr[262]))));
        attr[436].Decimals=0;
        attr[436].setObserver(attr[434]);
        // Adds subtotal 424 to the copies in 442 and 446; slot 440 does the same with 430, 444 and
        // 448.
        attr[438].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[424]), new VariableAttr(attr[442])), new VariableAttr(attr[446])));
        attr[438].Decimals=0;
        attr[438].setObserver(new AttrRefWithSelection(15,  219, 2, 7), attr[219], new AttrRefWithSelection(15,  221, 2, 7), attr[221], new AttrRefWithSelection(15,  264, 2, 7), attr[264], attr[432], attr[260], new AttrRefWithSelection(15,  262, 2, 7), attr[262], attr[258]);
        attr[440].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[430]), new VariableAttr(attr[444])), new VariableAttr(attr[448])));
        attr[440].Decimals=0;
        attr[440].setObserver(new AttrRefWithSelection(15,  219, 2, 7), attr[219], attr[434], new AttrRefWithSelection(15,  221, 2, 7), attr[221], new AttrRefWithSelection(15,  264, 2, 7), attr[264], attr[260], new AttrRefWithSelection(15,  262, 2, 7), attr[262], attr[258]);
        attr[442].setExpr(new VariableAttr(attr[616]));
        attr[442].Decimals=0;
        attr[442].setObserver(attr[438]);
        attr[444].setExpr(new VariableAttr(attr[618]));
        attr[444].Decimals=0;
        attr[444].setObserver(attr[440]);
        attr[446].setExpr(new VariableAttr(attr[632]));
        attr[446].Decimals=0;
        attr[446].setObserver(attr[438]);
        attr[448].setExpr(new VariableAttr(attr[630]));
        attr[448].Decimals=0;
        attr[448].setObserver(attr[440]);
        // Returns attr[432] unless attr[317] is 2, flag 380 equals 1 and the referenced 432 is
        // positive; in that case it returns the larger of the two. Example: local -2000 against
        // referenced 3000 gives 3000, but a referenced -100 leaves -2000.
        attr[450].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[317]), ValueInt.valueInt2), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  380, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(15,  432, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprMaxDouble(new VariableAttr(attr[432]), new VariableAttr(new AttrRefWithIndex(15,  432, 7, ValueInt.valueInt1))), new VariableAttr(attr[432])), new VariableAttr(attr[432])), new VariableAttr(attr[432])));
        attr[450].Decimals=0;
        attr[450].setObserver(new AttrRefWithSelection(63,  43, 2, 7), new AttrRefWithSelection(60,  2168, 2, 7), new AttrRefWithSelection(60,  2162, 2, 7), new AttrRefWithSelection(37,  1900, 2, 7), new AttrRefWithSelection(27,  366, 2, 7), new AttrRefWithSelection(27,  68, 2, 7), new AttrRefWithSelection(27,  338, 2, 7), new AttrRefWithSelection(26,  113, 2, 7), new AttrRefWithSelection(26,  30, 2, 7), new AttrRefWithSelection(25,  135, 2, 7), new AttrRefWithSelection(25,  133, 2, 7), new AttrRefWithSelection(15,  384, 2, 7), attr[384], attr[529]);
        // Same rule as slot 450, applied to 434 and flag 383.
        attr[452].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[317]), ValueInt.valueInt2), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  383, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(15,  434, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprMaxDouble(new VariableAttr(attr[434]), new VariableAttr(new AttrRefWithIndex(15,  434, 7, ValueInt.valueInt1))), new VariableAttr(attr[434])), new VariableAttr(attr[434])), new VariableAttr(attr[434])));
        attr[452].Decimals=0;
        attr[452].setObserver(new AttrRefWithSelection(63,  53, 2, 7), new AttrRefWithSelection(60,  2168, 2, 7), new AttrRefWithSelection(60,  2162, 2, 7), new AttrRefWithSelection(37,  3169, 2, 7), new AttrRefWithSelection(27,  364, 2, 7), new AttrRefWithSelection(27,  340, 2, 7), new AttrRefWithSelection(27,  70, 2, 7), new AttrRefWithSelection(26,  115, 2, 7), new AttrRefWithSelection(26,  44, 2, 7), new AttrRefWithSelection(15,  400, 2, 7), attr[400], attr[550]);
        attr[454].setExpr(new VariableAttr(attr[59]));
        attr[454].Decimals=0;
        attr[454].setObserver(attr[424]);
        attr[456].setExpr(new VariableAttr(attr[61]));
        attr[456].Decimals=0;
        attr[456].setObserver(attr[430]);
        // Both string value slots hold FunUserDef.TrimRight_206 applied to the indexed reference
        // values 357 and 359.
        attr[458].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1,  357, 7, ValueInt.valueInt1))));
        attr[460].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1,  359, 7, ValueInt.valueInt1))));
        // The value slot of the F57000 string field is given no value.
        attr[462].setExpr(ValueNothing.valueNothing);
        // Non-zero only when attr[317] is 2 and flag 386 equals 1, then taking value 46 through
        // the reference with first argument 44. Because it is 0 in every other case, the
        // subtraction in slot 384 changes nothing there.
        attr[464].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[317]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  386, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(44,  46, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
        attr[464].Decimals=0;
        attr[464].setObserver(new AttrRefWithSelection(15,  384, 2, 7), attr[384], attr[424]);
        // Counterpart of slot 464 for flag 389 and reference value 52, read by slots 400 and 430.
        attr[466].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[317]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,  389, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(44,  52, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
        attr[466].Decimals=0;
        attr[466].setObserver(new AttrRefWithSelection(15,  400, 2, 7), attr[400], attr[430]);
        ((Attr)subNode[0]).setExpr(354); //  FirstAttrNo
        ((Attr)subNode[1]).setExpr(466); //  LastAttrNo
    }

}
