/*
 * Defines a second page with the same construction and linking scheme, built over the smaller
 * attribute range 103 to 125. The page holds 7 page-level attributes (103 to 109) and 8 currency
 * fields at even numbers from 110 to 124, each of which also appears on the first page. buildRef
 * links the base and the children first, then configures the odd number after each field. Every
 * field gets two observers in place of one.
 */
using System;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BSKVIMP__sid2 : LandaRio.Delf.Base.Page {
  public Page__BSKVIMP__sid2() {
    System.Console.WriteLine("Loading Page__BSKVIMP__sid2");
  }
  /// <summary>
  /// Records the range 103 to 125 after the array constructor has built every child node with null
  /// names.
  /// </summary>
  public Page__BSKVIMP__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
      System.String name, int nodeNo) : this(formRoot,parent,(System.String[])null,nodeNo){
    String[] names = {name};
    this.name = names;
    firstAttrNo = 103;
    lastAttrNo = 125;
  }
  public Page__BSKVIMP__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
      System.String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // 15 slots hold 7 page attributes plus 8 fields, and buildRef loops over all of them.
    subNode = new Section[15];
    subNode[0] =
       new Attr
          (formRoot,
           this,
           "FirstAttrNo",
           103,
           Type.typeInt,
           1);
    subNode[1] =
       new Attr
          (formRoot,
           this,
           "LastAttrNo",
           104,
           Type.typeInt,
           2);
    subNode[2] =
       new Attr
          (formRoot,
           this,
           "PageIsVisible",
           105,
           Type.typeBool);
    subNode[3] =
       new Attr
          (formRoot,
           this,
           "PageIsFocused",
           106,
           Type.typeBool);
    subNode[4] =
       new Attr
          (formRoot,
           this,
           "CurrField",
           107,
           Type.typeInt);
    // The trailing 2 matches the page number that buildRef assigns to attr[108].
    subNode[5] =
       new Attr
          (formRoot,
           this,
           "nr",
           108,
           TypeUserDef.tPAGENO(),
           2);
    subNode[6] =
       new Attr
          (formRoot,
           this,
           "FieldNotes",
           109,
           Cache.c1.t13);
    // Same field definitions as f41, f14, f19, f21, f49, f22, f23 and f24 on the first page, but
    // here they use base numbers 110 to 124.
    subNode[7] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f41,
           110);
    subNode[8] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f14,
           112);
    subNode[9] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f19,
           114);
    subNode[10] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f21,
           116);
    subNode[11] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f49,
           118);
    subNode[12] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f22,
           120);
    subNode[13] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f23,
           122);
    subNode[14] =
       new Field__StandardCurrency
          (formRoot,
           this,
           Cache.c1.f24,
           124);
  }
  /// <summary>
  /// Follows the same order as the first page: child-name lookup, a base buildRef guarded by
  /// buildRef_hasBeenCalled, child linking, then attribute setup by number, and finally the range
  /// 103 to 125 written into FirstAttrNo and LastAttrNo.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // Page defaults match the first page, except that the page number is 2.
    attr[103].setExpr(1);
    attr[104].setExpr(2);
    attr[105].setExpr(ValueNothing.valueNothing);
    attr[106].setExpr(ValueNothing.valueNothing);
    attr[107].setExpr(ValueNothing.valueNothing);
    attr[108].setExpr(2);
    attr[109].setExpr(new ExprList(new Expr[] {}));
    // Each currency field attribute starts as Nothing with Decimals 0 and gets a two-element
    // observer array. The first element, (0, 2932, 2, 7), is the same for every field, while the
    // second always starts with 9 and its second argument differs per field.
    attr[111].setExpr(ValueNothing.valueNothing);
    attr[111].Decimals = 0; 
    attr[111].setObserver(new AttrRef[] {
                 new AttrRefWithSelection(
                    0,
                    2932,
                    2,
                    7),
                 new AttrRefWithSelection(
                    9,
                    316,
                    2,
                    7)
                 });
    attr[113].setExpr(ValueNothing.valueNothing);
    attr[113].Decimals = 0; 
    attr[113].setObserver(new AttrRef[] {
                 new AttrRefWithSelection(
                    0,
                    2932,
                    2,
                    7),
                 new AttrRefWithSelection(
                    9,
                    344,
                    2,
                    7)
                 });
    attr[115].setExpr(ValueNothing.valueNothing);
    attr[115].Decimals = 0; 
    attr[115].setObserver(new AttrRef[] {
                 new AttrRefWithSelection(
                    0,
                    2932,
                    2,
                    7),
                 new AttrRefWithSelection(
                    9,
                    379,
                    2,
                    7)
                 });
    attr[117].setExpr(ValueNothing.valueNothing);
    attr[117].Decimals = 0; 
    attr[117].setObserver(new AttrRef[] {
                 new AttrRefWithSelection(
                    0,
                    2932,
                    2,
                    7),
                 new AttrRefWithSelection(
                    9,
                    298,
                    2,
                    7)
                 });
    attr[119].setExpr(ValueNothing.valueNothing);
    attr[119].Decimals = 0; 
    attr[119].setObserver(new AttrRef[] {
                 new AttrRefWithSelection(
                    0,
                    2932,
                    2,
                    7),
                 new AttrRefWithSelection(
                    9,
                    393,
                    2,
                    7)
                 });
    attr[121].setExpr(ValueNothing.valueNothing);
    attr[121].Decimals = 0; 
    attr[121].setObserver(new AttrRef[] {
                 new AttrRefWithSelection(
                    0,
                    2932,
                    2,
                    7),
                 new AttrRefWithSelection(
                    9,
                    177,
                    2,
                    7)
                 });
    attr[123].setExpr(ValueNothing.valueNothing);
    attr[123].Decimals = 0; 
    attr[123].setObserver(new AttrRef[] {
                 new AttrRefWithSelection(
                    0,
                    2932,
                    2,
                    7),
                 new AttrRefWithSelection(
                    9,
                    185,
                    2,
                    7)
                 });
    // The last field attribute, 125, equals lastAttrNo for this page.
    attr[125].setExpr(ValueNothing.valueNothing);
    attr[125].Decimals = 0; 
    attr[125].setObserver(new AttrRef[] {
                 new AttrRefWithSelection(
                    0,
                    2932,
                    2,
                    7),
                 new AttrRefWithSelection(
                    9,
                    288,
                    2,
                    7)
                 });
    ((Attr)subNode[0]).setExpr(103);
    ((Attr)subNode[1]).setExpr(125);
  }
}
