using expr = LandaRio.Delf.Base.Expr;
using ExprRef = LandaRio.Delf.Base.AttrRef;
using System;
using LandaRio.Delf.Base;
using Page = LandaRio.Delf.Base.Page;
using Form = LandaRio.Delf.Base.Form;
using Section = LandaRio.Delf.Base.Section;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Defines one page that uses the attribute numbers 454 to 487. The constructor creates the page's
/// children, and buildRef assigns their expressions afterwards. buildRef rebuilds the sub-node
/// hash, runs base.buildRef only once, and calls buildRef on every child. It then sets constants
/// and references through formRoot.attr and finally sets FirstAttrNo and LastAttrNo to 454 and 487.
/// The indexes used in buildRef must match the numbers handed to the child constructors.
/// </summary>
public class Page__B30S11__sid14 : Page
{
  /// <summary>
  /// Only prints a loading message; it does not create children or set the range.
  /// </summary>
  public Page__B30S11__sid14()
  {
    Console.WriteLine("Loading Page__B30S11__sid14");
  }
  /// <summary>
  /// Uses the array constructor with null names, then sets a one-element name array and the range
  /// 454 to 487.
  /// </summary>
  public Page__B30S11__sid14(Form formRoot, 
                             Section parent,
                             string name,
                             int nodeNo)
                             : this(formRoot, parent, (string[]) null, nodeNo) 
  {
    this.name = new string[] { name };

    this.firstAttrNo = 454;
    this.lastAttrNo = 487;
  }

  public Page__B30S11__sid14(Form formRoot, 
                       Section parent,
                       string[] names,
                       int nodeNo)
                       : base(formRoot, parent, names, nodeNo)

  {


      // Holds eleven children, and all must be non-null for the loop in buildRef.
      subNode = new Section[11];
      subNode[0] = new Attr(      formRoot, this, "FirstAttrNo", 454, Type.typeInt, 1);
      subNode[1] = new Attr(      formRoot, this, "LastAttrNo", 455, Type.typeInt, 2);
      subNode[2] = new Attr(      formRoot, this, "PageIsVisible", 456, Type.typeBool);
      subNode[3] = new Attr(      formRoot, this, "PageIsFocused", 457, Type.typeBool);
      subNode[4] = new Attr(      formRoot, this, "CurrField", 458, Type.typeInt);
      subNode[5] = new Attr(      formRoot, this, "nr", 459, TypeUserDef.tPAGENO(), 14);
      subNode[6] = new Attr(      formRoot, this, "FieldNotes", 460, Cache.c1.t19);
      subNode[7] = new Endless__B30S11__sid14__Endless8(formRoot, this, "Endless8", 461);
      // Passes 0 as the last argument, where the boolean fields on the pages numbered 12, 13, 15
      // and 16 pass true.
      subNode[8] = new Field__StandardBoolean(    formRoot, this, Cache.c1.f107, 481, 0);
      subNode[9] = new Field__StandardButton(     formRoot, this, Cache.c1.f132, 484);
      subNode[10] = new Field__StandardButton(    formRoot, this, Cache.c1.f133, 486);

    



  }

  public override void buildRef()
  {
     
    Attr[] attr = formRoot.attr;Section[] node = formRoot.node;
   
    // The hash comes first; the base call is guarded by buildRef_hasBeenCalled.
    this.initSubNodeHash();   
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

     
    // Each child finishes buildRef before any expression below is set.
    for (int i = 0; i < this.subNode.Length; i++)
    {
      subNode[i].buildRef();        
    }

    

     attr[454].setExpr(1);
     attr[455].setExpr(2);
     attr[456].setExpr(ValueNothing.valueNothing);
     attr[457].setExpr(ValueNothing.valueNothing);
     attr[458].setExpr(ValueNothing.valueNothing);
     // Page number 14, the same value passed to the "nr" attribute at 459.
     attr[459].setExpr(14);
     attr[460].setExpr(new ExprList(     new expr[] {}));
     attr[482].setExpr(0);
     // Unlike the pages numbered 12, 13 and 16, no not-empty test follows this reference; the next
     // expressions only set attr[485] and attr[487] to nothing.
     attr[483].setExpr(new VariableAttr(    new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
     attr[485].setExpr(ValueNothing.valueNothing);
     attr[487].setExpr(ValueNothing.valueNothing);
   
    ((Attr)subNode[0]).setExpr(454);

    ((Attr)subNode[1]).setExpr(487);

  }
}
