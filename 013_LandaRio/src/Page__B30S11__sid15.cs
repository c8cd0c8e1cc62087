using expr = LandaRio.Delf.Base.Expr;
using ExprRef = LandaRio.Delf.Base.AttrRef;
using System;
using LandaRio.Delf.Base;
using Page = LandaRio.Delf.Base.Page;
using Form = LandaRio.Delf.Base.Form;
using Section = LandaRio.Delf.Base.Section;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Defines one page that uses the attribute numbers 489 to 507, with two currency fields and no
/// Endless child. The constructor creates twelve children, and buildRef must follow to resolve them
/// and set their expressions. In buildRef, attr[499] is bound to a test on the two currency values
/// at 501 and 503. Each of those values lists attr[499] among its observers, so the test and its
/// inputs are wired together. The method ends by setting FirstAttrNo and LastAttrNo to 489 and 507.
/// </summary>
public class Page__B30S11__sid15 : Page
{
  /// <summary>
  /// Only writes a loading message and leaves subNode and the range unset by this class.
  /// </summary>
  public Page__B30S11__sid15()
  {
    Console.WriteLine("Loading Page__B30S11__sid15");
  }
  /// <summary>
  /// Chains with null names, then sets a single name and the range 489 to 507.
  /// </summary>
  public Page__B30S11__sid15(Form formRoot, 
                             Section parent,
                             string name,
                             int nodeNo)
                             : this(formRoot, parent, (string[]) null, nodeNo) 
  {
    this.name = new string[] { name };

    this.firstAttrNo = 489;
    this.lastAttrNo = 507;
  }

  public Page__B30S11__sid15(Form formRoot, 
                       Section parent,
                       string[] names,
                       int nodeNo)
                       : base(formRoot, parent, names, nodeNo)

  {


      // Twelve slots, indexes 0 to 11, one more than the other pages because of the two currency
      // fields.
      subNode = new Section[12];
      subNode[0] = new Attr(      formRoot, this, "FirstAttrNo", 489, Type.typeInt, 1);
      subNode[1] = new Attr(      formRoot, this, "LastAttrNo", 490, Type.typeInt, 2);
      subNode[2] = new Attr(      formRoot, this, "PageIsVisible", 491, Type.typeBool);
      subNode[3] = new Attr(      formRoot, this, "PageIsFocused", 492, Type.typeBool);
      subNode[4] = new Attr(      formRoot, this, "CurrField", 493, Type.typeInt);
      // The page number 15 is passed here, matching the constant given to attr[494].
      subNode[5] = new Attr(      formRoot, this, "nr", 494, TypeUserDef.tPAGENO(), 15);
      subNode[6] = new Attr(      formRoot, this, "FieldNotes", 495, Cache.c1.t19);
      subNode[7] = new Field__StandardBoolean(    formRoot, this, Cache.c1.f113, 496, true);
      subNode[8] = new Field__StandardCurrency(   formRoot, this, Cache.c1.f347, 500);
      subNode[9] = new Field__StandardCurrency(   formRoot, this, Cache.c1.f296, 502);
      subNode[10] = new Field__StandardButton(    formRoot, this, Cache.c1.f132, 504);
      subNode[11] = new Field__StandardButton(    formRoot, this, Cache.c1.f133, 506);

    



  }

  public override void buildRef()
  {
     
    Attr[] attr = formRoot.attr;Section[] node = formRoot.node;
   
    // The hash is rebuilt first, and base.buildRef runs only while buildRef_hasBeenCalled is
    // false.
    this.initSubNodeHash();   
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

     
    // Children resolve their references before the expressions and observers below are attached.
    for (int i = 0; i < this.subNode.Length; i++)
    {
      subNode[i].buildRef();        
    }

    

     attr[489].setExpr(1);
     attr[490].setExpr(2);
     attr[491].setExpr(ValueNothing.valueNothing);
     attr[492].setExpr(ValueNothing.valueNothing);
     attr[493].setExpr(ValueNothing.valueNothing);
     attr[494].setExpr(15);
     attr[495].setExpr(new ExprList(     new expr[] {}));
     attr[497].setExpr(0);
     attr[498].setExpr(new VariableAttr(    new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
     // The result is true when either attr[501] or attr[503] is not empty. For example, an empty
     // 501 and a filled 503 give true, and both empty give false.
     attr[499].setExpr(new ExprOrBool(    new ExprNotEmpty(     new VariableAttr(attr[501])), (expr)new ExprNotEmpty(     new VariableAttr(attr[503]))));
     attr[501].setExpr(ValueNothing.valueNothing);
     // Sets zero decimals for this currency value; attr[503] gets the same setting below.
     attr[501].Decimals = 0;
     // The observer list holds two selection references built from fixed numbers, with attr[499]
     // between them. The same list is given to attr[503].
     attr[501].setObserver(new AttrRef[] { new AttrRefWithSelection(131,1909, 2, 7), attr[499], new AttrRefWithSelection(13,7465, 2, 7)});
     attr[503].setExpr(ValueNothing.valueNothing);
     attr[503].Decimals = 0;
     attr[503].setObserver(new AttrRef[] { new AttrRefWithSelection(131,1909, 2, 7), attr[499], new AttrRefWithSelection(13,7465, 2, 7)});
     attr[505].setExpr(ValueNothing.valueNothing);
     attr[507].setExpr(ValueNothing.valueNothing);
   
    ((Attr)subNode[0]).setExpr(489);

    ((Attr)subNode[1]).setExpr(507);

  }
}
