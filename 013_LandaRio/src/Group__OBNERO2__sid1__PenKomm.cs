/*
 * Builds a form group with four sub-nodes (an attribute at 70 that holds a pair, a button, and two
 * radio fields at 73 and 75), then in buildRef ties the pair to attr[76] and attr[74]. attr[76]
 * reads the pair's first item and attr[74] its second. The evCtrlI and Set handlers recompute the
 * pair through the external GetKommNrCtrlI and then zero both inputs. When either input is locked
 * and holds something, a Set event goes to its radio field. buildRef indexes formRoot.attr and
 * formRoot.node directly, so both tables must already hold entries at these numbers.
 */
using LandaRio.Delf.Base;

public class Group__OBNERO2__sid1__PenKomm
      : Group
      {
   
  public
  Group__OBNERO2__sid1__PenKomm() : base()
  {
    
  }

  public
  Group__OBNERO2__sid1__PenKomm(Form formRoot, Section parent,
     System.String name, int nodeNo)

     : this(formRoot, parent, (System.String[])null, nodeNo)
  {
    System.String[] nameArray;
    // This runs after the chained constructor has built the sub-nodes with null names, so the
    // one-element name array is only set once they exist.
    System.String[] singleName = new System.String[1];singleName[0] = name;nameArray = singleName;this.name = nameArray;
  }

  public
  Group__OBNERO2__sid1__PenKomm(Form formRoot, Section parent,
     System.String[] names, int nodeNo)

     : base(  formRoot,   parent,   names,   nodeNo)
  {
    
    // The numbers given to the children (70, 71, 73, 75) match the indices buildRef later uses on
    // formRoot.attr and formRoot.node.
    subNode     = new Section[4];
    subNode[0] = new Attr           (formRoot,        this,     
    "KommInfo", 70, Cache.c1.t16);   
    
    subNode[1] = new Field__StandardBitBtn (formRoot, this,
    Cache.c1.f31, 71);
   
    subNode[2] = new Field__RadioOmLockedString (formRoot, this, 
    Cache.c1.f67, 73);
   
    subNode[3] = new Field__RadioOmLockedString (formRoot, this, 
    Cache.c1.f68, 75);
  }
  
  public override
  void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    
    initSubNodeHash();
    
    // base.buildRef runs only on the first call, but the children's buildRef and the handler list
    // below run again on every call, and eventHandler is replaced, not appended to.
    if (!buildRef_hasBeenCalled) 
    {
      base.buildRef();
    }
    
    for (int i=0; i < subNode.Length; i++ ) {
      subNode[i].buildRef();
    }
    
    
    
    // evCtrlI binds two locals from GetKommNrCtrlI(attr[76], attr[74], 1), stores them as the pair
    // in attr[70], and assigns 0 to both inputs. Set takes one int and acts only while IsEvalOn(1)
    // holds. With i137 it calls GetKommNrCtrlI(attr[76], valueString0, 0), and with i138 it calls
    // GetKommNrCtrlI(valueString0, attr[74], 0); each branch stores the pair and zeroes both
    // inputs. Any other value, or eval being off, runs the shared ea18 actions.
    eventHandler = new EventHandler[]{
    new EventHandler("evCtrlI", null, 0, new Expr[]{new 
    ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t16,
    new Expr[]{ new
    VariableAttr(attr[76]), new VariableAttr(attr[74]), ValueInt.New(1) },
     Cache.c1.ta37))
    , 
    new ActionList(new Expr[] {new ActionAssign(attr[70], new 
    ExprTuple(new Expr[]{new VariableLocal(0), new 
    VariableLocal(1)}), false), 
    new ActionAssign(attr[76], ValueInt.New(0), true), 
    new ActionAssign(attr[74], ValueInt.New(0), true)
     } 
    ) 
    )
    }), 
    new EventHandler("Set", new Type[]{Type.typeInt},1, new 
    Expr[]{new 
    ExprIf( 
    new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, 
     Cache.c1.ta14), 
    new 
    ActionList(new Expr[] { 
    new 
    ExprIf( 
    new ExprEqqInt(new VariableLocal(0), Cache.c1.i137), 
    new 
    ActionList(new Expr[] { 
    new ActionAssign(attr[70], new 
    ExprExtFun("GetKommNrCtrlI", Cache.c1.t16, new 
    Expr[]{ 
    new VariableAttr(attr[76])
   ,
    ValueString.valueString0
   ,
    ValueInt.New(0)
   }, 
    Cache.c1.ta37), false), 
    new ActionAssign(attr[76], ValueInt.New(0), true), 
    new ActionAssign(attr[74], ValueInt.New(0), true)
     } 
    ) 
    ,
    new 
    ActionList(new Expr[] { 
    new 
    ExprIf( 
    new ExprEqqInt(new VariableLocal(0), Cache.c1.i138), 
    new ActionList(new Expr[] { 
    new ActionAssign(attr[70], new 
    ExprExtFun("GetKommNrCtrlI", Cache.c1.t16, new 
    Expr[]{ 
    ValueString.valueString0
   ,
    new VariableAttr(attr[74])
   ,
    ValueInt.New(0)
   }, 
    Cache.c1.ta37), false), 
    new ActionAssign(attr[76], ValueInt.New(0), true), 
    new ActionAssign(attr[74], ValueInt.New(0), true)
     } 
    ) 
    ,
    new ActionList(Cache.c1.ea18) 
    )
     } 
    ) 
    )
     } 
    ) 
    ,  
    new ActionList(Cache.c1.ea18)
    )
    }
    ) 
    };
    
    // Until a handler assigns it, the pair is two nothings, so attr[76] and attr[74] also start as
    // nothing.
    attr[70].setExpr(
    new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing})
    );
    // attr[76] and attr[74] are registered as observers because their expressions below read items
    // of this pair.
    attr[70].setObserver(new AttrRef[]{attr[76], attr[74]});
    
    // attr[72] gets nothing, and neither handler here writes it.
    attr[72].setExpr(ValueNothing.valueNothing);
    
    attr[74].setExpr(
    new ExprSecond(new VariableAttr(attr[70]))
    );
    
    // When attr[74] holds something and is locked, Set with i138 goes to node 73; i138 selects the
    // Set branch that recomputes the pair from attr[74], with valueString0 in place of attr[76].
    attr[74].setRestriction( 
    new Restriction
    (
       new ExprAndBool(
             new ExprAnythingIn
             (
                 new VariableAttr(attr[74])

             )  
          ,  new ExprIsLocked(
                new VariableAttr(attr[74])
             )
       )          
       ,new Expr[]{
         new ActionSend(node[73], "Set", new Expr[]{Cache.c1.i138})
       }
     ) 
    );
    // attr[76] mirrors the pair's first item, just as attr[74] mirrors the second.
    attr[76].setExpr(
    new ExprFirst(new VariableAttr(attr[70]))
    );
    
    // Same rule for 76, but the Set goes to node 75 with i137, which the Set handler tests for.
    attr[76].setRestriction( 
    new Restriction
    (
       new ExprAndBool(
             new ExprAnythingIn
             (
                 new VariableAttr(attr[76])

             )  
          ,  new ExprIsLocked(
                new VariableAttr(attr[76])
             )
       )          
       ,new Expr[]{
         new ActionSend(node[75], "Set", new Expr[]{Cache.c1.i137})
       }
     ) 
    );
    
    
  }
  
}
