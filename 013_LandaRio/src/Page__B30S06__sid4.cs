/*
 * Builds one form page that owns attribute numbers 98 to 134 of the form-wide table. The array
 * constructor creates eleven children, and the single-name constructor adds the name and bounds.
 * buildRef, called after construction, runs base wiring only once, then wires every child, then
 * attaches expressions to attributes addressed by absolute number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S06__sid4 : Page
{
  public Page__B30S06__sid4() {
    Console.WriteLine("Loading Page__B30S06__sid4");
  }

  /// <summary>
  /// Passes null names so the children exist before the name is set as a one-element array.
  /// </summary>
  public Page__B30S06__sid4(Form formRoot,Section parent,String name,int nodeNo)
      : this(formRoot,parent,(String[])null,nodeNo) 
    {
      this.name=new String[]{name};
      firstAttrNo=98;
      lastAttrNo=134;
    }

  public Page__B30S06__sid4(Form formRoot,Section parent,String[] names,int nodeNo)
      : base(formRoot,parent,names,nodeNo) 
  {
    // FirstAttrNo and LastAttrNo must stay at indices 0 and 1 for the casts in buildRef; the other
    // numbers are 100 to 105, 127, 131 and 133.
    subNode=new Section[] { /*0 */new Attr(formRoot,this,"FirstAttrNo",98,Type.typeInt,1),/*1 */new Attr(formRoot,this,"LastAttrNo",99,Type.typeInt,2),/*2 */new Attr(formRoot,this,"PageIsVisible",100,Type.typeBool),/*3 */new Attr(formRoot,this,"PageIsFocused",101,Type.typeBool),/*4 */new Attr(formRoot,this,"CurrField",102,Type.typeInt),/*5 */new Attr(formRoot,this,"nr",103,TypeUserDef.tPAGENO(),4),/*6 */new Attr(formRoot,this,"FieldNotes",104,Cache.c1.t19),/*7 */new Endless__B30S06__sid4__Endless3(formRoot,this,"Endless3",105),/*8 */new Field__StandardBoolean(formRoot,this,Cache.c1.f117,127,true)/*9 */,new Field__StandardButton(formRoot,this,Cache.c1.f76,131)/*10 */,new Field__StandardButton(formRoot,this,Cache.c1.f192,133)    };
  }

  public override void buildRef() {
    Attr[]    attr=formRoot.attr;
    Section[] node=formRoot.node;
    
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for(int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    attr[98].setExpr(1);
    attr[99].setExpr(2);
    attr[100].setExpr(ValueNothing.valueNothing);
    attr[101].setExpr(ValueNothing.valueNothing);
    attr[102].setExpr(ValueNothing.valueNothing);
    attr[103].setExpr(4);
    attr[104].setExpr(new ExprList(new Expr[]{  }));
    attr[128].setExpr(0);
    // The same fixed index reference appears on the sid2, sid3, sid5 and sid6 pages.
    attr[129].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
    // Reads attributes 115 and 119: true if either has a non-empty element at selection 1.
    attr[130].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[115]))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[119])))));
    // The method then finishes by writing 98 and 134 into the first two children.
    attr[132].setExpr(ValueNothing.valueNothing);
    attr[134].setExpr(ValueNothing.valueNothing);
   ((Attr)subNode[0]).setExpr(98);//sid4.FirstAttrNo
   ((Attr)subNode[1]).setExpr(134);//sid4.LastAttrNo

  }
}
