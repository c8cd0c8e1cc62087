using expr = LandaRio.Delf.Base.Expr;
using ExprRef = LandaRio.Delf.Base.AttrRef;
using System;
using LandaRio.Delf.Base;
using Page = LandaRio.Delf.Base.Page;
using Form = LandaRio.Delf.Base.Form;
using Section = LandaRio.Delf.Base.Section;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Defines one page that uses the attribute numbers 422 to 452 and builds its children in the
/// constructor. It assigns their expressions in buildRef, which must be called after construction.
/// buildRef runs in a fixed order: it rebuilds the sub-node hash, runs base.buildRef once, runs
/// buildRef on every child, and then sets the expressions. It ends by giving FirstAttrNo and
/// LastAttrNo the bounds 422 and 452. Any change to a child's number here needs the matching change
/// to the indexes used in buildRef.
/// </summary>
public class Page__B30S11__sid13 : Page
{
  /// <summary>
  /// Writes a loading message and does nothing else, so subNode stays as the base class leaves it.
  /// </summary>
  public Page__B30S11__sid13()
  {
    Console.WriteLine("Loading Page__B30S11__sid13");
  }
  /// <summary>
  /// Chains to the array constructor with null names. It then sets a single name and the range 422
  /// to 452, which the array constructor does not set.
  /// </summary>
  public Page__B30S11__sid13(Form formRoot, 
                             Section parent,
                             string name,
                             int nodeNo)
                             : this(formRoot, parent, (string[]) null, nodeNo) 
  {
    this.name = new string[] { name };

    this.firstAttrNo = 422;
    this.lastAttrNo = 452;
  }

  public Page__B30S11__sid13(Form formRoot, 
                       Section parent,
                       string[] names,
                       int nodeNo)
                       : base(formRoot, parent, names, nodeNo)

  {


      // Holds eleven children. The boolean field at 445 comes before the two buttons, unlike the
      // button-first order on the page numbered 12.
      subNode = new Section[11];
      subNode[0] = new Attr(      formRoot, this, "FirstAttrNo", 422, Type.typeInt, 1);
      subNode[1] = new Attr(      formRoot, this, "LastAttrNo", 423, Type.typeInt, 2);
      subNode[2] = new Attr(      formRoot, this, "PageIsVisible", 424, Type.typeBool);
      subNode[3] = new Attr(      formRoot, this, "PageIsFocused", 425, Type.typeBool);
      subNode[4] = new Attr(      formRoot, this, "CurrField", 426, Type.typeInt);
      // The page number 13 is passed here, and attr[427] gets the same constant in buildRef.
      subNode[5] = new Attr(      formRoot, this, "nr", 427, TypeUserDef.tPAGENO(), 13);
      subNode[6] = new Attr(      formRoot, this, "FieldNotes", 428, Cache.c1.t19);
      subNode[7] = new Endless__B30S11__sid13__Endless17(formRoot, this, "Endless17", 429);
      subNode[8] = new Field__StandardBoolean(    formRoot, this, Cache.c1.f185, 445, true);
      subNode[9] = new Field__StandardButton(     formRoot, this, Cache.c1.f132, 449);
      subNode[10] = new Field__StandardButton(    formRoot, this, Cache.c1.f133, 451);

    



  }

  public override void buildRef()
  {
     
    Attr[] attr = formRoot.attr;Section[] node = formRoot.node;
   
    // The hash is rebuilt before the guarded base call. base.buildRef is skipped once
    // buildRef_hasBeenCalled is true.
    this.initSubNodeHash();   
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

     
    // The loop bound is subNode.Length, so adding a child only needs a larger array and a filled
    // slot.
    for (int i = 0; i < this.subNode.Length; i++)
    {
      subNode[i].buildRef();        
    }

    

     // Expressions are assigned only after all children have built their references.
     attr[422].setExpr(1);
     attr[423].setExpr(2);
     attr[424].setExpr(ValueNothing.valueNothing);
     attr[425].setExpr(ValueNothing.valueNothing);
     attr[426].setExpr(ValueNothing.valueNothing);
     attr[427].setExpr(13);
     attr[428].setExpr(new ExprList(     new expr[] {}));
     attr[446].setExpr(0);
     attr[447].setExpr(new VariableAttr(    new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
     // Evaluates to whether element 1 selected from attr[441] is not empty. Index 441 falls
     // between the Endless child at 429 and the boolean field at 445.
     attr[448].setExpr(new ExprNotEmpty(    new ExprSelect(     ValueInt.valueInt1, (expr) new VariableAttr(attr[441]))));
     attr[450].setExpr(ValueNothing.valueNothing);
     attr[452].setExpr(ValueNothing.valueNothing);
   
    ((Attr)subNode[0]).setExpr(422);

    ((Attr)subNode[1]).setExpr(452);

  }
}
