/*
 * Builds a form group with two currency fields. Its buildRef wires an evConvert handler that
 * copies attribute 299 into attribute 296. It can only run after the constructor has filled
 * subNode. It does the base setup once, calls buildRef on each child, and then installs the
 * handler and the attribute expressions.
 */
using LandaRio.Delf.Base;

public class Group__BK6__sid2__KonvDinDel2 : Group
{
  public Group__BK6__sid2__KonvDinDel2()
  {
  }

  /// <summary>
  /// Passes a null name array up the chain, then stores the single name as a one-element array.
  /// </summary>
  public Group__BK6__sid2__KonvDinDel2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string [] s = {name};
    
    this.name = s;
  }  
  
  public Group__BK6__sid2__KonvDinDel2(Form formRoot, Section parent, string [] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode=new Section[2];            
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16 , 295, 0);    
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17 , 298);    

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
        new ActionAssign(attr[296], new VariableAttr(attr[299]), false)
      )      
    };

    
    //
    // Attribute and argument initialization:
    //
    attr[296].setExpr(ValueNothing.valueNothing);
    attr[296].Decimals = 0;
    attr[296].setObserver(attr[372],attr[104],attr[259],attr[398]);
    
    attr[297].setExpr(new VariableAttr(attr[275]));
    attr[299].setExpr(ValueNothing.valueNothing);
    attr[299].Decimals = 0;
  } // buildRef()
  
}
