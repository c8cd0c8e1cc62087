/*
 * Builds a form group of two currency fields whose evConvert handler copies attribute 283 into
 * attribute 280. Since 283 is defined as 280 times 315, each evConvert replaces 280 with that
 * product.
 */
using LandaRio.Delf.Base;

public class Group__BK9__sid2__KonvDinDel2 : Group
{
  public Group__BK9__sid2__KonvDinDel2()
  {
  }

  public Group__BK9__sid2__KonvDinDel2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string [] s = {name};
    
    this.name = s;
  }  
  
  public Group__BK9__sid2__KonvDinDel2(Form formRoot, Section parent, string [] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode=new Section[2];            
    subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "", "3657"}, 279, 0);    
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17 , 282);    

  }
  
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

    eventHandler = new EventHandler[] {
      new EventHandler("evConvert", null, 0, 
        new ActionAssign(attr[280], new VariableAttr(attr[283]), false)
      )      
    };

    
    //
    // Attribute and argument initialization:
    //
    attr[280].setExpr(ValueNothing.valueNothing);
    attr[280].Decimals = 0;
    // 280 passes 283, the attribute derived from it, to setObserver along with five others.
    attr[280].setObserver(attr[362],attr[283],attr[100],attr[47],attr[243],attr[386]);
    
    attr[281].setExpr(new VariableAttr(attr[259]));
    // 283 is computed only when both 280 and 315 hold values, otherwise it is nothing; with 280 =
    // 100 and 315 = 3 it is 300, and evConvert then sets 280 to 300.
    attr[283].setExpr(
			new ExprIf(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[280])), new ExprAnythingIn(new VariableAttr(attr[315]))), 
			new ExprMulDouble(new VariableAttr(attr[280]), new VariableAttr(attr[315])), 
			ValueNothing.valueNothing)
    );
    attr[283].Decimals = 0;
  } // buildRef()
  
}
