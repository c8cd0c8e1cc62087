/*
 * Builds one form page that owns attribute numbers 136 to 168 of the form-wide table. The array
 * constructor makes eleven children, and the single-name constructor adds the name and bounds.
 * Call buildRef after construction: it wires the base page once, then each child, then sets
 * expressions on attributes by absolute number, ending with the two bound children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S06__sid5 : Page
{
  /// <summary>
  /// Only writes a loading line; it sets no children, name or bounds.
  /// </summary>
  public Page__B30S06__sid5() {
    Console.WriteLine("Loading Page__B30S06__sid5");
  }

  public Page__B30S06__sid5(Form formRoot,Section parent,String name,int nodeNo)
      : this(formRoot,parent,(String[])null,nodeNo) 
    {
      this.name=new String[]{name};
      firstAttrNo=136;
      lastAttrNo=168;
    }

  public Page__B30S06__sid5(Form formRoot,Section parent,String[] names,int nodeNo)
      : base(formRoot,parent,names,nodeNo) 
  {
    // Order is fixed: indices 0 and 1 are cast to Attr later, and the remaining children use
    // numbers 138 to 143, 161, 165 and 167.
    subNode=new Section[] { /*0 */new Attr(formRoot,this,"FirstAttrNo",136,Type.typeInt,1),/*1 */new Attr(formRoot,this,"LastAttrNo",137,Type.typeInt,2),/*2 */new Attr(formRoot,this,"PageIsVisible",138,Type.typeBool),/*3 */new Attr(formRoot,this,"PageIsFocused",139,Type.typeBool),/*4 */new Attr(formRoot,this,"CurrField",140,Type.typeInt),/*5 */new Attr(formRoot,this,"nr",141,TypeUserDef.tPAGENO(),5),/*6 */new Attr(formRoot,this,"FieldNotes",142,Cache.c1.t19),/*7 */new Endless__B30S06__sid5__Endless4(formRoot,this,"Endless4",143),/*8 */new Field__StandardBoolean(formRoot,this,Cache.c1.f123,161,true)/*9 */,new Field__StandardButton(formRoot,this,Cache.c1.f76,165)/*10 */,new Field__StandardButton(formRoot,this,Cache.c1.f192,167)    };
  }

  public override void buildRef() {
    Attr[]    attr=formRoot.attr;
    Section[] node=formRoot.node;
    
    initSubNodeHash();
    // Guards the base wiring against a second run; the rest repeats on each call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for(int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    attr[136].setExpr(1);
    attr[137].setExpr(2);
    attr[138].setExpr(ValueNothing.valueNothing);
    attr[139].setExpr(ValueNothing.valueNothing);
    attr[140].setExpr(ValueNothing.valueNothing);
    // Matches the trailing value 5 given to the nr child.
    attr[141].setExpr(5);
    attr[142].setExpr(new ExprList(new Expr[]{  }));
    attr[162].setExpr(0);
    attr[163].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
    // Or of two non-empty tests on selection 1, over attributes 153 and 155.
    attr[164].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[153]))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[155])))));
    // Afterwards 136 and 168, the page bounds, go to the first two children.
    attr[166].setExpr(ValueNothing.valueNothing);
    attr[168].setExpr(ValueNothing.valueNothing);
   ((Attr)subNode[0]).setExpr(136);//sid5.FirstAttrNo
   ((Attr)subNode[1]).setExpr(168);//sid5.LastAttrNo

  }
}
