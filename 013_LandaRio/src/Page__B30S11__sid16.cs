using expr = LandaRio.Delf.Base.Expr;
using ExprRef = LandaRio.Delf.Base.AttrRef;
using System;
using LandaRio.Delf.Base;
using Page = LandaRio.Delf.Base.Page;
using Form = LandaRio.Delf.Base.Form;
using Section = LandaRio.Delf.Base.Section;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Defines one page that uses the attribute numbers 509 to 545, containing an Endless child, a
/// boolean field and two buttons. The constructor only creates these children. buildRef must be
/// called after it to rebuild the sub-node hash, run base.buildRef once, and resolve every child.
/// Only then does buildRef set the expressions. One of those expressions combines two selections
/// read from the Endless range, and the method finishes by setting FirstAttrNo and LastAttrNo to
/// 509 and 545.
/// </summary>
public class Page__B30S11__sid16 : Page
{
  /// <summary>
  /// Writes a loading message only; no children or range are set.
  /// </summary>
  public Page__B30S11__sid16()
  {
    Console.WriteLine("Loading Page__B30S11__sid16");
  }
  /// <summary>
  /// Passes null names to the array constructor, then stores one name and the range 509 to 545.
  /// </summary>
  public Page__B30S11__sid16(Form formRoot, 
                             Section parent,
                             string name,
                             int nodeNo)
                             : this(formRoot, parent, (string[]) null, nodeNo) 
  {
    this.name = new string[] { name };

    this.firstAttrNo = 509;
    this.lastAttrNo = 545;
  }

  public Page__B30S11__sid16(Form formRoot, 
                       Section parent,
                       string[] names,
                       int nodeNo)
                       : base(formRoot, parent, names, nodeNo)

  {


      // Eleven children; every slot must be non-null, because buildRef calls buildRef on each
      // entry.
      subNode = new Section[11];
      subNode[0] = new Attr(      formRoot, this, "FirstAttrNo", 509, Type.typeInt, 1);
      subNode[1] = new Attr(      formRoot, this, "LastAttrNo", 510, Type.typeInt, 2);
      subNode[2] = new Attr(      formRoot, this, "PageIsVisible", 511, Type.typeBool);
      subNode[3] = new Attr(      formRoot, this, "PageIsFocused", 512, Type.typeBool);
      subNode[4] = new Attr(      formRoot, this, "CurrField", 513, Type.typeInt);
      // The page number 16 is passed here, and attr[514] is set to the same constant.
      subNode[5] = new Attr(      formRoot, this, "nr", 514, TypeUserDef.tPAGENO(), 16);
      subNode[6] = new Attr(      formRoot, this, "FieldNotes", 515, Cache.c1.t19);
      subNode[7] = new Endless__B30S11__sid16__Endless20(formRoot, this, "Endless20", 516);
      subNode[8] = new Field__StandardBoolean(    formRoot, this, Cache.c1.f107, 538, true);
      subNode[9] = new Field__StandardButton(     formRoot, this, Cache.c1.f132, 542);
      subNode[10] = new Field__StandardButton(    formRoot, this, Cache.c1.f133, 544);

    



  }

  public override void buildRef()
  {
     
    Attr[] attr = formRoot.attr;Section[] node = formRoot.node;
   
    // The hash is rebuilt on each call, while the base call is skipped after
    // buildRef_hasBeenCalled becomes true.
    this.initSubNodeHash();   
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

     
    // All children build their references before this page assigns its own expressions.
    for (int i = 0; i < this.subNode.Length; i++)
    {
      subNode[i].buildRef();        
    }

    

     attr[509].setExpr(1);
     attr[510].setExpr(2);
     attr[511].setExpr(ValueNothing.valueNothing);
     attr[512].setExpr(ValueNothing.valueNothing);
     attr[513].setExpr(ValueNothing.valueNothing);
     attr[514].setExpr(16);
     attr[515].setExpr(new ExprList(     new expr[] {}));
     attr[539].setExpr(0);
     attr[540].setExpr(new VariableAttr(    new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
     // The result is true if element 1 selected from attr[526] or element 1 selected from
     // attr[534] is not empty. Both indexes lie between the Endless child at 516 and the boolean
     // field at 538.
     attr[541].setExpr(new ExprOrBool(    new ExprNotEmpty(     new ExprSelect(      ValueInt.valueInt1, (expr)new VariableAttr(attr[526]))), (expr)new ExprNotEmpty(     new ExprSelect(      ValueInt.valueInt1, (expr)new VariableAttr(attr[534])))));
     attr[543].setExpr(ValueNothing.valueNothing);
     attr[545].setExpr(ValueNothing.valueNothing);
   
    ((Attr)subNode[0]).setExpr(509);

    ((Attr)subNode[1]).setExpr(545);

  }
}
