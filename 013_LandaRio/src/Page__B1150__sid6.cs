/*
 * Builds one form page covering attributes 692 to 758 and wires the calculations among them. The
 * array constructor creates 37 child nodes: seven plain attributes (692 to 698), then thirty
 * currency, string and button fields, each given an odd number from 699 to 757. buildRef runs
 * after construction. It prepares the children, then gives each even-numbered attribute from 700
 * to 758 an expression; each such attribute is the number just after a field's own. Most currency
 * attributes sum one indexed reference and name attribute 740 as their observer. Attribute 740
 * adds all 25 of them and names 564, outside this page's range, as its own observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Extends Page; formRoot, subNode, name, firstAttrNo, lastAttrNo and buildRef_hasBeenCalled are
/// not declared here, so they come from the base.
/// </summary>
public class Page__B1150__sid6 : Page {
  /// <summary>
  /// Only logs the class name to the console; it creates no child nodes and sets no attribute
  /// range.
  /// </summary>
  public Page__B1150__sid6()
  { Console.WriteLine("Loading Page__B1150__sid6"); }

  /// <summary>
  /// Chains to the array constructor with null names, so all 37 children exist first; only then
  /// does it wrap the single name in a one-element array and record the range.
  /// </summary>
  public Page__B1150__sid6(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[]  names = new string[1];
    names[0] = name;
    this.name = names;
    // This range matches the bounds 692 and 758 that buildRef finally writes into the FirstAttrNo
    // and LastAttrNo nodes; the array constructor alone never sets it.
    firstAttrNo = 692;
    lastAttrNo = 758;
  }

  /// <summary>
  /// Children are created in a fixed order; buildRef reads slots 0 and 1 back by index, so
  /// reordering them changes which nodes receive the range bounds.
  /// </summary>
  public Page__B1150__sid6(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // 37 slots for 7 attributes and 30 fields; the size must match the assignments below, because
    // buildRef calls buildRef on every slot.
    subNode = new Section[37];
    // The trailing 1, 2 and 6 on some attributes match the constants buildRef later assigns to
    // table entries 692, 693 and 697.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 692, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 693, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 694, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 695, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 696, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 697, TypeUserDef.tPAGENO(), 6);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 698, Cache.c1.t19);
    // Each field number is two above the previous one, running 699, 701, up to 757; buildRef
    // configures the number one above each, so field 699 pairs with attribute 700.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 699);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 701);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 703);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 705);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 707);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 709);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 711);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 713);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 715);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 717);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 719);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 721);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 723);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 725);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 727);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 729);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 731);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 733);
    // Fields 735 and 737 are strings, and 747 and 749 further down are buttons; buildRef gives
    // their paired attributes 736, 738, 748 and 750 only a nothing value, with no decimals or
    // observer, and leaves them out of the total at 740.
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f128, 735);
    subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f184, 737);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 739);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 741);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 743);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 745);
    subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f198, 747);
    subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f133, 749);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 751);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 753);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 755);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 757);
  }

  public override void buildRef()
  {
    // Attributes are addressed by absolute number in formRoot.attr, so every index below must stay
    // in step with the numbers passed in the constructor.
    Attr[]     attrTable = formRoot.attr;
    Section[]  nodeTable = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    // Each child's own buildRef runs before any expression on this page is attached.
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    attrTable[692].setExpr(1);
    attrTable[693].setExpr(2);
    // Visibility, focus and current-field attributes start with no value.
    attrTable[694].setExpr(ValueNothing.valueNothing);
    attrTable[695].setExpr(ValueNothing.valueNothing);
    attrTable[696].setExpr(ValueNothing.valueNothing);
    attrTable[697].setExpr(6);
    // FieldNotes starts as an empty expression list.
    attrTable[698].setExpr(new ExprList(new Expr[0]));
    // 700 adds the sum over reference (13, 8335, 1) to reference (143, 730, 7, 1) wrapped in
    // ExprMakeDefined; like each currency attribute here, it gets zero decimals and reports to
    // 740.
    attrTable[700].setExpr(new ExprAddDouble(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8335, 1))), new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 730, 7, ValueInt.valueInt1)))));
    attrTable[700].Decimals = 0;
    attrTable[700].setObserver(attrTable[740]);
    attrTable[702].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8301, 1))));
    attrTable[702].Decimals = 0;
    attrTable[702].setObserver(attrTable[740]);
    attrTable[704].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8317, 1))));
    attrTable[704].Decimals = 0;
    attrTable[704].setObserver(attrTable[740]);
    attrTable[706].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8245, 1))));
    attrTable[706].Decimals = 0;
    attrTable[706].setObserver(attrTable[740]);
    attrTable[708].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8319, 1))));
    attrTable[708].Decimals = 0;
    attrTable[708].setObserver(attrTable[740]);
    attrTable[710].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8323, 1))));
    attrTable[710].Decimals = 0;
    attrTable[710].setObserver(attrTable[740]);
    attrTable[712].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8327, 1))));
    attrTable[712].Decimals = 0;
    attrTable[712].setObserver(attrTable[740]);
    attrTable[714].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8337, 1))));
    attrTable[714].Decimals = 0;
    attrTable[714].setObserver(attrTable[740]);
    attrTable[716].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8297, 1))));
    attrTable[716].Decimals = 0;
    attrTable[716].setObserver(attrTable[740]);
    attrTable[718].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 7930, 1))));
    attrTable[718].Decimals = 0;
    attrTable[718].setObserver(attrTable[740]);
    // 720 holds no value, yet it still gets zero decimals and 740 as observer, because 740 adds
    // it; 724 and 734 are set up the same way.
    attrTable[720].setExpr(ValueNothing.valueNothing);
    attrTable[720].Decimals = 0;
    attrTable[720].setObserver(attrTable[740]);
    attrTable[722].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8309, 1))));
    attrTable[722].Decimals = 0;
    attrTable[722].setObserver(attrTable[740]);
    attrTable[724].setExpr(ValueNothing.valueNothing);
    attrTable[724].Decimals = 0;
    attrTable[724].setObserver(attrTable[740]);
    attrTable[726].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8199, 1))));
    attrTable[726].Decimals = 0;
    attrTable[726].setObserver(attrTable[740]);
    // Four sums chained by three left-nested additions: ((sum 7499 + sum 8274) + sum 8315) + sum
    // 8276.
    attrTable[728].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 7499, 1))), new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8274, 1)))), new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8315, 1)))), new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8276, 1)))));
    attrTable[728].Decimals = 0;
    attrTable[728].setObserver(attrTable[740]);
    attrTable[730].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8236, 1))));
    attrTable[730].Decimals = 0;
    attrTable[730].setObserver(attrTable[740]);
    attrTable[732].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8247, 1))));
    attrTable[732].Decimals = 0;
    attrTable[732].setObserver(attrTable[740]);
    attrTable[734].setExpr(ValueNothing.valueNothing);
    attrTable[734].Decimals = 0;
    attrTable[734].setObserver(attrTable[740]);
    attrTable[736].setExpr(ValueNothing.valueNothing);
    attrTable[738].setExpr(ValueNothing.valueNothing);
    // A left-nested chain of 24 ExprAddDouble nodes over the 25 other currency attributes. It
    // starts with 700 and 722, then takes 742 to 758, then 702 through 734, skipping only the
    // string and button pairs. For example, with 700 at 5, 722 at 3 and every other term 0, the
    // chain gives 8. Adding or removing a currency field means editing both this chain and that
    // field's observer line.
    attrTable[740].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrTable[700]), (Expr)new VariableAttr((AttrRef)attrTable[722])), (Expr)new VariableAttr((AttrRef)attrTable[742])), (Expr)new VariableAttr((AttrRef)attrTable[744])), (Expr)new VariableAttr((AttrRef)attrTable[746])), (Expr)new VariableAttr((AttrRef)attrTable[752])), (Expr)new VariableAttr((AttrRef)attrTable[754])), (Expr)new VariableAttr((AttrRef)attrTable[756])), (Expr)new VariableAttr((AttrRef)attrTable[758])), (Expr)new VariableAttr((AttrRef)attrTable[702])), (Expr)new VariableAttr((AttrRef)attrTable[704])), (Expr)new VariableAttr((AttrRef)attrTable[706])), (Expr)new VariableAttr((AttrRef)attrTable[708])), (Expr)new VariableAttr((AttrRef)attrTable[710])), (Expr)new VariableAttr((AttrRef)attrTable[712])), (Expr)new VariableAttr((AttrRef)attrTable[714])), (Expr)new VariableAttr((AttrRef)attrTable[716])), (Expr)new VariableAttr((AttrRef)attrTable[718])), (Expr)new VariableAttr((AttrRef)attrTable[720])), (Expr)new VariableAttr((AttrRef)attrTable[724])), (Expr)new VariableAttr((AttrRef)attrTable[726])), (Expr)new VariableAttr((AttrRef)attrTable[728])), (Expr)new VariableAttr((AttrRef)attrTable[730])), (Expr)new VariableAttr((AttrRef)attrTable[732])), (Expr)new VariableAttr((AttrRef)attrTable[734])));
    attrTable[740].Decimals = 0;
    // 740 reports to 564, which lies outside this page's 692 to 758 range, so the observer chain
    // continues past the page.
    attrTable[740].setObserver(attrTable[564]);
    attrTable[742].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8311, 1))));
    attrTable[742].Decimals = 0;
    attrTable[742].setObserver(attrTable[740]);
    attrTable[744].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8219, 1))));
    attrTable[744].Decimals = 0;
    attrTable[744].setObserver(attrTable[740]);
    attrTable[746].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8345, 1))));
    attrTable[746].Decimals = 0;
    attrTable[746].setObserver(attrTable[740]);
    // The button pairs 748 and 750 get only a nothing value, just like the string pairs 736 and
    // 738.
    attrTable[748].setExpr(ValueNothing.valueNothing);
    attrTable[750].setExpr(ValueNothing.valueNothing);
    attrTable[752].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8201, 1))));
    attrTable[752].Decimals = 0;
    attrTable[752].setObserver(attrTable[740]);
    attrTable[754].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8217, 1))));
    attrTable[754].Decimals = 0;
    attrTable[754].setObserver(attrTable[740]);
    attrTable[756].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8268, 1))));
    attrTable[756].Decimals = 0;
    attrTable[756].setObserver(attrTable[740]);
    // This is the last table expression. The two statements after it write the bounds 692 and 758
    // into the FirstAttrNo and LastAttrNo nodes. They run after the constants 1 and 2 were
    // assigned to table entries 692 and 693 at the top of this method.
    attrTable[758].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8278, 1))));
    attrTable[758].Decimals = 0;
    attrTable[758].setObserver(attrTable[740]);
    ((Attr) subNode[0]).setExpr(692);
    ((Attr) subNode[1]).setExpr(758);
  } //end of buildRef
}; //end of Page__B1150__sid6
