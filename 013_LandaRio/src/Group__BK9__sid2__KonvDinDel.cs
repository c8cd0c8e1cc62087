/*
 * Builds a form group of seven currency fields and, in buildRef, an evConvert handler that
 * rewrites their amounts using attribute 375 as a factor. Attribute 274 is defined from 269 and
 * 272, and both of those pass 274 to setObserver, so the handler's writes to 269 and 272 feed 274.
 * buildRef walks the subNode array built in the constructor, so it must run after construction.
 */
using LandaRio.Delf.Base;

public class Group__BK9__sid2__KonvDinDel : Group
{
  public Group__BK9__sid2__KonvDinDel()
  {
  }

  public Group__BK9__sid2__KonvDinDel(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string [] s = {name};
    
    this.name = s;
  }  
  
  public Group__BK9__sid2__KonvDinDel(Form formRoot, Section parent, string [] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode=new Section[7];            
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14 , 262);    
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42 , 264);    
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43 , 266);    
    // Entries 3 and 4 take literal name arrays instead of cached ones; entries 3 and 6 pass an
    // extra 0 argument.
    subNode[3] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "", "3643"}, 268, 0);    
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "", "3644"}, 271);    
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124 , 273);    
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24 , 275, 0);    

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
        new ExprIf(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[375])), new ExprNeqDouble(new VariableAttr(attr[375]), Cache.c1.f51 )), 
          new ActionList(new ActionAssign(attr[269], new ExprRound1(new ExprMulDouble(new VariableAttr(attr[276]), new VariableAttr(attr[375]))), false)
          ,  new ActionAssign(attr[272], new ExprRound1(new ExprMulDouble(new VariableAttr(attr[263]), new VariableAttr(attr[375]))), false)
          ,  new ActionAssign(attr[274], new VariableAttr(attr[267]), false)
          ,  new ActionAssignColumn(attr[298], new ExprForall(ValueInt.New(1), new ExprRound1(new ExprMulDouble(new VariableLocal(0),new VariableAttr(attr[375]))), new VariableAttr(attr[302]), false), false)
          ,  new ActionAssign(attr[272], ValueInt.New(0), true)
          ,  new ActionAssign(attr[274], ValueInt.New(0), true)
          ), 
          new ActionList(
          new ExprIf(
          new ExprAnythingIn(new VariableAttr(attr[375])), 
            new ActionList(
            new ActionAssign(attr[269], new VariableAttr(attr[276]), false)
            ,  new ActionAssign(attr[272], new VariableAttr(attr[263]), false)
            ,  new ActionAssign(attr[274], new VariableAttr(attr[267]), false)
            ,  new ActionAssignColumn(attr[298], new VariableAttr(attr[302]), false)
            ,  new ActionAssign(attr[272], ValueInt.New(0), true)
            ,  new ActionAssign(attr[274], ValueInt.New(0), true)
            )
            ,new ActionList(Cache.c1.ea33))
          )

        )
        )      
    };
    //
    // Attribute and argument initialization:
    //
    attr[263].setExpr(ValueNothing.valueNothing);
    attr[263].Decimals = 0;
    attr[265].setExpr(ValueNothing.valueNothing);
    attr[265].Decimals = 0;
    attr[267].setExpr(ValueNothing.valueNothing);
    attr[267].Decimals = 0;
    attr[269].setExpr(ValueNothing.valueNothing);
    attr[269].Decimals = 0;
    attr[269].setObserver(attr[37],attr[274]);
    
    attr[270].setExpr(new VariableAttr(attr[256]));
    // 272 takes 350 only while 256 is true, otherwise nothing.
    attr[272].setExpr(new ExprIf(new VariableAttr(attr[256]), new VariableAttr(attr[350]), ValueNothing.valueNothing));
    attr[272].Decimals = 0;
    attr[272].setObserver(attr[38],attr[274]);
    
    // 274 is PosValue_440 applied to the sum 269 + 272.
    attr[274].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[] {new ExprAddDouble(new VariableAttr(attr[269]), new VariableAttr(attr[272]))}));
    attr[274].Decimals = 0;
    attr[274].setObserver(attr[100],attr[304],attr[243],attr[386]);
    
    attr[276].setExpr(ValueNothing.valueNothing);
    attr[276].Decimals = 0;
    attr[277].setExpr(new VariableAttr(attr[256]));
  } // buildRef()
  
}
