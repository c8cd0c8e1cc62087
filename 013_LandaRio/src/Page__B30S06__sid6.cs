/*
 * Builds one form page that owns attribute numbers 170 to 205 of the form-wide table. The array
 * constructor creates eleven children, and the single-name constructor adds the name and bounds.
 * buildRef runs after construction: base wiring happens once, every child wires itself, then
 * attributes addressed by absolute number receive constants or expression trees, and the bound
 * children come last.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S06__sid6 : Page
{
  public Page__B30S06__sid6() {
    Console.WriteLine("Loading Page__B30S06__sid6");
  }

  /// <summary>
  /// The chained constructor builds the children; afterwards the single name is wrapped and the
  /// bounds 170 and 205 are stored.
  /// </summary>
  public Page__B30S06__sid6(Form formRoot,Section parent,String name,int nodeNo)
      : this(formRoot,parent,(String[])null,nodeNo) 
    {
      this.name=new String[]{name};
      firstAttrNo=170;
      lastAttrNo=205;
    }

  public Page__B30S06__sid6(Form formRoot,Section parent,String[] names,int nodeNo)
      : base(formRoot,parent,names,nodeNo) 
  {
    // buildRef casts indices 0 and 1 to Attr. The other children use numbers 172 to 177, 198, 202
    // and 204.
    subNode=new Section[] { /*0 */new Attr(formRoot,this,"FirstAttrNo",170,Type.typeInt,1),/*1 */new Attr(formRoot,this,"LastAttrNo",171,Type.typeInt,2),/*2 */new Attr(formRoot,this,"PageIsVisible",172,Type.typeBool),/*3 */new Attr(formRoot,this,"PageIsFocused",173,Type.typeBool),/*4 */new Attr(formRoot,this,"CurrField",174,Type.typeInt),/*5 */new Attr(formRoot,this,"nr",175,TypeUserDef.tPAGENO(),6),/*6 */new Attr(formRoot,this,"FieldNotes",176,Cache.c1.t19),/*7 */new Endless__B30S06__sid6__Endless6(formRoot,this,"Endless6",177),/*8 */new Field__StandardBoolean(formRoot,this,Cache.c1.f128,198,true)/*9 */,new Field__StandardButton(formRoot,this,Cache.c1.f76,202)/*10 */,new Field__StandardButton(formRoot,this,Cache.c1.f192,204)    };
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
    attr[170].setExpr(1);
    attr[171].setExpr(2);
    attr[172].setExpr(ValueNothing.valueNothing);
    attr[173].setExpr(ValueNothing.valueNothing);
    attr[174].setExpr(ValueNothing.valueNothing);
    // The value 6 is the same one passed to the nr child at construction.
    attr[175].setExpr(6);
    attr[176].setExpr(new ExprList(new Expr[]{  }));
    attr[199].setExpr(0);
    attr[200].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
    // True when attribute 187 or attribute 191 is non-empty at selection 1.
    attr[201].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[187]))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[191])))));
    // Then 170 and 205 are written into the first two children, after attributes 170 and 171 were
    // set to 1 and 2 above.
    attr[203].setExpr(ValueNothing.valueNothing);
    attr[205].setExpr(ValueNothing.valueNothing);
   ((Attr)subNode[0]).setExpr(170);//sid6.FirstAttrNo
   ((Attr)subNode[1]).setExpr(205);//sid6.LastAttrNo

  }
}
