/*
 * Defines one page of a form as a fixed tree of attributes and fields that use the form-wide
 * attribute numbers 390 to 420, and then binds expressions to those numbers. The constructors only
 * create the child nodes with their numbers and types. buildRef must run afterwards: it rebuilds
 * the sub-node hash, calls buildRef on every child, and only then assigns starting expressions by
 * index into formRoot.attr. The numbers given to the child constructors and the indexes passed to
 * setExpr must stay in step with the form's attr table.
 */
using expr = LandaRio.Delf.Base.Expr;
using ExprRef = LandaRio.Delf.Base.AttrRef;
using System;
using LandaRio.Delf.Base;
using Page = LandaRio.Delf.Base.Page;
using Form = LandaRio.Delf.Base.Form;
using Section = LandaRio.Delf.Base.Section;
using Type = LandaRio.Delf.Base.Type;


public class Page__B30S11__sid12 : Page
{
  /// <summary>
  /// Only writes a loading message; it neither fills subNode nor sets the attribute range.
  /// </summary>
  public Page__B30S11__sid12()
  {
    Console.WriteLine("Loading Page__B30S11__sid12");
  }
  /// <summary>
  /// Calls the array constructor with null names, then replaces name with a one-element array and
  /// records the range 390 to 420; only this constructor sets that range.
  /// </summary>
  public Page__B30S11__sid12(Form formRoot, 
                             Section parent,
                             string name,
                             int nodeNo)
                             : this(formRoot, parent, (string[]) null, nodeNo) 
  {
    this.name = new string[] { name };

    this.firstAttrNo = 390;
    this.lastAttrNo = 420;
  }

  public Page__B30S11__sid12(Form formRoot, 
                       Section parent,
                       string[] names,
                       int nodeNo)
                       : base(formRoot, parent, names, nodeNo)

  {


      // Eleven slots, indexes 0 to 10. Every slot must be filled, because buildRef calls buildRef
      // on each entry without a null check.
      subNode = new Section[11];
      subNode[0] = new Attr(      formRoot, this, "FirstAttrNo", 390, Type.typeInt, 1);
      subNode[1] = new Attr(      formRoot, this, "LastAttrNo", 391, Type.typeInt, 2);
      subNode[2] = new Attr(      formRoot, this, "PageIsVisible", 392, Type.typeBool);
      subNode[3] = new Attr(      formRoot, this, "PageIsFocused", 393, Type.typeBool);
      subNode[4] = new Attr(      formRoot, this, "CurrField", 394, Type.typeInt);
      // The page number 12 is passed here, and buildRef gives attr[395] the same constant.
      subNode[5] = new Attr(      formRoot, this, "nr", 395, TypeUserDef.tPAGENO(), 12);
      subNode[6] = new Attr(      formRoot, this, "FieldNotes", 396, Cache.c1.t19);
      subNode[7] = new Endless__B30S11__sid12__Endless18(formRoot, this, "Endless18", 397);
      subNode[8] = new Field__StandardButton(     formRoot, this, Cache.c1.f132, 413);
      subNode[9] = new Field__StandardButton(     formRoot, this, Cache.c1.f133, 415);
      subNode[10] = new Field__StandardBoolean(   formRoot, this, Cache.c1.f243, 417, true);

    



  }

  public override void buildRef()
  {
     
    Attr[] attr = formRoot.attr;Section[] node = formRoot.node;
   
    // The hash is rebuilt on every call, while base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    this.initSubNodeHash();   
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

     
    // Each child resolves its own references before this page assigns any expression below.
    for (int i = 0; i < this.subNode.Length; i++)
    {
      subNode[i].buildRef();        
    }

    

     // The constants 1 and 2 set here come before the closing calls, which later give subNode[0]
     // the value 390 and subNode[1] the value 420.
     attr[390].setExpr(1);
     attr[391].setExpr(2);
     attr[392].setExpr(ValueNothing.valueNothing);
     attr[393].setExpr(ValueNothing.valueNothing);
     attr[394].setExpr(ValueNothing.valueNothing);
     attr[395].setExpr(12);
     attr[396].setExpr(new ExprList(     new expr[] {}));
     attr[414].setExpr(ValueNothing.valueNothing);
     attr[416].setExpr(ValueNothing.valueNothing);
     attr[418].setExpr(0);
     attr[419].setExpr(new VariableAttr(    new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
     // Tests whether element 1 selected from attr[409] is not empty. Index 409 lies between the
     // Endless child at 397 and the first button at 413.
     attr[420].setExpr(new ExprNotEmpty(    new ExprSelect(     ValueInt.valueInt1, (expr) new VariableAttr(attr[409]))));
   
    ((Attr)subNode[0]).setExpr(390);

    ((Attr)subNode[1]).setExpr(420);

  }
}
