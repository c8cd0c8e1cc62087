/*
 * Builds one page of a form as 43 child nodes within the attribute range 695 to 781, then wires
 * formulas between those attributes. The constructors fill subNode and give each attribute, group
 * and field its number; buildRef later reaches the same numbers through the form root's shared
 * attr array, where it also reads attributes of other pages such as attr[26], attr[258] and
 * attr[266]. Rows zipped from attr[258] and attr[266] are filtered into two list sets, attr[705]
 * to attr[710] and attr[711] to attr[716]. Their sums give attr[703] and attr[702], which together
 * with attr[770] pick the case value attr[704] and the long text attr[761]. A restriction on
 * attr[717] copies one set into grid columns whose totals feed attr[755] and attr[757], and
 * because buildRef reads subNode, a filling constructor must run before it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Keeps its 43 children in the inherited subNode array, in the fixed index order the array
/// constructor sets, and in buildRef attaches its formulas to the form-wide attr array by attribute
/// number.
/// </summary>
public class Page__BAHJ__sid8 : Page
{
  /// <summary>
  /// Makes a bare instance: subNode is not allocated here, and no name or attribute range is set in
  /// this class. buildRef reads subNode, which in this class only the other two constructors
  /// allocate.
  /// </summary>
  public Page__BAHJ__sid8()
  {
    // Writes a trace line to standard output on every parameterless construction.
    Console.WriteLine("Loading Page__BAHJ__sid8");
  }


  /// <summary>
  /// Single-name entry point. It delegates to the array overload with a null array, so the base
  /// constructor and the whole child setup run before the name is stored. It then sets the page's
  /// attribute range, which the array overload leaves untouched in this class.
  /// </summary>
  public Page__BAHJ__sid8(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
  {
    // A one-element array, matching the String[] shape that the array overload passes to the base.
    String[] names0={name};
    // Replaces the null handed to the chained constructors; nothing in this class reads the name
    // before this point.
    this.name=names0;
    // Lowest number of the page: subNode[0] (FirstAttrNo) is created with 695, and attr[695] is
    // the lowest index that buildRef gives an expression.
    firstAttrNo=695;
    // Highest number: attr[781] gets the last attribute expression in buildRef, and the end of
    // that method passes 781 to subNode[1] (LastAttrNo). The range covers 781 − 695 + 1 = 87
    // numbers, including the blocks that groups and fields use beyond their own number.
    lastAttrNo=781;
  }

  /// <summary>
  /// Passes names straight to the base, then allocates and fills the children in a fixed order.
  /// Every child gets the form root, this page as parent and its attribute number, and the numbers
  /// rise with the index.
  /// </summary>
  public Page__BAHJ__sid8(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The length must equal the 43 assignments below: a slot left null would make buildRef's loop
    // throw NullReferenceException when it calls buildRef on that slot.
    subNode = new Section[43];
    // The trailing 1 matches attr[695].setExpr(1) in buildRef; the last step of buildRef then
    // calls subNode[0].setExpr(695).
    subNode[0] = new Attr(formRoot,this, "FirstAttrNo", 695, Type.typeInt, 1); 
    // The trailing 2 matches attr[696].setExpr(2), and buildRef finishes with
    // subNode[1].setExpr(781), the page's last number.
    subNode[1] = new Attr(formRoot,this, "LastAttrNo", 696, Type.typeInt, 2); 
    // buildRef starts attr[697] as ValueNothing and gives it attr[717] as its observer, because
    // the restriction on attr[717] tests attr[697] first.
    subNode[2] = new Attr(formRoot,this, "PageIsVisible", 697, Type.typeBool); 
    subNode[3] = new Attr(formRoot,this, "PageIsFocused", 698, Type.typeBool); 
    // buildRef also starts attr[698] and attr[699] as ValueNothing and gives neither of them an
    // observer.
    subNode[4] = new Attr(formRoot,this, "CurrField", 699, Type.typeInt); 
    // Typed through TypeUserDef.tPAGENO() instead of a built-in type; the trailing 8 matches
    // attr[700].setExpr(8) in buildRef.
    subNode[5] = new Attr(formRoot,this, "nr", 700, TypeUserDef.tPAGENO(), 8); 
    // buildRef gives attr[701] an ExprList with no elements, so this list starts empty.
    subNode[6] = new Attr(formRoot,this, "FieldNotes", 701, Cache.c1.t13); 
    // attr[702] is a derived currency value: buildRef sets it to ExprSum(attr[714]) plus
    // ExprSum(attr[715]), both from the second list set.
    subNode[7] = new Attr(formRoot,this, "Oreaforlust", 702, Type.typeCurrency); 
    // attr[703] likewise sums attr[708] and attr[709], both from the first list set.
    subNode[8] = new Attr(formRoot,this, "Oreavinst", 703, Type.typeCurrency); 
    // attr[704] holds Cache.c1.s26, Cache.c1.s143 or Cache.c1.s60 depending on the sign of
    // attr[770]. Several other formulas compare it with s26 or s143 to pick a branch.
    subNode[9] = new Attr(formRoot,this, "Visa", 704, Type.typeString); 
    // First of six lists, attr[705] to attr[710], that buildRef fills from zipped rows of
    // attr[258] and attr[266]. Their element types run t38, t723, t0, t0, t0, t725, and the second
    // set starting at subNode[16] repeats that run.
    subNode[10] = new Attr(formRoot,this, "ListaBeteckningVinstUppskov", 705, Cache.c1.t38); 
    subNode[11] = new Attr(formRoot,this, "ListaAntalVinstUppskov", 706, Cache.c2.t723); 
    subNode[12] = new Attr(formRoot,this, "ListaDagskursVinstUppskov", 707, Cache.c1.t0); 
    subNode[13] = new Attr(formRoot,this, "ListaVinstVinstUppskov", 708, Cache.c1.t0); 
    subNode[14] = new Attr(formRoot,this, "ListaUppskovVinstUppskov", 709, Cache.c1.t0); 
    subNode[15] = new Attr(formRoot,this, "ListaMultAHAJVinstUppskov", 710, Cache.c2.t725); 
    // The second set, attr[711] to attr[716], mirrors subNode[10] to subNode[15] type for type, so
    // the restriction on attr[717] can copy either set into the same six grid columns.
    subNode[16] = new Attr(formRoot,this, "ListaBeteckningForlust", 711, Cache.c1.t38); 
    subNode[17] = new Attr(formRoot,this, "ListaAntalForlust", 712, Cache.c2.t723); 
    subNode[18] = new Attr(formRoot,this, "ListaDagskursForlust", 713, Cache.c1.t0); 
    subNode[19] = new Attr(formRoot,this, "ListaForlustForlust", 714, Cache.c1.t0); 
    subNode[20] = new Attr(formRoot,this, "ListaUppskovForlust", 715, Cache.c1.t0); 
    subNode[21] = new Attr(formRoot,this, "ListaMultAHAJForlust", 716, Cache.c2.t725); 
    // buildRef gives attr[717] a ValueNothing value and attaches the restriction that copies one
    // list set into the grid.
    subNode[22] = new Attr(formRoot,this, "UppdateringLista", 717, Type.typeBool); 
    // Groups occupy a block of numbers. This one starts at 718 and the next starts at 723, so 719
    // to 722 belong to it, as buildRef's listing of instance attributes shows; attr[721] in this
    // block is the observer of attr[764].
    subNode[23] = new Group__BAHJ__sid8__G_aTillAktieslag(formRoot,this, "GåTillAktieslag", 718); 
    // Block 723 to 726, ending where the next group starts.
    subNode[24] = new Group__BAHJ__sid8__G_aTillDagskurser(formRoot,this, "GåTillDagskurser", 723); 
    // Block 727 to 730, ending where Endless1 starts.
    subNode[25] = new Group__BAHJ__sid8__G_aTillSid7(formRoot,this, "GåTillSid7", 727); 
    // Block 731 to 747, the largest. The restriction on attr[717] writes attr[732] and the
    // odd-numbered grid columns attr[737], attr[739], attr[741], attr[743], attr[745] and
    // attr[747] inside it.
    subNode[26] = new Endless__BAHJ__sid8__Endless1(formRoot,this, "Endless1", 731); 
    // From here on, buildRef puts each field's formula on the field's number plus one, here
    // attr[749] set to ValueNothing. Apart from the memo field at 760, the next field starts two
    // numbers higher.
    subNode[27] = new Field__StandardBitBtn(formRoot,this, Cache.c1.f41, 748); 
    // buildRef makes attr[751] a text. When attr[197] and attr[199] both hold something, it joins
    // cached pieces with attr[44] to attr[49] and ends with ValueString.valueString0; otherwise it
    // joins Cache.c9.s4259 with Cache.c9.s4295.
    subNode[28] = new Field__StandardString(formRoot,this, Cache.c1.f43, 750); 
    // buildRef sets attr[753] to Cache.c9.s4262 when attr[335] or attr[307] is below zero and to
    // Cache.c9.s4263 otherwise; attr[770] uses the same test.
    subNode[29] = new Field__StandardString(formRoot,this, Cache.c1.f15, 752); 
    // attr[755] is the total of the grid column attr[743].
    subNode[30] = new Field__StandardCurrency(formRoot,this, Cache.c1.f308, 754); 
    // Unlike most of its neighbours, this field gets a name array built inline instead of a Cache
    // entry, so a new array is allocated per page instance. attr[757] totals the grid column
    // attr[745].
    subNode[31] = new Field__StandardCurrency(formRoot,this, new String[]{"F15","uppskov",""}, 756); 
    // attr[759] becomes Cache.c9.s4265 when attr[704] equals Cache.c1.s143 and Cache.c9.s4266
    // otherwise; it is one of attr[704]'s observers.
    subNode[32] = new Field__StandardString(formRoot,this, Cache.c1.f311, 758); 
    // The memo field uses three numbers, 760 to 762. attr[761] holds the text that buildRef picks
    // through a long chain of tests, and attr[762] holds that text's string length plus one, which
    // is why the next field starts at 763.
    subNode[33] = new Field__StandardMemo(formRoot,this, Cache.c1.f18, 760); 
    // attr[764] shows attr[702] or attr[703], chosen by attr[704], while attr[26] is true.
    subNode[34] = new Field__StandardCurrency(formRoot,this, new String[]{"F20","orearesaktier",""}, 763); 
    // buildRef makes attr[766] read attr[147]. It also adds a DateOk restriction that shows a
    // message and assigns ValueNothing when a filled-in date is rejected.
    subNode[35] = new Field__StandardDate(formRoot,this, Cache.c1.f102, 765); 
    // attr[768] is set to the single constant Cache.c9.s4264.
    subNode[36] = new Field__StandardString(formRoot,this, Cache.c1.f44, 767); 
    // attr[770] drives the sign tests in attr[704] and attr[761]; it is computed from attr[335],
    // attr[307] and attr[284] while attr[26] is true.
    subNode[37] = new Field__StandardCurrency(formRoot,this, new String[]{"F24","aktiefallaresultat",""}, 769); 
    // attr[772] is attr[307] when that is negative and 0 otherwise; attr[761] compares it with
    // attr[770].
    subNode[38] = new Field__StandardCurrency(formRoot,this, new String[]{"F25","aktiefallaresultat2",""}, 771); 
    // The button state attr[774] is set to ValueNothing, as are attr[778] and attr[780] for the
    // buttons below.
    subNode[39] = new Field__StandardButton(formRoot,this, Cache.c1.f21, 773); 
    // attr[776] becomes Cache.c5.s2301 when attr[704] equals Cache.c1.s143 and Cache.c5.s2302
    // otherwise.
    subNode[40] = new Field__StandardString(formRoot,this, Cache.c1.f49, 775); 
    subNode[41] = new Field__StandardButton(formRoot,this, Cache.c1.f22, 777); 
    // The only child built with an extra char argument, 'a'. It uses 779 and 780, leaving 781 for
    // the last attribute that buildRef sets.
    subNode[42] = new Field__StandardButton(formRoot,this, Cache.c1.f23, 779, 'a'); 
  }

  /// <summary>
  /// Attaches formulas, observers and restrictions to the page's attributes through the form's
  /// shared array. The order is hash setup, the inherited buildRef once, every child's buildRef,
  /// this page's expressions in rising attribute order, and last the setExpr calls on subNode[0]
  /// and subNode[1]. A repeated call, which the inline comment allows for, runs every step again
  /// except base.buildRef.
  /// </summary>
  override public void buildRef()
  {   
    // Indexed by global attribute number, so the formulas below reach this page's 695 to 781 and
    // also numbers of other pages, from attr[26] up to attr[335].
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    // Runs on every call, unlike base.buildRef, which the flag check below limits.
    initSubNodeHash();
    // This if-statement avoids multiple calls to buildRef
    // (can happen when page is defiend in two parts (like .../k10-1 and .../k10-2))
    if(!buildRef_hasBeenCalled){
      // Even on a repeated call, the children's buildRef and every expression below are still set
      // again.
      base.buildRef();
    }
    // Children are built before any expression below. Their setup has therefore run before this
    // method targets attributes in their blocks, such as attr[732] and the grid columns in the 731
    // block.
    for(int i=0;i<subNode.Length;i++){
      subNode[i].buildRef();
    }
    
    // Attribute 695: FirstAttrNo (backup) [Int]
    // LandaRio.Delf.Base.Attr 
    attr[695].setExpr(1);
    
    // Attribute 696: LastAttrNo (backup) [Int]
    // LandaRio.Delf.Base.Attr 
    attr[696].setExpr(2);
    
    // Attribute 697: PageIsVisible (backup) [Bool]
    // LandaRio.Delf.Base.Attr 
    attr[697].setExpr(ValueNothing.valueNothing);
    // Its only observer is attr[717], whose restriction opens its chain of ORs with attr[697].
    attr[697].setObserver(attr[717]);
    
    // Attribute 698: PageIsFocused (backup) [Bool]
    // LandaRio.Delf.Base.Attr 
    attr[698].setExpr(ValueNothing.valueNothing);
    
    // Attribute 699: CurrField (backup) [Int]
    // LandaRio.Delf.Base.Attr 
    attr[699].setExpr(ValueNothing.valueNothing);
    
    // Attribute 700: nr [Nisse_ref_PAGENO] 
    // LandaRio.Delf.Base.AttrUserDef 
    attr[700].setExpr(8);
    
    // Attribute 701: FieldNotes [List<Nisse_ref_FieldNotes>] 
    // LandaRio.Delf.Base.Attr 
    attr[701].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])); 
    
    // Attribute 702: Oreaforlust [Currency] 
    // LandaRio.Delf.Base.Attr 
    attr[702].setExpr(new ExprAddDouble(
      new ExprSum(
        new VariableAttr(attr[714])),
      new ExprSum(
        new VariableAttr(attr[715]))));
    // attr[702] adds ExprSum(attr[714]) and ExprSum(attr[715]). Per row that is (first − second) +
    // second, so it equals the total of the negative attr[258] entries. Example: rows (−400, 100)
    // and (−50, 0) give 714 = [−500, −50] and 715 = [100, 0], so 702 = −550 + 100 = −450, which is
    // −400 + −50. All three observers read attr[702].
    attr[702].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[761],
      attr[764],
      attr[704]});
    
    // Attribute 703: Oreavinst [Currency] 
    // LandaRio.Delf.Base.Attr 
    attr[703].setExpr(new ExprAddDouble(
      new ExprSum(
        new VariableAttr(attr[708])),
      new ExprSum(
        new VariableAttr(attr[709]))));
    // Per included row this adds max(first − second, 0) from attr[708] and second from attr[709],
    // so attr[703] sums max(first, second) over the first set. Example: rows (1000, 300) and (200,
    // 500) give 708 = [700, 0] and 709 = [300, 500], so 703 = 700 + 800 = 1500, which is 1000 +
    // 500. All three observers read attr[703].
    attr[703].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[761],
      attr[764],
      attr[704]});
    
    // Attribute 704: Visa [String] 
    // LandaRio.Delf.Base.Attr 
    attr[704].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprLtDouble(
          new VariableAttr(attr[770]),
          ValueInt.valueInt0),
        new ExprGtDouble(
          new VariableAttr(attr[703]),
          ValueInt.valueInt0)),
      Cache.c1.s26,
      new ExprIf(
        new ExprLtDouble(
          new VariableAttr(attr[770]),
          ValueInt.valueInt0),
        Cache.c1.s26,
        new ExprIf(
          new ExprAndBool(
            new ExprGtDouble(
              new VariableAttr(attr[770]),
              ValueInt.valueInt0),
            new ExprGtDouble(
              new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(attr[702])}),
              ValueInt.valueInt0)),
          Cache.c1.s143,
          new ExprIf(
            new ExprGtDouble(
              new VariableAttr(attr[770]),
              ValueInt.valueInt0),
            Cache.c1.s143,
            Cache.c1.s60)))));
    // attr[704] depends only on the sign of attr[770]. A negative value gives Cache.c1.s26, since
    // the first two tests both land there whatever attr[703] is; a positive value gives
    // Cache.c1.s143, whatever attr[702] is; zero gives Cache.c1.s60. Example: −500 gives s26, 1200
    // gives s143 and 0 gives s60. All four observers compare or read attr[704].
    attr[704].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[776],
      attr[759],
      attr[764],
      attr[717]});
    
    // Attribute 705: ListaBeteckningVinstUppskov [Memo] 
    // LandaRio.Delf.Base.Attr 
    attr[705].setExpr(new LandaRio.Delf.Base.ExprForall(
      new LandaRio.Delf.Base.ExprOrBool(
        new ExprGtDouble(
          new ExprFirst(
          new VariableLocal(0)),
          ValueInt.valueInt0),
        new ExprGtDouble(
          new ExprSecond(
          new VariableLocal(0)),
          ValueInt.valueInt0)),
        new ExprThird(
        new VariableLocal(0)),
      new ExprZip(
        new Expr[]{
          new VariableAttr(attr[258]),
          new VariableAttr(attr[266]),new 
          VariableAttr(attr[244])}),false));
    // attr[705] keeps rows whose attr[258] or attr[266] entry is above zero and takes each kept
    // row's attr[244] entry. VariableLocal(0) stands for the current zipped row, and ExprFirst,
    // ExprSecond and ExprThird pick its parts in zip order. A row with both entries at zero or
    // below is left out, so the result can be shorter than the inputs.
    attr[705].setObserver(attr[717]);
    
    // Attribute 706: ListaAntalVinstUppskov [StandardLista] 
    // LandaRio.Delf.Base.Attr 
    attr[706].setExpr(new LandaRio.Delf.Base.ExprForall(
      new LandaRio.Delf.Base.ExprOrBool(
        new ExprGtDouble(
          new ExprFirst(
          new VariableLocal(0)),
          ValueInt.valueInt0),
        new ExprGtDouble(
          new ExprSecond(
          new VariableLocal(0)),
          ValueInt.valueInt0)),
        new ExprThird(
        new VariableLocal(0)),
      new ExprZip(
        new Expr[]{
          new VariableAttr(attr[258]),
          new VariableAttr(attr[266]),new 
          VariableAttr(attr[246])}),false));
    // Same row test as attr[705], but taking the attr[246] entry, so attr[705] to attr[710] stay
    // aligned row for row. Keeping these six conditions identical is what lets the grid columns
    // line up when the restriction copies them.
    attr[706].setObserver(attr[717]);
    
    // Attribute 707: ListaDagskursVinstUppskov [Memo] 
    // LandaRio.Delf.Base.Attr 
    attr[707].setExpr(new LandaRio.Delf.Base.ExprForall(
      new LandaRio.Delf.Base.ExprOrBool(
        new ExprGtDouble(
          new ExprFirst(
          new VariableLocal(0)),
          ValueInt.valueInt0),
        new ExprGtDouble(
          new ExprSecond(
          new VariableLocal(0)),
          ValueInt.valueInt0)),
        new ExprThird(
        new VariableLocal(0)),
      new ExprZip(
        new Expr[]{
          new VariableAttr(attr[258]),
          new VariableAttr(attr[266]),new 
          VariableAttr(attr[248])}),false));
    // Same filter again, taking the attr[248] entry.
    attr[707].setObserver(attr[717]);
    
    // Attribute 708: ListaVinstVinstUppskov [Memo] 
    // LandaRio.Delf.Base.Attr 
    attr[708].setExpr(new LandaRio.Delf.Base.ExprForall(
      new LandaRio.Delf.Base.ExprOrBool(
        new ExprGtDouble(
          new ExprFirst(
          new VariableLocal(0)),
          ValueInt.valueInt0),
        new ExprGtDouble(
          new ExprSecond(
          new VariableLocal(0)),
          ValueInt.valueInt0)),
      new ExprIf(
        new ExprGtDouble(
          new ExprSubDouble(
            new ExprFirst(
            new VariableLocal(0)),
            new ExprSecond(
            new VariableLocal(0))),
          ValueInt.valueInt0),
        new ExprSubDouble(
          new ExprFirst(
          new VariableLocal(0)),
          new ExprSecond(
          new VariableLocal(0))),
        ValueInt.valueInt0),
      new ExprZip(
        new Expr[]{
          new VariableAttr(attr[258]),
          new VariableAttr(attr[266])}),false));
    // Takes first − second when that is positive and 0 otherwise, so no entry is negative. A row
    // (200, 500) passes the filter because 500 > 0 and contributes 0 here. attr[703], which sums
    // it, observes it, as does attr[717].
    attr[708].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[717],
      attr[703]});
    
    // Attribute 709: ListaUppskovVinstUppskov [Memo] 
    // LandaRio.Delf.Base.Attr 
    attr[709].setExpr(new LandaRio.Delf.Base.ExprForall(
      new LandaRio.Delf.Base.ExprOrBool(
        new ExprGtDouble(
          new ExprFirst(
          new VariableLocal(0)),
          ValueInt.valueInt0),
        new ExprGtDouble(
          new ExprSecond(
          new VariableLocal(0)),
          ValueInt.valueInt0)),
        new ExprSecond(
        new VariableLocal(0)),
      new ExprZip(
        new Expr[]{
          new VariableAttr(attr[258]),
          new VariableAttr(attr[266])}),false));
    // Takes the attr[266] entry unchanged for the same rows; for example, (1000, 300) gives 300.
    // Together with attr[708] it feeds attr[703].
    attr[709].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[717],
      attr[703]});
    
    // Attribute 710: ListaMultAHAJVinstUppskov [StandardLista] 
    // LandaRio.Delf.Base.Attr 
    attr[710].setExpr(new LandaRio.Delf.Base.ExprForall(
      new LandaRio.Delf.Base.ExprOrBool(
        new ExprGtDouble(
          new ExprFirst(
          new VariableLocal(0)),
          ValueInt.valueInt0),
        new ExprGtDouble(
          new ExprSecond(
          new VariableLocal(0)),
          ValueInt.valueInt0)),
        new ExprThird(
        new VariableLocal(0)),
      new ExprZip(
        new Expr[]{
          new VariableAttr(attr[258]),
          new VariableAttr(attr[266]),new 
          VariableAttr(attr[260])}),false));
    // Same filter, taking the attr[260] entry; this is the last column of the first set.
    attr[710].setObserver(attr[717]);
    
    // Attribute 711: ListaBeteckningForlust [Memo] 
    // LandaRio.Delf.Base.Attr 
    attr[711].setExpr(new LandaRio.Delf.Base.ExprForall(
      new ExprLtDouble(
        new ExprFirst(
        new VariableLocal(0)),
        ValueInt.valueInt0),
      new ExprThird(
      new VariableLocal(0)),
      new ExprZip(
        new Expr[]{
          new VariableAttr(attr[258]),
          new VariableAttr(attr[266]),new 
          VariableAttr(attr[244])}),false));
    // The second set uses a single test, an attr[258] entry below zero, and this list takes the
    // attr[244] entry. A row such as (−100, 50) passes this test and, because 50 > 0, the first
    // set's test too, so it appears in both sets; a row (0, 0) appears in neither.
    attr[711].setObserver(attr[717]);
    
    // Attribute 712: ListaAntalForlust [StandardLista] 
    // LandaRio.Delf.Base.Attr 
    attr[712].setExpr(new LandaRio.Delf.Base.ExprForall(
      new ExprLtDouble(
        new ExprFirst(
        new VariableLocal(0)),
        ValueInt.valueInt0),
      new ExprThird(
      new VariableLocal(0)),
      new ExprZip(
        new Expr[]{
          new VariableAttr(attr[258]),
          new VariableAttr(attr[266]),new 
          VariableAttr(attr[246])}),false));
    // Same negative test, taking the attr[246] entry, so the six second-set lists keep equal
    // length.
    attr[712].setObserver(attr[717]);
    
    // Attribute 713: ListaDagskursForlust [Memo] 
    // LandaRio.Delf.Base.Attr 
    attr[713].setExpr(new LandaRio.Delf.Base.ExprForall(
      new ExprLtDouble(
        new ExprFirst(
        new VariableLocal(0)),
        ValueInt.valueInt0),
      new ExprThird(
      new VariableLocal(0)),
      new ExprZip(
        new Expr[]{
          new VariableAttr(attr[258]),
          new VariableAttr(attr[266]),new 
          VariableAttr(attr[248])}),false));
    // Same test, taking the attr[248] entry.
    attr[713].setObserver(attr[717]);
    
    // Attribute 714: ListaForlustForlust [Memo] 
    // LandaRio.Delf.Base.Attr 
    attr[714].setExpr(new LandaRio.Delf.Base.ExprForall(
      new ExprLtDouble(
        new ExprFirst(
        new VariableLocal(0)),
        ValueInt.valueInt0),
      new ExprSubDouble(
        new ExprFirst(
        new VariableLocal(0)),
        new ExprSecond(
        new VariableLocal(0))),
      new ExprZip(
        new Expr[]{
          new VariableAttr(attr[258]),
          new VariableAttr(attr[266])}),false));
    // Takes first − second without the zero floor used by attr[708]; for example, (−400, 100)
    // gives −500. attr[702] sums this list.
    attr[714].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[717],
      attr[702]});
    
    // Attribute 715: ListaUppskovForlust [Memo] 
    // LandaRio.Delf.Base.Attr 
    attr[715].setExpr(new LandaRio.Delf.Base.ExprForall(
      new ExprLtDouble(
        new ExprFirst(
        new VariableLocal(0)),
        ValueInt.valueInt0),
      new ExprSecond(
      new VariableLocal(0)),
      new ExprZip(
        new Expr[]{
          new VariableAttr(attr[258]),
          new VariableAttr(attr[266])}),false));
    // Takes the attr[266] entry; (−400, 100) gives 100, which offsets attr[714] in the sum for
    // attr[702].
    attr[715].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[717],
      attr[702]});
    
    // Attribute 716: ListaMultAHAJForlust [StandardLista] 
    // LandaRio.Delf.Base.Attr 
    attr[716].setExpr(new LandaRio.Delf.Base.ExprForall(
      new ExprLtDouble(
        new ExprFirst(
        new VariableLocal(0)),
        ValueInt.valueInt0),
      new ExprThird(
      new VariableLocal(0)),
      new ExprZip(
        new Expr[]{
          new VariableAttr(attr[258]),
          new VariableAttr(attr[266]),new 
          VariableAttr(attr[260])}),false));
    // Last column of the second set, taken from attr[260].
    attr[716].setObserver(attr[717]);
    
    // Attribute 717: UppdateringLista [Bool] 
    // LandaRio.Delf.Base.AttrOrangeException 
    attr[717].setExpr(ValueNothing.valueNothing);
    // The test ORs attr[697] with whether attr[705] to attr[716], attr[704] and attr[26] hold
    // anything. If attr[704] equals Cache.c1.s26 and attr[26] is true, attr[732] becomes max(1,
    // length of attr[705]) and attr[705] to attr[710] go into columns attr[737] to attr[747]. For
    // Cache.c1.s143 the same is done with attr[711] to attr[716]. Otherwise the six columns get
    // empty lists and attr[732] is left alone. Example: three entries in attr[705] give 732 = 3,
    // and none give 1.
    attr[717].setRestriction(new Restriction(
    new LandaRio.Delf.Base.ExprOrBool(
           new VariableAttr(attr[697]),
           new LandaRio.Delf.Base.ExprOrBool(
             new ExprAnythingIn(
             new VariableAttr(attr[705])),
             new LandaRio.Delf.Base.ExprOrBool(
               new ExprAnythingIn(
               new VariableAttr(attr[706])),
               new LandaRio.Delf.Base.ExprOrBool(
                 new ExprAnythingIn(
                 new VariableAttr(attr[707])),
                 new LandaRio.Delf.Base.ExprOrBool(
                   new ExprAnythingIn(
                   new VariableAttr(attr[708])),
                   new LandaRio.Delf.Base.ExprOrBool(
                     new ExprAnythingIn(
                     new VariableAttr(attr[709])),
                     new LandaRio.Delf.Base.ExprOrBool(
                       new ExprAnythingIn(
                       new VariableAttr(attr[710])),
                       new LandaRio.Delf.Base.ExprOrBool(
                         new ExprAnythingIn(
                         new VariableAttr(attr[711])),
                         new LandaRio.Delf.Base.ExprOrBool(
                           new ExprAnythingIn(
                           new VariableAttr(attr[712])),
                           new LandaRio.Delf.Base.ExprOrBool(
                             new ExprAnythingIn(
                             new VariableAttr(attr[713])),
                             new LandaRio.Delf.Base.ExprOrBool(
                               new ExprAnythingIn(
                               new VariableAttr(attr[714])),
                               new LandaRio.Delf.Base.ExprOrBool(
                                 new ExprAnythingIn(
                                 new VariableAttr(attr[715])),
                                 new LandaRio.Delf.Base.ExprOrBool(
                                   new ExprAnythingIn(
                                   new VariableAttr(attr[716])),
                                   new LandaRio.Delf.Base.ExprOrBool(
                                     new ExprAnythingIn(
                                     new VariableAttr(attr[704])),
                                     new ExprAnythingIn(
                                     new VariableAttr(attr[26])
                                     ))))))))))))))), 
    new Expr[]{
        new ExprIf(
           new ExprAndBool(
             new ExprEqqString(
             new VariableAttr(attr[704]),
             Cache.c1.s26),
             new VariableAttr(attr[26])),
           new ActionList( 
             new ActionAssign(attr[732],
               new ExprMaxInt(
                 ValueInt.valueInt1,
                 new ExprLength(
                 new VariableAttr(attr[705]))),false), 
             new ActionAssignColumn(attr[737],
               new VariableAttr(attr[705]),false), 
             new ActionAssignColumn(attr[739],
               new VariableAttr(attr[706]),false), 
             new ActionAssignColumn(attr[741],
               new VariableAttr(attr[707]),false), 
             new ActionAssignColumn(attr[743],
               new VariableAttr(attr[708]),false), 
             new ActionAssignColumn(attr[745],
               new VariableAttr(attr[709]),false), 
             new ActionAssignColumn(attr[747],
               new VariableAttr(attr[710]),false)), 
           new ActionList(

              new ExprIf(
                 new ExprAndBool(
                   new ExprEqqString(
                   new VariableAttr(attr[704]),
                   Cache.c1.s143),
                   new VariableAttr(attr[26])),
                 new ActionList( 
                   new ActionAssign(attr[732],
                     new ExprMaxInt(
                       ValueInt.valueInt1,
                       new ExprLength(
                       new VariableAttr(attr[711]))),false), 
                   new ActionAssignColumn(attr[737],
                     new VariableAttr(attr[711]),false), 
                   new ActionAssignColumn(attr[739],
                     new VariableAttr(attr[712]),false), 
                   new ActionAssignColumn(attr[741],
                     new VariableAttr(attr[713]),false), 
                   new ActionAssignColumn(attr[743],
                     new VariableAttr(attr[714]),false), 
                   new ActionAssignColumn(attr[745],
                     new VariableAttr(attr[715]),false), 
                   new ActionAssignColumn(attr[747],
                     new VariableAttr(attr[716]),false)), 
                 new ActionList( 
                   new ActionAssignColumn(attr[737],
                     new ExprList(new Expr[0]),false), 
                   new ActionAssignColumn(attr[739],
                     new ExprList(new Expr[0]),false), 
                   new ActionAssignColumn(attr[741],
                     new ExprList(new Expr[0]),false), 
                   new ActionAssignColumn(attr[743],
                     new ExprList(new Expr[0]),false), 
                   new ActionAssignColumn(attr[745],
                     new ExprList(new Expr[0]),false), 
                   new ActionAssignColumn(attr[747],
                     new ExprList(new Expr[0]),false)))))}));
    
    // Attribute 718: GåTillAktieslag [Nisse_ref_sid7/ESUTC5tab3] 
    // LandaRio.Delf.Base.GroupNoneGui 
    
    // Attribute 719: Sidvariabler.LastAttrNo [Int] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 720: Sidvariabler.CurrField [Int] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 721: FöregåendeBlankettkollaTillåten [Nisse_ref_FöregåendeBlankettkollaTillåten] 
    // LandaRio.Delf.Base.AttrUserDefInstance 
    
    // Attribute 722: ClientData.ClientName [String] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 723: GåTillDagskurser [Nisse_ref_sid9/ESUTC5tab2] 
    // LandaRio.Delf.Base.GroupNoneGui 
    
    // Attribute 724: Sidvariabler.LastAttrNo [Int] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 725: Sidvariabler.CurrField [Int] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 726: FöregåendeBlankettkollaTillåten [Nisse_ref_FöregåendeBlankettkollaTillåten] 
    // LandaRio.Delf.Base.AttrUserDefInstance 
    
    // Attribute 727: GåTillSid7 [Nisse_ref_sid7/ESUTC5tab3] 
    // LandaRio.Delf.Base.GroupNoneGui 
    
    // Attribute 728: Sidvariabler.LastAttrNo [Int] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 729: Sidvariabler.CurrField [Int] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 730: FöregåendeBlankettkollaTillåten [Nisse_ref_FöregåendeBlankettkollaTillåten] 
    // LandaRio.Delf.Base.AttrUserDefInstance 
    
    // Attribute 731: Endless1 [Nisse_ref_ESUTC5tab1] 
    // LandaRio.Delf.Base.GroupNoneGui 
    
    // Attribute 732: Sidvariabler.LastAttrNo [Int] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 733: Sidvariabler.CurrField [Int] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 734: Label_4.RubrikID [String] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 735: Label_5.RubrikID [String] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 736: Label_6.RubrikID [String] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 737: GridTabell1.Beteckning [Memo] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 738: Label_7.RubrikID [String] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 739: GridTabell1.Antal [StandardLista] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 740: Label_8.RubrikID [String] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 741: GridTabell1.Dagskurs [Memo] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 742: Label_9.RubrikID [String] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 743: GridTabell1.Vinst [Memo] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 744: Label_10.RubrikID [String] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 745: GridTabell1.Uppskov [Memo] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 746: Label_11.RubrikID [String] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 747: GridTabell1.MultAHAJ [StandardLista] 
    // LandaRio.Delf.Base.AttrInstance 
    
    // Attribute 748: FlyttaRader [Nisse_ref_]
    // LandaRio.Delf.Base.ButtonGui 
    attr[749].setExpr(ValueNothing.valueNothing); 
    
    // Attribute 749: FlyttaRader: isEnabled [Bool] 
    // LandaRio.Delf.Base.AttrState 
    
    // Attribute 750: BeteckningBild [Nisse_ref_Aktieslag]
    // LandaRio.Delf.Base.StandardStringGui 
    
    // Attribute 751: BeteckningBild: isEnabled [Bool] 
    // LandaRio.Delf.Base.AttrState 
    attr[751].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(attr[197])),
        new ExprAnythingIn(
        new VariableAttr(attr[199]))),
      new LandaRio.Delf.Base.ExprAddString(
        new LandaRio.Delf.Base.ExprAddString(
          new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
              new LandaRio.Delf.Base.ExprAddString(
                new LandaRio.Delf.Base.ExprAddString(
                  new LandaRio.Delf.Base.ExprAddString(
                    new LandaRio.Delf.Base.ExprAddString(
                      new LandaRio.Delf.Base.ExprAddString(
                        new LandaRio.Delf.Base.ExprAddString(
                          new LandaRio.Delf.Base.ExprAddString(
                            new LandaRio.Delf.Base.ExprAddString(
                              new LandaRio.Delf.Base.ExprAddString(
                                Cache.c9.s4259,
                                Cache.c9.s4260),
                              new VariableAttr(attr[44])),
                            Cache.c1.s229),
                          new VariableAttr(attr[45])),
                        Cache.c1.s229),
                      new VariableAttr(attr[46])),
                    Cache.c8.s3612),
                  new VariableAttr(attr[47])),
                Cache.c1.s229),
              new VariableAttr(attr[48])),
            Cache.c1.s229),
          new VariableAttr(attr[49])),
        ValueString.valueString0),
      new LandaRio.Delf.Base.ExprAddString(
        Cache.c9.s4259,
        Cache.c9.s4295))); 
    
    // Attribute 752: BeteckningText [Nisse_ref_Beteckning]
    // LandaRio.Delf.Base.StandardStringGui 
    
    // Attribute 753: BeteckningText: isEnabled [Bool] 
    // LandaRio.Delf.Base.AttrState 
    attr[753].setExpr(new ExprIf(
      new LandaRio.Delf.Base.ExprOrBool(
        new ExprLtDouble(
          new VariableAttr(attr[335]),
          ValueInt.valueInt0),
        new ExprLtDouble(
          new VariableAttr(attr[307]),
          ValueInt.valueInt0)),
      Cache.c9.s4262,
      Cache.c9.s4263)); 
    
    // Attribute 754: TotalVinst [Nisse_ref_FörtjänstsituationenJACentrum]
    // LandaRio.Delf.Base.StandardCurrencyGui 
    attr[755].setExpr(new ExprSum(
    new VariableAttr(attr[743])));
    // attr[755] totals attr[743], the grid column that the restriction on attr[717] fills from
    // attr[708] or attr[714]; with 708 = [700, 0] from the earlier example it is 700. Decimals is
    // set to 0 here, as it is for attr[757], attr[764], attr[770] and attr[772].
    attr[755].Decimals = 0;
    
    // Attribute 755: TotalVinst: isEnabled [Bool] 
    // LandaRio.Delf.Base.AttrState 
    
    // Attribute 756: TotalUppskov [Nisse_ref_F15_uppskov]
    // LandaRio.Delf.Base.StandardCurrencyGui 
    attr[757].setExpr(new ExprSum(
    new VariableAttr(attr[745])));
    // attr[757] totals attr[745], which is filled from attr[709] or attr[715]; with 709 = [300,
    // 500] it is 800.
    attr[757].Decimals = 0;
    // attr[761] reads attr[757] in its U > 0 tests and so is the observer here; attr[755] gets
    // none, since nothing in this method reads it.
    attr[757].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[761]});
    
    // Attribute 757: TotalUppskov: isEnabled [Bool] 
    // LandaRio.Delf.Base.AttrState 
    
    // Attribute 758: ÅtagTxt [Nisse_ref_Återtaxeringsrätt]
    // LandaRio.Delf.Base.StandardStringGui 
    attr[759].setExpr(new ExprIf(
    new ExprEqqString(
      new VariableAttr(attr[704]),
      Cache.c1.s143),
      Cache.c9.s4265,
      Cache.c9.s4266)); 
    
    // Attribute 759: ÅtagTxt: isEnabled [Bool] 
    // LandaRio.Delf.Base.AttrState 
    
    // Attribute 760: OreaForlustText [Nisse_ref_OreaForlust]
    // LandaRio.Delf.Base.StandardMemoGui 
    attr[761].setExpr(new ExprIf(
    new VariableAttr(attr[26]),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprAndBool(
                 new ExprAndBool(
                   new ExprLtDouble(
                   new VariableAttr(attr[770]),
                   ValueInt.valueInt0),
                   new ExprGtDouble(
                   new VariableAttr(attr[703]),
                   ValueInt.valueInt0)),
                 new ExprGeDouble(
                   new VariableAttr(attr[703]),
                   new ExprFun(FunUserDef.Abs_450,new Expr[]{
                     new VariableAttr(attr[770])}))),
               new ExprGtDouble(
               new VariableAttr(attr[757]),
               ValueInt.valueInt0)),
             new ExprLtDouble(
             new VariableAttr(attr[772]),
             ValueInt.valueInt0)),
           new ExprEqqDouble(
           new VariableAttr(attr[772]),
           new VariableAttr(attr[770]))),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     new LandaRio.Delf.Base.ExprAddString(
                       new LandaRio.Delf.Base.ExprAddString(
                         Cache.c9.s4267,
                         Cache.c9.s4268),
                       Cache.c9.s4269),
                     Cache.c9.s4270),
                   Cache.c9.s4271),
                 Cache.c9.s4272),
               Cache.c9.s4273),
             Cache.c9.s4274),
           Cache.c9.s4275),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprAndBool(
                 new ExprAndBool(
                   new ExprLtDouble(
                   new VariableAttr(attr[770]),
                   ValueInt.valueInt0),
                   new ExprGtDouble(
                   new VariableAttr(attr[703]),
                   ValueInt.valueInt0)),
                 new ExprGeDouble(
                   new VariableAttr(attr[703]),
                   new ExprFun(FunUserDef.Abs_450,new Expr[]{
                     new VariableAttr(attr[770])}))),
               new ExprGtDouble(
               new VariableAttr(attr[757]),
               ValueInt.valueInt0)),
             new ExprLtDouble(
             new VariableAttr(attr[772]),
             ValueInt.valueInt0)),
           new ExprGtDouble(
           new VariableAttr(attr[772]),
           new VariableAttr(attr[770]))),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     new LandaRio.Delf.Base.ExprAddString(
                       new LandaRio.Delf.Base.ExprAddString(
                         Cache.c9.s4267,
                         Cache.c9.s4268),
                       Cache.c9.s4269),
                     Cache.c9.s4270),
                   Cache.c9.s4271),
                 Cache.c9.s4276),
               Cache.c9.s4273),
             Cache.c9.s4274),
           Cache.c9.s4275),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprLtDouble(
               new VariableAttr(attr[770]),
               ValueInt.valueInt0),
               new ExprGtDouble(
               new VariableAttr(attr[703]),
               ValueInt.valueInt0)),
             new ExprGeDouble(
               new VariableAttr(attr[703]),
               new ExprFun(FunUserDef.Abs_450,new Expr[]{
                 new VariableAttr(attr[770])}))),
           new ExprGtDouble(
           new VariableAttr(attr[757]),
           ValueInt.valueInt0)),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     Cache.c9.s4267,
                     Cache.c9.s4268),
                   Cache.c9.s4269),
                 Cache.c9.s4270),
               Cache.c9.s4271),
             Cache.c9.s4274),
           Cache.c9.s4275),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprAndBool(
                 new ExprLtDouble(
                 new VariableAttr(attr[770]),
                 ValueInt.valueInt0),
                 new ExprGtDouble(
                 new VariableAttr(attr[703]),
                 ValueInt.valueInt0)),
               new ExprGeDouble(
                 new VariableAttr(attr[703]),
                 new ExprFun(FunUserDef.Abs_450,new Expr[]{
                   new VariableAttr(attr[770])}))),
             new ExprLtDouble(
             new VariableAttr(attr[772]),
             ValueInt.valueInt0)),
           new ExprEqqDouble(
           new VariableAttr(attr[772]),
           new VariableAttr(attr[770]))),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     new LandaRio.Delf.Base.ExprAddString(
                       Cache.c9.s4267,
                       Cache.c9.s4268),
                     Cache.c9.s4277),
                   Cache.c9.s4271),
                 Cache.c9.s4272),
               Cache.c9.s4273),
             Cache.c9.s4274),
           Cache.c5.s2212),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprAndBool(
                 new ExprLtDouble(
                 new VariableAttr(attr[770]),
                 ValueInt.valueInt0),
                 new ExprGtDouble(
                 new VariableAttr(attr[703]),
                 ValueInt.valueInt0)),
               new ExprGeDouble(
                 new VariableAttr(attr[703]),
                 new ExprFun(FunUserDef.Abs_450,new Expr[]{
                   new VariableAttr(attr[770])}))),
             new ExprLtDouble(
             new VariableAttr(attr[772]),
             ValueInt.valueInt0)),
           new ExprGtDouble(
           new VariableAttr(attr[772]),
           new VariableAttr(attr[770]))),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     new LandaRio.Delf.Base.ExprAddString(
                       Cache.c9.s4267,
                       Cache.c9.s4268),
                     Cache.c9.s4277),
                   Cache.c9.s4271),
                 Cache.c9.s4276),
               Cache.c9.s4273),
             Cache.c9.s4274),
           Cache.c5.s2212),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprLtDouble(
             new VariableAttr(attr[770]),
             ValueInt.valueInt0),
             new ExprGtDouble(
             new VariableAttr(attr[703]),
             ValueInt.valueInt0)),
           new ExprGeDouble(
             new VariableAttr(attr[703]),
             new ExprFun(FunUserDef.Abs_450,new Expr[]{
               new VariableAttr(attr[770])}))),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   Cache.c9.s4267,
                   Cache.c9.s4268),
                 Cache.c9.s4277),
               Cache.c9.s4271),
             Cache.c9.s4274),
           Cache.c5.s2212),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprAndBool(
                 new ExprAndBool(
                   new ExprLtDouble(
                   new VariableAttr(attr[770]),
                   ValueInt.valueInt0),
                   new ExprGtDouble(
                   new VariableAttr(attr[703]),
                   ValueInt.valueInt0)),
                 new ExprLtDouble(
                   new VariableAttr(attr[703]),
                   new ExprFun(FunUserDef.Abs_450,new Expr[]{
                     new VariableAttr(attr[770])}))),
               new ExprGtDouble(
               new VariableAttr(attr[757]),
               ValueInt.valueInt0)),
             new ExprLtDouble(
             new VariableAttr(attr[772]),
             ValueInt.valueInt0)),
           new ExprEqqDouble(
           new VariableAttr(attr[772]),
           new VariableAttr(attr[770]))),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     new LandaRio.Delf.Base.ExprAddString(
                       new LandaRio.Delf.Base.ExprAddString(
                         Cache.c9.s4267,
                         Cache.c9.s4268),
                       Cache.c9.s4269),
                     Cache.c9.s4278),
                   Cache.c9.s4279),
                 Cache.c9.s4272),
               Cache.c9.s4273),
             Cache.c9.s4274),
           Cache.c9.s4275),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprAndBool(
                 new ExprAndBool(
                   new ExprLtDouble(
                   new VariableAttr(attr[770]),
                   ValueInt.valueInt0),
                   new ExprGtDouble(
                   new VariableAttr(attr[703]),
                   ValueInt.valueInt0)),
                 new ExprLtDouble(
                   new VariableAttr(attr[703]),
                   new ExprFun(FunUserDef.Abs_450,new Expr[]{
                     new VariableAttr(attr[770])}))),
               new ExprGtDouble(
               new VariableAttr(attr[757]),
               ValueInt.valueInt0)),
             new ExprLtDouble(
             new VariableAttr(attr[772]),
             ValueInt.valueInt0)),
           new ExprGtDouble(
           new VariableAttr(attr[772]),
           new VariableAttr(attr[770]))),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     new LandaRio.Delf.Base.ExprAddString(
                       new LandaRio.Delf.Base.ExprAddString(
                         Cache.c9.s4267,
                         Cache.c9.s4268),
                       Cache.c9.s4269),
                     Cache.c9.s4278),
                   Cache.c9.s4279),
                 Cache.c9.s4276),
               Cache.c9.s4273),
             Cache.c9.s4274),
           Cache.c9.s4275),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprLtDouble(
               new VariableAttr(attr[770]),
               ValueInt.valueInt0),
               new ExprGtDouble(
               new VariableAttr(attr[703]),
               ValueInt.valueInt0)),
             new ExprLtDouble(
               new VariableAttr(attr[703]),
               new ExprFun(FunUserDef.Abs_450,new Expr[]{
                 new VariableAttr(attr[770])}))),
           new ExprGtDouble(
           new VariableAttr(attr[757]),
           ValueInt.valueInt0)),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     Cache.c9.s4267,
                     Cache.c9.s4268),
                   Cache.c9.s4269),
                 Cache.c9.s4278),
               Cache.c9.s4279),
             Cache.c9.s4274),
           Cache.c9.s4275),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprAndBool(
                 new ExprLtDouble(
                 new VariableAttr(attr[770]),
                 ValueInt.valueInt0),
                 new ExprGtDouble(
                 new VariableAttr(attr[703]),
                 ValueInt.valueInt0)),
               new ExprLtDouble(
                 new VariableAttr(attr[703]),
                 new ExprFun(FunUserDef.Abs_450,new Expr[]{
                   new VariableAttr(attr[770])}))),
             new ExprLtDouble(
             new VariableAttr(attr[772]),
             ValueInt.valueInt0)),
           new ExprEqqDouble(
           new VariableAttr(attr[772]),
           new VariableAttr(attr[770]))),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     new LandaRio.Delf.Base.ExprAddString(
                       Cache.c9.s4267,
                       Cache.c9.s4268),
                     Cache.c9.s4280),
                   Cache.c9.s4279),
                 Cache.c9.s4272),
               Cache.c9.s4273),
             Cache.c9.s4274),
           Cache.c5.s2212),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprAndBool(
                 new ExprLtDouble(
                 new VariableAttr(attr[770]),
                 ValueInt.valueInt0),
                 new ExprGtDouble(
                 new VariableAttr(attr[703]),
                 ValueInt.valueInt0)),
               new ExprLtDouble(
                 new VariableAttr(attr[703]),
                 new ExprFun(FunUserDef.Abs_450,new Expr[]{
                   new VariableAttr(attr[770])}))),
             new ExprLtDouble(
             new VariableAttr(attr[772]),
             ValueInt.valueInt0)),
           new ExprGtDouble(
           new VariableAttr(attr[772]),
           new VariableAttr(attr[770]))),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     new LandaRio.Delf.Base.ExprAddString(
                       Cache.c9.s4267,
                       Cache.c9.s4268),
                     Cache.c9.s4280),
                   Cache.c9.s4279),
                 Cache.c9.s4276),
               Cache.c9.s4273),
             Cache.c9.s4274),
           Cache.c5.s2212),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprLtDouble(
             new VariableAttr(attr[770]),
             ValueInt.valueInt0),
             new ExprGtDouble(
             new VariableAttr(attr[703]),
             ValueInt.valueInt0)),
           new ExprLtDouble(
             new VariableAttr(attr[703]),
             new ExprFun(FunUserDef.Abs_450,new Expr[]{
               new VariableAttr(attr[770])}))),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   Cache.c9.s4267,
                   Cache.c9.s4268),
                 Cache.c9.s4280),
               Cache.c9.s4279),
             Cache.c9.s4274),
           Cache.c5.s2212),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprLtDouble(
             new VariableAttr(attr[770]),
             ValueInt.valueInt0),
             new ExprLtDouble(
             new VariableAttr(attr[772]),
             ValueInt.valueInt0)),
           new ExprEqqDouble(
           new VariableAttr(attr[772]),
           new VariableAttr(attr[770]))),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     Cache.c9.s4267,
                     Cache.c9.s4268),
                   Cache.c9.s4272),
                 Cache.c9.s4273),
               Cache.c9.s4281),
             Cache.c9.s4282),
           Cache.c9.s4283),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprLtDouble(
             new VariableAttr(attr[770]),
             ValueInt.valueInt0),
             new ExprLtDouble(
             new VariableAttr(attr[772]),
             ValueInt.valueInt0)),
           new ExprGtDouble(
           new VariableAttr(attr[772]),
           new VariableAttr(attr[770]))),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     Cache.c9.s4267,
                     Cache.c9.s4268),
                   Cache.c9.s4276),
                 Cache.c9.s4273),
               Cache.c9.s4281),
             Cache.c9.s4282),
           Cache.c9.s4283),
      new ExprIf(
         new ExprLtDouble(
         new VariableAttr(attr[770]),
         ValueInt.valueInt0),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 Cache.c9.s4267,
                 Cache.c9.s4268),
               Cache.c9.s4281),
             Cache.c9.s4282),
           Cache.c9.s4283),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprGtDouble(
               new VariableAttr(attr[770]),
               ValueInt.valueInt0),
               new ExprGtDouble(
               new ExprFun(FunUserDef.Abs_450,new Expr[]{
                 new VariableAttr(attr[702])}),
               ValueInt.valueInt0)),
             new ExprGeDouble(
               new ExprFun(FunUserDef.Abs_450,new Expr[]{
                 new VariableAttr(attr[702])}),
               new VariableAttr(attr[770]))),
           new ExprGtDouble(
           new VariableAttr(attr[757]),
           ValueInt.valueInt0)),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     new LandaRio.Delf.Base.ExprAddString(
                       Cache.c9.s4284,
                       Cache.c9.s4285),
                     Cache.c9.s4286),
                   Cache.c9.s4287),
                 Cache.c9.s4273),
               Cache.c9.s4274),
             Cache.c9.s4288),
           Cache.c9.s4289),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprGtDouble(
             new VariableAttr(attr[770]),
             ValueInt.valueInt0),
             new ExprGtDouble(
             new ExprFun(FunUserDef.Abs_450,new Expr[]{
               new VariableAttr(attr[702])}),
             ValueInt.valueInt0)),
           new ExprGeDouble(
             new ExprFun(FunUserDef.Abs_450,new Expr[]{
               new VariableAttr(attr[702])}),
             new VariableAttr(attr[770]))),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     Cache.c9.s4284,
                     Cache.c9.s4285),
                   Cache.c9.s4286),
                 Cache.c9.s4287),
               Cache.c9.s4273),
             Cache.c9.s4274),
           Cache.c9.s4290),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprGtDouble(
               new VariableAttr(attr[770]),
               ValueInt.valueInt0),
               new ExprGtDouble(
               new ExprFun(FunUserDef.Abs_450,new Expr[]{
                 new VariableAttr(attr[702])}),
               ValueInt.valueInt0)),
             new ExprLtDouble(
               new ExprFun(FunUserDef.Abs_450,new Expr[]{
                 new VariableAttr(attr[702])}),
               new VariableAttr(attr[770]))),
           new ExprGtDouble(
           new VariableAttr(attr[757]),
           ValueInt.valueInt0)),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     new LandaRio.Delf.Base.ExprAddString(
                       Cache.c9.s4284,
                       Cache.c9.s4291),
                     Cache.c9.s4271),
                   Cache.c9.s4287),
                 Cache.c9.s4273),
               Cache.c9.s4274),
             Cache.c9.s4288),
           Cache.c9.s4289),
      new ExprIf(
         new ExprAndBool(
           new ExprAndBool(
             new ExprGtDouble(
             new VariableAttr(attr[770]),
             ValueInt.valueInt0),
             new ExprGtDouble(
             new ExprFun(FunUserDef.Abs_450,new Expr[]{
               new VariableAttr(attr[702])}),
             ValueInt.valueInt0)),
           new ExprLtDouble(
             new ExprFun(FunUserDef.Abs_450,new Expr[]{
               new VariableAttr(attr[702])}),
             new VariableAttr(attr[770]))),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                     Cache.c9.s4284,
                     Cache.c9.s4291),
                   Cache.c9.s4271),
                 Cache.c9.s4287),
               Cache.c9.s4273),
             Cache.c9.s4274),
           Cache.c9.s4290),
      new ExprIf(
         new ExprGtDouble(
         new VariableAttr(attr[770]),
         ValueInt.valueInt0),
         new LandaRio.Delf.Base.ExprAddString(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               new LandaRio.Delf.Base.ExprAddString(
                 Cache.c9.s4284,
                 Cache.c9.s4292),
               Cache.c9.s4271),
             Cache.c9.s4287),
           Cache.c9.s4273),
      new ExprIf(
         new ExprAndBool(
           new ExprAnythingIn(
           new VariableAttr(attr[770])),
           new ExprEqqDouble(
           new VariableAttr(attr[770]),
           ValueInt.valueInt0)),
         Cache.c9.s4293,
         Cache.c9.s4294
         ))))))))))))))))))))),
      new VariableAttr(attr[28]))); 
    // With attr[26] false, attr[761] is attr[28]; otherwise the first of 21 tests that matches
    // picks a joined text, and Cache.c9.s4294 is the fallback. Let L = attr[770], G = attr[703], U
    // = attr[757] and V = attr[772]. Negative L splits on G ≥ |L| versus G < |L|, then on U > 0,
    // then on V < 0 with V = L or V > L. Positive L splits on |attr[702]| ≥ L and U > 0. Narrow
    // tests come first. Example: L = −1000, G = 1500, U = 200, V = −1000 matches first.
    attr[761].setObserver(attr[762]);
    
    // Attribute 762: OreaForlustText: Decimaler [Int] 
    // LandaRio.Delf.Base.AttrInt 
    attr[762].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[761])),ValueInt.valueInt1));
    
    // Attribute 763: Oreaaktier [Nisse_ref_Orearesaktier]
    // LandaRio.Delf.Base.StandardCurrencyGui 
    attr[764].setExpr(new ExprIf(
    new VariableAttr(attr[26]),
      new ExprIf(
      new ExprEqqString(
        new VariableAttr(attr[704]),
        Cache.c1.s143),
        new VariableAttr(attr[702]),
        new VariableAttr(attr[703])),
      ValueNothing.valueNothing));
    // While attr[26] is true, attr[764] shows attr[702] when attr[704] equals Cache.c1.s143 and
    // attr[703] otherwise; when attr[26] is false it is nothing. A positive attr[770] sets
    // attr[704] to s143 and so selects attr[702] here.
    attr[764].Decimals = 0;
    // attr[721] lies in the block of the group at 718; its formula is not set in this method.
    attr[764].setObserver(attr[721]);
    
    // Attribute 764: Oreaaktier: isEnabled [Bool] 
    // LandaRio.Delf.Base.AttrState 
    
    // Attribute 765: KpID [Nisse_ref_Kursens_dagstal]
    // LandaRio.Delf.Base.StandardDateGui 
    attr[766].setExpr(new VariableAttr(attr[147]));
    // The restriction fires for a value that is present and that the external DateOk function
    // rejects; an empty field fails the ExprAnythingIn half. Its actions call the external Msg
    // function with Cache.c1.s26, s27 and s28, then assign ValueNothing to attr[766]. The value
    // itself comes from attr[147] through the formula above.
    attr[766].setRestriction(  new LandaRio.Delf.Base.Restriction( 
        new LandaRio.Delf.Base.ExprAndBool( 
          new ExprNot( 
            new ExprExtFun("DateOk",Type.typeBool,
              new Expr[]{new VariableAttr(attr[766])},
              Cache.c1.ta25)),
          new ExprAnythingIn( 
          new VariableAttr(attr[766]))),
        new LandaRio.Delf.Base.Expr[]{ 
          new ExprExtFun("Msg",Type.typeBool,
            new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},
            Cache.c1.ta29),
          new LandaRio.Delf.Base.ActionAssign(attr[766],
            ValueNothing.valueNothing,false)})); 
    
    // Attribute 766: KpID: isEnabled [Bool] 
    // LandaRio.Delf.Base.AttrState 
    
    // Attribute 767: VinstValuta [Nisse_ref_Valuta]
    // LandaRio.Delf.Base.StandardStringGui 
    attr[768].setExpr(Cache.c9.s4264);
    
    // Attribute 768: VinstValuta: isEnabled [Bool] 
    // LandaRio.Delf.Base.AttrState 
    
    // Attribute 769: Förlust [Nisse_ref_F24_aktiefallaresultat]
    // LandaRio.Delf.Base.StandardCurrencyGui 
    attr[770].setExpr(new ExprIf(
    new VariableAttr(attr[26]),
      new ExprIf(
      new ExprOrBool(
        new ExprLtDouble(
        new VariableAttr(attr[335]),
        ValueInt.valueInt0),
        new ExprLtDouble(
        new VariableAttr(attr[307]),
        ValueInt.valueInt0)),
        new ExprAddDouble(
        new VariableAttr(attr[335]),
        new VariableAttr(attr[307])),
      new ExprIf(
      new ExprGeDouble(
        new VariableAttr(attr[284]),
        ValueInt.valueInt0),
      new VariableAttr(attr[284]),
      new VariableAttr(attr[284]))),
      ValueNothing.valueNothing));
    // With attr[26] true, attr[770] is attr[335] + attr[307] when either is negative and attr[284]
    // otherwise; with attr[26] false it is nothing. Example: 335 = −200 and 307 = 50 give −150,
    // while 335 = 100 and 307 = 50 give attr[284].
    attr[770].Decimals = 0;
    // attr[761] and attr[704] are the formulas in this method that read attr[770].
    attr[770].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[761],
      attr[704]});
    
    // Attribute 770: Förlust: isEnabled [Bool] 
    // LandaRio.Delf.Base.AttrState 
    
    // Attribute 771: Vinstbelopp [Nisse_ref_F25_aktiefallaresultat2]
    // LandaRio.Delf.Base.StandardCurrencyGui 
    attr[772].setExpr(new ExprIf(
    new VariableAttr(attr[26]),
      new ExprIf(
      new ExprLtDouble(
        new VariableAttr(attr[307]),
        ValueInt.valueInt0),
      new VariableAttr(attr[307]),
      ValueInt.valueInt0),
      ValueNothing.valueNothing));
    // Under the same attr[26] switch, attr[772] is attr[307] if negative and 0 otherwise. Against
    // attr[770]: 335 = 0 and 307 = −1000 give V = L = −1000, while 335 = −200 and 307 = −1000 give
    // L = −1200 and V = −1000, so V > L.
    attr[772].Decimals = 0;
    // Only attr[761] reads attr[772]. The steps after this give attr[776] a text chosen by
    // attr[704], set the button states attr[774], attr[778] and attr[780] to ValueNothing, and
    // make attr[781] the negation of an AttrRefWithIndex value, with no further observer calls.
    attr[772].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[761]});
    
    // Attribute 772: Vinstbelopp: isEnabled [Bool] 
    // LandaRio.Delf.Base.AttrState 
    
    // Attribute 773: Knapp2 [Nisse_ref_]
    // LandaRio.Delf.Base.ButtonGui 
    attr[774].setExpr(ValueNothing.valueNothing); 
    
    // Attribute 774: Knapp2: isEnabled [Bool] 
    // LandaRio.Delf.Base.AttrState 
    
    // Attribute 775: AktieslagTxt [Nisse_ref_Förlust_Vinst]
    // LandaRio.Delf.Base.StandardStringGui 
    attr[776].setExpr(new ExprIf(
    new ExprEqqString(
      new VariableAttr(attr[704]),
      Cache.c1.s143),
      Cache.c5.s2301,
      Cache.c5.s2302)); 
    
    // Attribute 776: AktieslagTxt: isEnabled [Bool] 
    // LandaRio.Delf.Base.AttrState 
    
    // Attribute 777: ÅtagaKnapp [Nisse_ref_]
    // LandaRio.Delf.Base.ButtonGui 
    attr[778].setExpr(ValueNothing.valueNothing); 
    
    // Attribute 778: ÅtagaKnapp: isEnabled [Bool] 
    // LandaRio.Delf.Base.AttrState 
    
    // Attribute 779: Avd18.2.A_Deklaratör [Nisse_ref_]
    // LandaRio.Delf.Base.ButtonGui 
    attr[780].setExpr(ValueNothing.valueNothing); 
    
    // Attribute 780: Avd18.2.A_Deklaratör: isEnabled [Bool] 
    // LandaRio.Delf.Base.AttrState 
    
    // Attribute 781: nisseText1 [Bool] 
    // LandaRio.Delf.Base.AttrOrange 
    attr[781].setExpr(new LandaRio.Delf.Base.ExprNot(
      new VariableAttr(
        new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)))); 
    
    // Now the invisant "expr no" is used to set expr's
    ((Attr)subNode[0]).setExpr(695);
    ((Attr)subNode[1]).setExpr(781);
  }
}
