using LandaRio.Delf.Base;

/// <summary>
/// Page group with a text field showing a definition text that follows the chosen language and is
/// locked once the form is evaluated.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__Knap569__1: Group
{
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap569__1()
  {
  }
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap569__1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new string[]{name};
  }
  /// <summary>
  /// Node number 115 must match the form-wide numbering behind attr.
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap569__1(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
  {
    subNode = new Section[]  //0approged
    {
      new Field__EngStandardString(formRoot, this, Cache.c1.f128, 115) 
    };
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base references are built only on the first call; sub-nodes and handlers are rebuilt each
    // time.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0; i<subNode.Length; i++) 
      subNode[i].buildRef(); //4approved 
    eventHandler = //11approved
      new EventHandler[] {
        //12existingEventHandlerStart approved
        new EventHandler( //12approved FindCorrespondingEventHandlerDeclExpr 
        "Button"/*13approved OpcodeName*/, //approved ARGUMENT
        null /*17approved ARGUMENT inPageRefList*/, //approved
        0, //18 ARGUMENT typeOfChangedFieldNo
        new Expr[] {
          new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, 
        //approved  numberOfPages, currPageNo, thisFieldNo, targetPageNo, targetFieldName
          new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i101, Cache.c1.i350 } , Cache.c1.ta70) 
        }//approved
     )
   };//12existingEventHandlerEnd
   
   // Picks between the two language texts: the indexed attribute at array 32, field 7, index 1
   // selects attr[118], otherwise attr[117].
   attr[116].setExpr(//0approved
     new ExprIf( //0approged
       new VariableAttr( //0approged
         new AttrRefWithIndex( //0approged
           1, //approved arrayAttr
           32, //approved arrayAttrNo
           7, //approved arrayfld
           /*argument*/ ValueInt.valueInt1 
         ) //approved 
       ) , //approved condition
       /*argument*/ new VariableAttr( //0approged
         attr[118] 
       ) , //approved thenPart
       /*argument*/ new VariableAttr( //0approged
         attr[117] 
       ) /*approved*/ 
     ) //approved 
   );//3approved
   // When evaluation is on and attr 116 is locked, the shown text is written back into whichever
   // language attribute is active, then 116 is assigned with lock flag true so later changes
   // cannot overwrite it.
   attr[116].setRestriction(//13approved
     new Restriction( //13approged
       /*argument*/ new ExprAndBool( //14approved
         /*argument*/ new ExprExtFun("IsEvalOn" /*15approved*/, 
         Type.typeBool , //approved the type of the value of the expression
         /*argument*/ new Expr[] { 
           ValueInt.New(1) }, Cache.c1.ta306)
         , //approved lhs
         /*argument*/ new ExprIsLocked(new VariableAttr(attr[116]))
       ) /*approved*/ ,
       new Expr[] {new ExprIf(new VariableAttr(//0approved
         new AttrRefWithIndex( //0approged
           1, //approved arrayAttr
           32, //approved arrayAttrNo
           7, //approved arrayfld
           /*argument*/ ValueInt.valueInt1 
         ) //approved 
       ) , //approved condition
       /*argument*/new ActionList(new Expr[] {//43approved
          new ActionAssign( /*argument*/ 
            attr[118] //46approved
          , /*argument*/  
            new VariableAttr( /*argument*/ attr[116] )
            , false /*52approved*/ ) }) //approved thenPart
       , /*argument*/ new ActionList(new Expr[] {//43approved
          new ActionAssign( /*argument*/ 
            attr[117] //46approved
          , /*argument*/  
            new VariableAttr( /*argument*/ attr[116] )
            , false /*52approved*/ ) }))  //approved 
       ,  
      //the assignment that locks the tags from further updates
        new ActionAssign(attr[116], ValueInt.New(0), true )
      }
    )
  );//51approved
    // attr 117 and 118 use the same definition lookup with the same name and description inputs;
    // they differ only in which branch of the language choice reads them.
    attr[117].setExpr(//53approved
   new ExprExtFun("GetDfnText" /*54approved*/, 
     Type.typeString , //approved the type of the value of the expression
   /*argument*/ new Expr[] {
      Cache.c3.s1165  /*X01 approved explicit*/ , //approved
      /*argument*/new VariableAttr( /*argument*/ attr[72] ),   //Sname
      /*argument*/new VariableAttr( /*argument*/ attr[73] )   //Sdescription   
    }, Cache.c2.ta562) 
  );//55approved
  // 116 observes 117 so it recomputes when the underlying text changes, until it is locked.
  attr[117].setObserver(attr[116]); 
  attr[118].setExpr(//53approved
   new ExprExtFun("GetDfnText" /*54approved*/, 
     Type.typeString , //approved the type of the value of the expression
   /*argument*/ new Expr[] {
      Cache.c3.s1165  /*X01 approved explicit*/ , //approved
      /*argument*/new VariableAttr( /*argument*/ attr[72] ),   //Sname
      /*argument*/new VariableAttr( /*argument*/ attr[73] )   //Sdescription   
    }, Cache.c2.ta562) 
  );//55approved
  // Both sources must be observed; dropping one would leave that language's text stale.
  attr[118].setObserver(attr[116]); 
  }
}
