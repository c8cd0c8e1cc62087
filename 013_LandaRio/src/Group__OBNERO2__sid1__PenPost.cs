/*
 * Builds the postal counterpart of the Komm group: an attribute at 78 holding a pair, a button, a
 * radio field at 81 and a plain string field at 83. buildRef ties the pair to attr[82] (first
 * item) and attr[84] (second item) through the external GetPostCtrlI. The evCtrlI and Set handlers
 * recompute the pair and zero both inputs. Only attr[82] carries a restriction, so only a locked,
 * non-empty attr[82] sends a Set event from this group.
 */
using LandaRio.Delf.Base;

public class Group__OBNERO2__sid1__PenPost
      : Group
      {
   
  public
  Group__OBNERO2__sid1__PenPost() : base()
  {
    
  }

  public
  Group__OBNERO2__sid1__PenPost(Form formRoot, Section parent,
     System.String name, int nodeNo)

     : this(formRoot, parent, (System.String[])null, nodeNo)
  {
    System.String[] nameArray;
    // this.name is set only after the array constructor has run with null names and built the
    // sub-nodes.
    System.String[] singleName = new System.String[1];singleName[0] = name;nameArray = singleName;this.name = nameArray;
  }

  public
  Group__OBNERO2__sid1__PenPost(Form formRoot, Section parent,
     System.String[] names, int nodeNo)

     : base(  formRoot,   parent,   names,   nodeNo)
  {
    
    // The child numbers 78, 79, 81 and 83 are the indices buildRef uses on formRoot.attr and
    // formRoot.node.
    subNode     = new Section[4];
    subNode[0] = new Attr           (formRoot,        this,     
    "PostInfo", 78, Cache.c1.t16);   
    
    subNode[1] = new Field__StandardBitBtn (formRoot, this,
    Cache.c1.f65, 79);
   
    subNode[2] = new Field__RadioOmLockedString (formRoot, this, 
    Cache.c1.f66, 81);
   
    subNode[3] = new Field__StandardString (formRoot, this, 
    Cache.c1.f25, 83);
  }
  
  public override
  void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    
    initSubNodeHash();
    
    // The base setup runs once, while the children and the handler list are rebuilt and replaced
    // on every call.
    if (!buildRef_hasBeenCalled) 
    {
      base.buildRef();
    }
    
    for (int i=0; i < subNode.Length; i++ ) {
      subNode[i].buildRef();
    }
    
    
    
    // evCtrlI calls GetPostCtrlI(attr[82], attr[84], 1), stores both results as the pair and
    // zeroes both inputs. Set, while IsEvalOn(1) holds, uses i139 to call GetPostCtrlI(attr[82],
    // valueString0, 0) and i140 to call GetPostCtrlI(valueString0, attr[84], 0), then zeroes both
    // inputs. Any other value, or eval being off, runs ea18.
    eventHandler = new EventHandler[]{
    new EventHandler("evCtrlI", null, 0, new Expr[]{new 
    ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t16,
    new Expr[]{ new
    VariableAttr(attr[82]), new VariableAttr(attr[84]), ValueInt.New(1) },
     Cache.c1.ta37))
    , 
    new ActionList(new Expr[] {new ActionAssign(attr[78], new 
    ExprTuple(new Expr[]{new VariableLocal(0), new 
    VariableLocal(1)}), false), 
    new ActionAssign(attr[82], ValueInt.New(0), true), 
    new ActionAssign(attr[84], ValueInt.New(0), true)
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
    new ExprEqqInt(new VariableLocal(0), Cache.c1.i139), 
    new 
    ActionList(new Expr[] { 
    new ActionAssign(attr[78], new 
    ExprExtFun("GetPostCtrlI", Cache.c1.t16, new 
    Expr[]{ 
    new VariableAttr(attr[82])
   ,
    ValueString.valueString0
   ,
    ValueInt.New(0)
   }, 
    Cache.c1.ta37), false), 
    new ActionAssign(attr[82], ValueInt.New(0), true), 
    new ActionAssign(attr[84], ValueInt.New(0), true)
     } 
    ) 
    ,
    new 
    ActionList(new Expr[] { 
    new 
    ExprIf( 
    new ExprEqqInt(new VariableLocal(0), Cache.c1.i140), 
    new ActionList(new Expr[] { 
    new ActionAssign(attr[78], new 
    ExprExtFun("GetPostCtrlI", Cache.c1.t16, new 
    Expr[]{ 
    ValueString.valueString0
   ,
    new VariableAttr(attr[84])
   ,
    ValueInt.New(0)
   }, 
    Cache.c1.ta37), false), 
    new ActionAssign(attr[82], ValueInt.New(0), true), 
    new ActionAssign(attr[84], ValueInt.New(0), true)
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
    
    attr[78].setExpr(
    new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing})
    );
    // Observers are listed with attr[84] first and then attr[82]; both read items of this pair.
    attr[78].setObserver(new AttrRef[]{attr[84], attr[82]});
    
    // attr[80] gets nothing and no handler here assigns it.
    attr[80].setExpr(ValueNothing.valueNothing);
    
    attr[82].setExpr(
    new ExprFirst(new VariableAttr(attr[78]))
    );
    
    // A locked attr[82] holding something sends Set with i139 to node 81, the branch that rebuilds
    // the pair from attr[82] with valueString0 in place of attr[84].
    attr[82].setRestriction( 
    new Restriction
    (
       new ExprAndBool(
             new ExprAnythingIn
             (
                 new VariableAttr(attr[82])

             )  
          ,  new ExprIsLocked(
                new VariableAttr(attr[82])
             )
       )          
       ,new Expr[]{
         new ActionSend(node[81], "Set", new Expr[]{Cache.c1.i139})
       }
     ) 
    );
    
    // attr[84] gets no restriction, so no rule in this group sends the i140 value that its Set
    // branch tests for.
    attr[84].setExpr(
    new ExprSecond(new VariableAttr(attr[78]))
    );
    
    
  }
  
}
