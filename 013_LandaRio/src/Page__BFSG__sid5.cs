/*
 * Defines a form page with one currency input, two buttons, three more currency fields and the
 * usual page attributes, in slots 237 to 255. buildRef copies slots 125, 45 and 89 from elsewhere
 * in the form into three currency slots and sums them into a fourth, slot 255. Each copy is
 * registered so that a change to it refreshes the sum.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__BFSG__sid5 : Page {
  /// <summary>
  /// Only logs the load; no sub-nodes are built here.
  /// </summary>
  public Page__BFSG__sid5() {
    Console.WriteLine("Loading Page__BFSG__sid5");
  }
  

  /// <summary>
  /// Delegates to the array overload and wraps the name in a one-element array; only this overload
  /// records the range 237 to 255.
  /// </summary>
  public Page__BFSG__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[]  name2  =  { name };
      this.name = name2;      
      firstAttrNo = 237;
      lastAttrNo = 255;
  }


  public Page__BFSG__sid5(Form formRoot, Section parent, string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo)
  {
    // Thirteen sub-nodes: seven page attributes in slots 237 to 243, then six fields starting at
    // the even numbers 244 to 254.
    subNode = new Section[13];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo",
                                    237, Type.typeInt,
                                    1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo",
                                    238, Type.typeInt,
                                    2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible",
                                    239, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused",
                                    240, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField",
                                    241, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr",
                                    242, TypeUserDef.tPAGENO(),
                                    5);
    subNode[6] = new Attr(formRoot, this, "FieldNotes",
                                    243, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41,
                                    244);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f17,
                                    246);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f311,
                                    248);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18,
                                    250);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19,
                                    252);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20,
                                    254);
  }


  /// <summary>
  /// Same order as the other page: base setup once, children next, then this page's own
  /// expressions.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    attr[237].setExpr(1);
    attr[238].setExpr(2);
    attr[239].setExpr(ValueNothing.valueNothing);
    attr[240].setExpr(ValueNothing.valueNothing);
    attr[241].setExpr(ValueNothing.valueNothing);
    // This page's number is 5; the other metadata uses values 1 and 2, nothing for visibility,
    // focus and current field, and an empty notes list.
    attr[242].setExpr(5);
    attr[243].setExpr(new ExprList(new Expr[0]));
    // A plain copy of slot 125 with no decimals; slot 255 observes it so the sum stays current.
    attr[245].setExpr(new VariableAttr(attr[125]));
    attr[245]. Decimals = 0;
    attr[245].setObserver(attr[255]);
    attr[247].setExpr(ValueNothing.valueNothing);
    attr[249].setExpr(ValueNothing.valueNothing);
    attr[251].setExpr(new VariableAttr(attr[45]));
    attr[251]. Decimals = 0;
    attr[251].setObserver(attr[255]);
    attr[253].setExpr(new VariableAttr(attr[89]));
    attr[253]. Decimals = 0;
    attr[253].setObserver(attr[255]);
    // Sum of the three copies: 125 = 100, 45 = 40 and 89 = 10 give 150 in slot 255.
    attr[255].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[245]), new VariableAttr(attr[251])), new VariableAttr(attr[253])));
    // No observer is set on the sum, so on this page a change stops here.
    attr[255]. Decimals = 0;

    ((Attr)subNode[0]).setExpr(237);
    ((Attr)subNode[1]).setExpr(255);
  }
}
