/*
 * Defines one form page whose attributes are numbered 1461 to 1480. The constructor creates its 13
 * sub-nodes: seven plain attributes and six currency or button fields. buildRef then sets the
 * expressions and observers for those numbers in the form's shared attribute table.
 */
using LandaRio.Delf.Base;

public class Page__BS22__sid21 : Page
{
  public Page__BS22__sid21()
  {
    System.Console.WriteLine("Loading Page__BS22__sid21");
  }

  /// <summary>
  /// Chains with null names and then replaces them with a one-element array. It also records the
  /// page's attribute range, 1461 to 1480.
  /// </summary>
  public Page__BS22__sid21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
    firstAttrNo = 1461;
    lastAttrNo = 1480;
  }

  public Page__BS22__sid21(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Fields get starting numbers with gaps between them, such as 1468 and 1470. buildRef fills in
    // the numbers in the gaps, such as 1469 and 1471.
    subNode = new Section[13];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1461, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1462, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1463, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1464, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1465, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1466, TypeUserDef.tPAGENO(), 21);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1467, Cache.c1.t19);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1468);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1470);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f92, 1472);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f72, 1474);
    subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f93, 1476, 'a');
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 1479);
  }
  /// <summary>
  /// Indexes the sub-nodes and lets each of them build its references first. Only after that does
  /// it assign expressions through the shared table.
  /// </summary>
  override public void buildRef()
  {
    Attr[] a = formRoot.attr;
    Section[] ss = formRoot.node;

    initSubNodeHash();
    // The flag stops the base setup from running more than once if buildRef is called again.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    a[1461].setExpr(1);
    a[1462].setExpr(2);
    a[1463].setExpr(ValueNothing.valueNothing);
    a[1464].setExpr(ValueNothing.valueNothing);
    a[1465].setExpr(ValueNothing.valueNothing);
    a[1466].setExpr(21);
    a[1467].setExpr(new ExprList(new Expr[0]));
    // When a[38] holds, this is the sum of five referenced values; otherwise it is nothing.
    a[1469].setExpr(new ExprIf(new VariableAttr(a[38]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17,183,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17,199,7,ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19,311,7,ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19,313,7,ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,128,7,ValueInt.valueInt1))), ValueNothing.valueNothing));
    // Registers the attributes to notify on change, including the page total a[1480].
    a[1469].Decimals = 0;;a[1469].setObserver(new AttrRef[]{a[1480], a[156], a[193]});
    a[1471].setExpr(new ExprIf(new VariableAttr(a[38]), new VariableAttr(new AttrRefWithIndex(17,84,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
    a[1471].Decimals = 0;;a[1471].setObserver(new AttrRef[]{a[1480], a[178], a[193]});
    a[1473].setExpr(ValueNothing.valueNothing);
    a[1475].setExpr(ValueNothing.valueNothing);
    a[1477].setExpr(ValueNothing.valueNothing);
    a[1478].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,22,7,ValueInt.valueInt1))));
    // The page total is the sum of the two currency values, so 5 and 3 give 8.
    a[1480].setExpr(new ExprAddDouble(new VariableAttr(a[1469]), new VariableAttr(a[1471])));
    a[1480].Decimals = 0;
;
    ((Attr)subNode[0]).setExpr(1461);
    ((Attr)subNode[1]).setExpr(1480);
}
}
