/*
 * Builds one form page whose 48 child nodes hold attribute numbers 826 to 904, and in buildRef
 * links those attributes, by number in the shared formRoot.attr table, to formulas, observer lists
 * and restrictions. Eighteen list attributes read paired columns of item 75 for two years and keep
 * the rows whose key column equals attrs[9]. Nine Sorterad lists merge both years and keep the
 * entries whose date lies between attributes 894 and 896. Observers pass any change on to
 * attribute 860, whose restriction copies the sorted lists into the Endless1 table and sets its
 * row count. Four sum attributes then total table columns.
 */
using System;
using LandaRio.Delf.Base;
/// <summary>
/// Declares no fields of its own; it only sets inherited members (name, firstAttrNo, lastAttrNo,
/// subNode) and overrides buildRef.
/// </summary>
public class Page__BAHJ__sid10 : Page {
  /// <summary>
  /// Only writes a trace line; it passes nothing to the base and creates no child nodes.
  /// </summary>
  public Page__BAHJ__sid10 () {Console.WriteLine("Loading Page__BAHJ__sid10");}
  /// <summary>
  /// Delegates to the array constructor with a null names array, then replaces name with a
  /// one-element array.
  /// </summary>
  public Page__BAHJ__sid10 (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    // The range 826..904 matches the numbers given to the child nodes and the indexes used in
    // buildRef.
    firstAttrNo = 826;
    lastAttrNo = 904;
  }
  /// <summary>
  /// Creates the child nodes in a fixed order, each with its own attribute number; buildRef reaches
  /// the same attributes through formRoot.attr by those numbers, so a number changed here must also
  /// change there.
  /// </summary>
  public Page__BAHJ__sid10 (Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The array size must equal the number of slots filled below, because buildRef calls buildRef
    // on every slot.
    subNode = new Section[48];
    // The first two attributes hold the page's attribute range; buildRef first gives them 1 and 2
    // and, at its end, 826 and 904.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 826, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 827, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 828, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 829, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 830, LandaRio.Delf.Base.Type.typeInt);
    // buildRef gives this attribute the constant expression 10.
    subNode[5] = new Attr(formRoot, this, "nr", 831, TypeUserDef.tPAGENO(), 10);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 832, Cache.c1.t13);
    // Each Ar1/Ar2/Sorterad triple below shares one type; buildRef fills the Ar1 and Ar2 lists
    // from item 75 and derives the Sorterad list from both.
    subNode[7] = new Attr(formRoot, this, "ListaDatumAr1", 833, Cache.c5.t2172);
    subNode[8] = new Attr(formRoot, this, "ListaDatumAr2", 834, Cache.c5.t2172);
    subNode[9] = new Attr(formRoot, this, "SorteradListaDatum", 835, Cache.c5.t2172);
    subNode[10] = new Attr(formRoot, this, "ListaAntalAr1", 836, Cache.c2.t723);
    subNode[11] = new Attr(formRoot, this, "ListaAntalAr2", 837, Cache.c2.t723);
    subNode[12] = new Attr(formRoot, this, "SorteradListaAntal", 838, Cache.c2.t723);
    subNode[13] = new Attr(formRoot, this, "ListaBeteckningAr1", 839, Cache.c1.t38);
    subNode[14] = new Attr(formRoot, this, "ListaBeteckningAr2", 840, Cache.c1.t38);
    subNode[15] = new Attr(formRoot, this, "SorteradListaBeteckning", 841, Cache.c1.t38);
    subNode[16] = new Attr(formRoot, this, "ListaForsaljningsintaktAr1", 842, Cache.c1.t0);
    subNode[17] = new Attr(formRoot, this, "ListaForsaljningsintaktAr2", 843, Cache.c1.t0);
    subNode[18] = new Attr(formRoot, this, "SorteradListaForsaljningsintakt", 844, Cache.c1.t0);
    subNode[19] = new Attr(formRoot, this, "ListaAnskaffningsvardeAr1", 845, Cache.c1.t0);
    subNode[20] = new Attr(formRoot, this, "ListaAnskaffningsvardeAr2", 846, Cache.c1.t0);
    subNode[21] = new Attr(formRoot, this, "SorteradListaAnskaffningsvarde", 847, Cache.c1.t0);
    subNode[22] = new Attr(formRoot, this, "ListaAnskaffningsvardeEJSchablonAr1", 848, Cache.c1.t0);
    subNode[23] = new Attr(formRoot, this, "ListaAnskaffningsvardeEJSchablonAr2", 849, Cache.c1.t0);
    subNode[24] = new Attr(formRoot, this, "SorteradListaAnskaffningsvardeEJSchablon", 850, Cache.c1.t0);
    subNode[25] = new Attr(formRoot, this, "ListaUppskovAr1", 851, Cache.c1.t0);
    subNode[26] = new Attr(formRoot, this, "ListaUppskovAr2", 852, Cache.c1.t0);
    subNode[27] = new Attr(formRoot, this, "SorteradListaUppskov", 853, Cache.c1.t0);
    subNode[28] = new Attr(formRoot, this, "ListaResultatenAr1", 854, Cache.c1.t0);
    subNode[29] = new Attr(formRoot, this, "ListaResultatenAr2", 855, Cache.c1.t0);
    subNode[30] = new Attr(formRoot, this, "SorteradListaResultaten", 856, Cache.c1.t0);
    subNode[31] = new Attr(formRoot, this, "ListaResultatenEJSchablonAr1", 857, Cache.c1.t0);
    subNode[32] = new Attr(formRoot, this, "ListaResultatenEJSchablonAr2", 858, Cache.c1.t0);
    subNode[33] = new Attr(formRoot, this, "SorteradListaResultatenEJSchablon", 859, Cache.c1.t0);
    // UppdateringLista (860) has no value; buildRef uses it as a trigger whose restriction refills
    // the Endless1 table.
    subNode[34] = new Attr(formRoot, this, "UppdateringLista", 860, LandaRio.Delf.Base.Type.typeBool);
    // Endless1 takes 861, and the next child starts at 880; buildRef assigns 862 as the table's
    // row count and 867 through 879 as its columns.
    subNode[35] = new Endless__BAHJ__sid10__Endless1(formRoot, this, "Endless1", 861);
    // From here on the children are spaced two or three numbers apart, and buildRef sets formulas
    // on the numbers between them, such as the sums 881, 883 and 885.
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 880);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 882);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 884);
    // Only this button gets an extra character argument; buildRef sets expressions on 887 and 888,
    // the numbers after it.
    subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 886, 'a');
    subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 889);
    subNode[41] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 891);
    // The two date fields at 893 and 895 are followed by 894 and 896, which buildRef uses as the
    // inclusive lower and upper bounds of every Sorterad list.
    subNode[42] = new Field__StandardDate(formRoot, this, new string[]{"F34", "Datum1", null}, 893);
    subNode[43] = new Field__StandardDate(formRoot, this, new string[]{"F41", "Datum2", null}, 895);
    // The boolean field at 897 is followed by 898; buildRef defines 898 as the negation of
    // attrs[152] and uses it to choose between the plain and EJSchablon columns.
    subNode[44] = new Field__StandardBoolean(formRoot, this, new string[]{"F6", "schablonregel", null}, 897);
    subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f22, 899);
    subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f23, 901);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 903);
  }
  /// <summary>
  /// The order is needed: the subnode hash is built, the base wiring runs once, every child is
  /// wired, and only then are formulas attached here. Those formulas refer to attributes inside
  /// Endless1 and to numbers outside this page's range (9, 75, 152, 159, 162, 260).
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();  
    // The flag stops base.buildRef from running again on a repeated call; the child loop and the
    // formulas below run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are wired before the formulas below, which assign into Endless1's attributes 862
    // and 867 to 879.
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // Placeholder values for the range attributes; the last two statements of this method replace
    // them.
    attrs[826].setExpr(1);
    attrs[827].setExpr(2);
    attrs[828].setExpr(ValueNothing.valueNothing);
      attrs[828].setObserver(attrs[860]);
    attrs[829].setExpr(ValueNothing.valueNothing);
    attrs[830].setExpr(ValueNothing.valueNothing);
    attrs[831].setExpr(10);
    // FieldNotes starts as an empty expression list.
    attrs[832].setExpr(new ExprList(new Expr[]{}));
    // ListaDatumAr1 zips column 26 with column 93 of item 75, with the row chosen by attrs[260].
    // It keeps each pair whose first element equals attrs[9] as an integer and yields the pair's
    // second element. Example: keys [3,5,3] with dates [d1,d2,d3] and attrs[9] = 3 give [d1,d3].
    // The other Ar1 and Ar2 lists repeat this and change only the second column.
    attrs[833].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 93, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    // All nine Sorterad lists zip against both date lists, so a change here must notify each of
    // them; any list left out would keep stale values.
    attrs[833].setObserver(new AttrRef[]{attrs[859], attrs[856], attrs[853], attrs[850], attrs[847], attrs[844], attrs[841], attrs[838], attrs[835]});
    // Same filter with column 102 for the second year. Key column 26 and selector attrs[260] must
    // stay the same as in every other year list, so the lists that are zipped together have
    // matching lengths.
    attrs[834].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 102, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[834].setObserver(new AttrRef[]{attrs[859], attrs[856], attrs[853], attrs[850], attrs[847], attrs[844], attrs[841], attrs[838], attrs[835]});
    // SorteradListaDatum appends year two to year one for both counts (836, 837) and dates (833,
    // 834), pairs them by position, keeps the pairs whose date lies in attrs[894]..attrs[896]
    // inclusive, and yields the date. Example: dates [d1,d3] and [d5] with only d3 in the window
    // give [d3].
    attrs[835].setExpr(new ExprMakeDefined(
      new ExprForall(
        new ExprAndBool(
          new ExprGeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[894])
          ),
          new ExprLeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[896])
          )
        ),
        new ExprSecond(
          new VariableLocal(0)
        ),
        new ExprZip(new Expr[]{new ExprAddList(new VariableAttr(attrs[836]), new VariableAttr(attrs[837])), new ExprAddList(new VariableAttr(attrs[833]), new VariableAttr(attrs[834]))}), false
      )
    ));
    // Each sorted list notifies 860, so the table is refilled after any change to a year list or
    // to a date bound.
    attrs[835].setObserver(attrs[860]);
    // ListaAntalAr1 reads column 94; ListaAntalAr2 below reads 103.
    attrs[836].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 94, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    // 835 is notified as well as 838, because it zips this count list although it yields dates.
    attrs[836].setObserver(new AttrRef[]{attrs[838], attrs[835]});
    attrs[837].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 103, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[837].setObserver(new AttrRef[]{attrs[838], attrs[835]});
    // SorteradListaAntal uses the same zip and window test as 835 but yields the first element,
    // the count. Both lists therefore drop the same positions and stay aligned row by row.
    attrs[838].setExpr(new ExprMakeDefined(
      new ExprForall(
        new ExprAndBool(
          new ExprGeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[894])
          ),
          new ExprLeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[896])
          )
        ),
        new ExprFirst(
          new VariableLocal(0)
        ),
        new ExprZip(new Expr[]{new ExprAddList(new VariableAttr(attrs[836]), new VariableAttr(attrs[837])), new ExprAddList(new VariableAttr(attrs[833]), new VariableAttr(attrs[834]))}), false
      )
    ));
    attrs[838].setObserver(attrs[860]);
    // The Beteckning pair (columns 95 and 104) uses the same filter; only 841 zips them, so it is
    // their only observer.
    attrs[839].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 95, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[839].setObserver(attrs[841]);
    attrs[840].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 104, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[840].setObserver(attrs[841]);
    // The remaining Sorterad lists (841 through 859) repeat this window test. Each zips its own
    // two year lists against the shared date lists and yields the first element, so every sorted
    // list has the same length and order as 835.
    attrs[841].setExpr(new ExprMakeDefined(
      new ExprForall(
        new ExprAndBool(
          new ExprGeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[894])
          ),
          new ExprLeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[896])
          )
        ),
        new ExprFirst(
          new VariableLocal(0)
        ),
        new ExprZip(new Expr[]{new ExprAddList(new VariableAttr(attrs[839]), new VariableAttr(attrs[840])), new ExprAddList(new VariableAttr(attrs[833]), new VariableAttr(attrs[834]))}), false
      )
    ));
    attrs[841].setObserver(attrs[860]);
    // The Forsaljningsintakt pair reads columns 96 and 105. The later pairs read 97/106, 98/107,
    // 99/108, 100/109 and 101/110, and each is observed only by its own Sorterad list.
    attrs[842].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 96, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[842].setObserver(attrs[844]);
    attrs[843].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 105, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[843].setObserver(attrs[844]);
    attrs[844].setExpr(new ExprMakeDefined(
      new ExprForall(
        new ExprAndBool(
          new ExprGeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[894])
          ),
          new ExprLeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[896])
          )
        ),
        new ExprFirst(
          new VariableLocal(0)
        ),
        new ExprZip(new Expr[]{new ExprAddList(new VariableAttr(attrs[842]), new VariableAttr(attrs[843])), new ExprAddList(new VariableAttr(attrs[833]), new VariableAttr(attrs[834]))}), false
      )
    ));
    attrs[844].setObserver(attrs[860]);
    attrs[845].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 97, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[845].setObserver(attrs[847]);
    attrs[846].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 106, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[846].setObserver(attrs[847]);
    // 847 and 850 are alternatives: 860's restriction copies one of them into column 875,
    // depending on attrs[898].
    attrs[847].setExpr(new ExprMakeDefined(
      new ExprForall(
        new ExprAndBool(
          new ExprGeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[894])
          ),
          new ExprLeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[896])
          )
        ),
        new ExprFirst(
          new VariableLocal(0)
        ),
        new ExprZip(new Expr[]{new ExprAddList(new VariableAttr(attrs[845]), new VariableAttr(attrs[846])), new ExprAddList(new VariableAttr(attrs[833]), new VariableAttr(attrs[834]))}), false
      )
    ));
    attrs[847].setObserver(attrs[860]);
    attrs[848].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 98, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[848].setObserver(attrs[850]);
    attrs[849].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 107, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[849].setObserver(attrs[850]);
    attrs[850].setExpr(new ExprMakeDefined(
      new ExprForall(
        new ExprAndBool(
          new ExprGeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[894])
          ),
          new ExprLeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[896])
          )
        ),
        new ExprFirst(
          new VariableLocal(0)
        ),
        new ExprZip(new Expr[]{new ExprAddList(new VariableAttr(attrs[848]), new VariableAttr(attrs[849])), new ExprAddList(new VariableAttr(attrs[833]), new VariableAttr(attrs[834]))}), false
      )
    ));
    attrs[850].setObserver(attrs[860]);
    attrs[851].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 99, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[851].setObserver(attrs[853]);
    attrs[852].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 108, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[852].setObserver(attrs[853]);
    attrs[853].setExpr(new ExprMakeDefined(
      new ExprForall(
        new ExprAndBool(
          new ExprGeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[894])
          ),
          new ExprLeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[896])
          )
        ),
        new ExprFirst(
          new VariableLocal(0)
        ),
        new ExprZip(new Expr[]{new ExprAddList(new VariableAttr(attrs[851]), new VariableAttr(attrs[852])), new ExprAddList(new VariableAttr(attrs[833]), new VariableAttr(attrs[834]))}), false
      )
    ));
    attrs[853].setObserver(attrs[860]);
    attrs[854].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 100, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[854].setObserver(attrs[856]);
    attrs[855].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 109, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[855].setObserver(attrs[856]);
    // 856 and 859 are the second pair of alternatives, chosen the same way for column 879.
    attrs[856].setExpr(new ExprMakeDefined(
      new ExprForall(
        new ExprAndBool(
          new ExprGeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[894])
          ),
          new ExprLeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[896])
          )
        ),
        new ExprFirst(
          new VariableLocal(0)
        ),
        new ExprZip(new Expr[]{new ExprAddList(new VariableAttr(attrs[854]), new VariableAttr(attrs[855])), new ExprAddList(new VariableAttr(attrs[833]), new VariableAttr(attrs[834]))}), false
      )
    ));
    attrs[856].setObserver(attrs[860]);
    attrs[857].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 101, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[857].setObserver(attrs[859]);
    attrs[858].setExpr(new ExprMakeDefined(
      new ExprConcat(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[9])
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attrs[260]))), new VariableAttr(new AttrRefWithIndex(75, 110, 5, new VariableAttr(attrs[260])))}), false
        )
      )
    ));
    attrs[858].setObserver(attrs[859]);
    attrs[859].setExpr(new ExprMakeDefined(
      new ExprForall(
        new ExprAndBool(
          new ExprGeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[894])
          ),
          new ExprLeDate(
            new ExprSecond(
              new VariableLocal(0)
            ),
            new VariableAttr(attrs[896])
          )
        ),
        new ExprFirst(
          new VariableLocal(0)
        ),
        new ExprZip(new Expr[]{new ExprAddList(new VariableAttr(attrs[857]), new VariableAttr(attrs[858])), new ExprAddList(new VariableAttr(attrs[833]), new VariableAttr(attrs[834]))}), false
      )
    ));
    attrs[859].setObserver(attrs[860]);
    // 860 has no value; it exists to receive observer notices and to carry the restriction below.
    attrs[860].setExpr(ValueNothing.valueNothing);
    // When the page is visible (828) or any sorted list has content, the actions run in order.
    // First 862 gets the larger of 1 and the length of 835, so three dates in the window give 3
    // rows and none give 1. Each Endless1 column then gets one sorted list. Columns 875 and 879
    // take 847 and 856 when 898 is true, and 850 and 859 otherwise.
    attrs[860].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attrs[828]),              new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[835])),              new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[838])),              new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[841])),              new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[844])),              new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[847])),              new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[850])),              new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[853])),              new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[856])),              new ExprAnythingIn(new VariableAttr(attrs[859]))))))))))       ), new Expr[] {      new ActionAssign(attrs[862], new ExprMaxInt(ValueInt.valueInt1, new ExprLength( new VariableAttr(attrs[835]))), false),      new ActionAssignColumn(attrs[867], new VariableAttr(attrs[835]), false), new ActionAssignColumn(attrs[869], new VariableAttr(attrs[838]), false), new ActionAssignColumn(attrs[871], new VariableAttr(attrs[841]), false), new ActionAssignColumn(attrs[873], new VariableAttr(attrs[844]), false), new ActionAssignColumn(attrs[875], new ExprIf(new VariableAttr(attrs[898]), new VariableAttr(attrs[847]), new VariableAttr(attrs[850])), false), new ActionAssignColumn(attrs[877], new VariableAttr(attrs[853]), false), new ActionAssignColumn(attrs[879], new ExprIf(new VariableAttr(attrs[898]), new VariableAttr(attrs[856]), new VariableAttr(attrs[859])), false) }));
    // 881 totals column 875 with Decimals set to 0; 883 and 885 below total 879 and 877 in the
    // same way.
    attrs[881].setExpr(new ExprSum(new VariableAttr(attrs[875])));
    attrs[881].Decimals = 0;
    attrs[883].setExpr(new ExprSum(new VariableAttr(attrs[879])));
    attrs[883].Decimals = 0;
    attrs[885].setExpr(new ExprSum(new VariableAttr(attrs[877])));
    attrs[885].Decimals = 0;
    // The numbers 887, 890 and 892, which follow the buttons, start with no value.
    attrs[887].setExpr(ValueNothing.valueNothing);
    // 888 is the negation of the value reached through the indexed reference (1, 26, 7) at index
    // 1.
    attrs[888].setExpr(new ExprNot(
      new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)
      )
    ));
    attrs[890].setExpr(ValueNothing.valueNothing);
    attrs[892].setExpr(ValueNothing.valueNothing);
    // The lower date bound copies attrs[159] when it has content, and otherwise is nothing.
    attrs[894].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attrs[159])
      ),
      new VariableAttr(attrs[159]),
      ValueNothing.valueNothing
    ));
    // A bound that has content but fails DateOk makes the code call Msg with three cached strings
    // and then clear the bound. An empty bound skips the check because of the AnythingIn test.
    attrs[894].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new Expr[]{new VariableAttr(attrs[894])},Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[894]))), new Expr[]{new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29), new ActionAssign(attrs[894], ValueNothing.valueNothing, false)}));
    // A new lower bound reruns all nine sorted lists.
    attrs[894].setObserver(new AttrRef[]{attrs[859], attrs[856], attrs[853], attrs[850], attrs[847], attrs[844], attrs[841], attrs[838], attrs[835]});
    // The upper bound comes from attrs[162] and is checked and observed in the same way as 894.
    attrs[896].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attrs[162])
      ),
      new VariableAttr(attrs[162]),
      ValueNothing.valueNothing
    ));
    attrs[896].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new Expr[]{new VariableAttr(attrs[896])},Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[896]))), new Expr[]{new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29), new ActionAssign(attrs[896], ValueNothing.valueNothing, false)}));
    attrs[896].setObserver(new AttrRef[]{attrs[859], attrs[856], attrs[853], attrs[850], attrs[847], attrs[844], attrs[841], attrs[838], attrs[835]});
    // 898 is the negation of attrs[152].
    attrs[898].setExpr(new ExprNot(
      new VariableAttr(attrs[152])
    ));
    // 902's text depends on 898, and 860 uses 898 to choose columns 875 and 879, so both are
    // notified.
    attrs[898].setObserver(new AttrRef[]{attrs[902], attrs[860]});
    attrs[900].setExpr(Cache.c9.s4296);
    // 902 shows Cache.c9.s4297 when 898 is false, and valueString0 otherwise.
    attrs[902].setExpr(new ExprIf(
      new ExprNot(
        new VariableAttr(attrs[898])
      ),
      Cache.c9.s4297,
      ValueString.valueString0
    ));
    // 904, the page's last attribute, totals column 873. The two statements after it give the
    // range attributes built with 826 and 827 the values 826 and 904, replacing the placeholders 1
    // and 2 set at the start.
    attrs[904].setExpr(new ExprSum(new VariableAttr(attrs[873])));
    attrs[904].Decimals = 0;
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(826);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(904);
  }
}
