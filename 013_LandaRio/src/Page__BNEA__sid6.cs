/*
 * Builds one form page as a node holding sixteen children (attributes, one group and fields) that
 * occupy attribute slots 657 through 685. buildRef then writes each slot's expression, decimals
 * and observers into the shared formRoot.attr array by absolute index, so it must run after
 * construction. Slot 675 lists slot 724 of the next page as an observer, and that slot reads 675,
 * so the two pages share state through that array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

 public class Page__BNEA__sid6 : Page {
  /// <summary>
  /// Only logs; subNode, name and the attribute range stay unset.
  /// </summary>
  public Page__BNEA__sid6() { Console.WriteLine("Loading Page__BNEA__sid6"); }
  /// <summary>
  /// Chains with null names so the children exist first, then replaces name with a one-element
  /// array and records the slot range, which the array constructor leaves unset.
  /// </summary>
  public Page__BNEA__sid6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] lNames = {name};
    this.name = lNames;
    firstAttrNo = 657;
    lastAttrNo = 685;
  }
  public Page__BNEA__sid6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Child numbers jump by two or more because buildRef also addresses slots in the gaps, such as
    // 670, 672 and 673.
    subNode = new Section[16];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 657, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 658, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 659, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 660, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 661, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 662, TypeUserDef.tPAGENO(), 6);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 663, Cache.c1.t13);
    subNode[7] = new Group__BNEA__sid6__RestvardeAvskrivning(formRoot, this, "RestvardeAvskrivning", 664);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 669);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 671, 'a');
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 674);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 676);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 678);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 680);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 682);
    subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 684);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false.
    if (! buildRef_hasBeenCalled) 
      base.buildRef();
    // Children wire themselves before the page's own assignments below, so the page's expressions
    // are set last.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The values 1 and 2 match the defaults given to FirstAttrNo and LastAttrNo in the
    // constructor.
    attr[657].setExpr(1);
    attr[658].setExpr(2);
    attr[659].setExpr(ValueNothing.valueNothing);
    attr[660].setExpr(ValueNothing.valueNothing);
    attr[661].setExpr(ValueNothing.valueNothing);
    attr[662].setExpr(6);
    attr[663].setExpr(new ExprList());
    attr[670].setExpr(ValueNothing.valueNothing);
    attr[672].setExpr(ValueNothing.valueNothing);
    attr[673].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
    attr[675].setExpr(ValueNothing.valueNothing);
    attr[675].Decimals = 0;
    // When 675 changes, 724 on the next page, 681, 683 and a selection reference are listed to be
    // notified.
    attr[675].setObserver(attr[724], attr[681], attr[683], new AttrRefWithSelection(0,4132,2,7));
    attr[677].setExpr(ValueNothing.valueNothing);
    attr[677].Decimals = 0;
    attr[677].setObserver(attr[681], attr[683], new AttrRefWithSelection(0,4132,2,7));
    attr[679].setExpr(ValueNothing.valueNothing);
    attr[679].Decimals = 0;
    attr[679].setObserver(attr[681], attr[683], new AttrRefWithSelection(0,4132,2,7));
    // With D = 675 + 677 - 679 - 666, the result is D when D >= 0, 0 when D < 0, and nothing if
    // neither comparison holds; e.g. 100 + 50 - 30 - 40 gives 80, and with 666 = 200 it gives 0.
    attr[681].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[675]), new VariableAttr(attr[677])), new VariableAttr(attr[679])), new VariableAttr(attr[666])), ValueInt.valueInt0),
    new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[675]), new VariableAttr(attr[677])), new VariableAttr(attr[679])), new VariableAttr(attr[666])),
    new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[675]), new VariableAttr(attr[677])), new VariableAttr(attr[679])), new VariableAttr(attr[666])), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attr[681].Decimals = 0;
    // Passes 675 + 677 - 679 through PosValue_463; e.g. 100 + 50 - 30 passes 120.
    attr[683].setExpr(new ExprFun(FunUserDef.PosValue_463,
      new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[675]), new VariableAttr(attr[677])), new VariableAttr(attr[679]))));
    attr[683].Decimals = 0;
    // 666 is listed because it feeds 681.
    attr[683].setObserver(attr[666]);
    attr[685].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(657);
    ((Attr)subNode[1]).setExpr(685);
  }
}
