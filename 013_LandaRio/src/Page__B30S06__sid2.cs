/*
 * Builds one form page that owns attribute numbers 28 to 60 of the form-wide table. The array
 * constructor creates eleven children, and the single-name constructor adds the name and the
 * bounds. buildRef then wires the base page once, then each child, then expressions on attributes
 * addressed by absolute number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S06__sid2 : Page
{
  public Page__B30S06__sid2() {
    Console.WriteLine("Loading Page__B30S06__sid2");
  }

  /// <summary>
  /// The chained constructor builds the children first; only after that is the single name wrapped
  /// in an array.
  /// </summary>
  public Page__B30S06__sid2(Form formRoot,Section parent,String name,int nodeNo)
      : this(formRoot,parent,(String[])null,nodeNo) 
    {
      this.name=new String[]{name};
      firstAttrNo=28;
      lastAttrNo=60;
    }

  public Page__B30S06__sid2(Form formRoot,Section parent,String[] names,int nodeNo)
      : base(formRoot,parent,names,nodeNo) 
  {
    // buildRef casts indices 0 and 1 to Attr, so FirstAttrNo and LastAttrNo must stay first; the
    // rest use numbers 30 to 35, 53, 57 and 59.
    subNode=new Section[] { /*0 */new Attr(formRoot,this,"FirstAttrNo",28,Type.typeInt,1),/*1 */new Attr(formRoot,this,"LastAttrNo",29,Type.typeInt,2),/*2 */new Attr(formRoot,this,"PageIsVisible",30,Type.typeBool),/*3 */new Attr(formRoot,this,"PageIsFocused",31,Type.typeBool),/*4 */new Attr(formRoot,this,"CurrField",32,Type.typeInt),/*5 */new Attr(formRoot,this,"nr",33,TypeUserDef.tPAGENO(),2),/*6 */new Attr(formRoot,this,"FieldNotes",34,Cache.c1.t19),/*7 */new Endless__B30S06__sid2__Endless2(formRoot,this,"Endless2",35),/*8 */new Field__StandardBoolean(formRoot,this,Cache.c1.f114,53,true)/*9 */,new Field__StandardButton(formRoot,this,Cache.c1.f76,57)/*10 */,new Field__StandardButton(formRoot,this,Cache.c1.f192,59)    };
  }

  public override void buildRef() {
    Attr[]    attr=formRoot.attr;
    Section[] node=formRoot.node;
    
    initSubNodeHash();
    // The flag stops the base wiring from repeating on a later call, while children and
    // expressions are rewired on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for(int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    attr[28].setExpr(1);
    attr[29].setExpr(2);
    attr[30].setExpr(ValueNothing.valueNothing);
    attr[31].setExpr(ValueNothing.valueNothing);
    attr[32].setExpr(ValueNothing.valueNothing);
    attr[33].setExpr(2);
    attr[34].setExpr(new ExprList(new Expr[]{  }));
    attr[54].setExpr(0);
    attr[55].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
    // True when attribute 43 or attribute 47 has a non-empty element at selection 1.
    attr[56].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[43]))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[47])))));
    // After these, the method writes 28 and 60, the bounds the single-name constructor stores,
    // into the FirstAttrNo and LastAttrNo children.
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[60].setExpr(ValueNothing.valueNothing);
   ((Attr)subNode[0]).setExpr(28);//sid2.FirstAttrNo
   ((Attr)subNode[1]).setExpr(60);//sid2.LastAttrNo

  }
}
