/*
 * Builds one form page that owns attribute numbers 62 to 96 of the shared table, with eleven
 * children made in the array constructor. The single-name constructor adds the name and bounds.
 * buildRef must run after construction; it reads formRoot.attr and subNode, and it attaches fixed
 * values or expression trees to attributes chosen by absolute number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S06__sid3 : Page
{
  public Page__B30S06__sid3() {
    Console.WriteLine("Loading Page__B30S06__sid3");
  }

  public Page__B30S06__sid3(Form formRoot,Section parent,String name,int nodeNo)
      : this(formRoot,parent,(String[])null,nodeNo) 
    {
      this.name=new String[]{name};
      firstAttrNo=62;
      lastAttrNo=96;
    }

  public Page__B30S06__sid3(Form formRoot,Section parent,String[] names,int nodeNo)
      : base(formRoot,parent,names,nodeNo) 
  {
    // Indices 0 and 1 are cast to Attr in buildRef. The other children take numbers 64 to 69, 89,
    // 93 and 95, all inside 62 to 96.
    subNode=new Section[] { /*0 */new Attr(formRoot,this,"FirstAttrNo",62,Type.typeInt,1),/*1 */new Attr(formRoot,this,"LastAttrNo",63,Type.typeInt,2),/*2 */new Attr(formRoot,this,"PageIsVisible",64,Type.typeBool),/*3 */new Attr(formRoot,this,"PageIsFocused",65,Type.typeBool),/*4 */new Attr(formRoot,this,"CurrField",66,Type.typeInt),/*5 */new Attr(formRoot,this,"nr",67,TypeUserDef.tPAGENO(),3),/*6 */new Attr(formRoot,this,"FieldNotes",68,Cache.c1.t19),/*7 */new Endless__B30S06__sid3__Endless25(formRoot,this,"Endless25",69),/*8 */new Field__StandardBoolean(formRoot,this,Cache.c1.f116,89,true)/*9 */,new Field__StandardButton(formRoot,this,Cache.c1.f76,93)/*10 */,new Field__StandardButton(formRoot,this,Cache.c1.f192,95)    };
  }

  public override void buildRef() {
    Attr[]    attr=formRoot.attr;
    Section[] node=formRoot.node;
    
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Each child wires itself before the page sets expressions, including ones on the child field
    // attributes 90 to 96.
    for(int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    attr[62].setExpr(1);
    attr[63].setExpr(2);
    attr[64].setExpr(ValueNothing.valueNothing);
    attr[65].setExpr(ValueNothing.valueNothing);
    attr[66].setExpr(ValueNothing.valueNothing);
    // The value 3 equals the trailing value passed to the nr child in the constructor.
    attr[67].setExpr(3);
    attr[68].setExpr(new ExprList(new Expr[]{  }));
    attr[90].setExpr(0);
    attr[91].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
    // Or-combination of non-empty tests on selection 1 of attributes 81 and 83.
    attr[92].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[81]))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[83])))));
    // The method ends by giving the first two children 62 and 96, the page's own bounds.
    attr[94].setExpr(ValueNothing.valueNothing);
    attr[96].setExpr(ValueNothing.valueNothing);
   ((Attr)subNode[0]).setExpr(62);//sid3.FirstAttrNo
   ((Attr)subNode[1]).setExpr(96);//sid3.LastAttrNo

  }
}
