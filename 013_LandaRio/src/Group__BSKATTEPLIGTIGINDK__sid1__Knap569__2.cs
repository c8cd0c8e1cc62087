using LandaRio.Delf.Base;

/// <summary>
/// Page group with a text field showing a language-dependent definition text that locks after
/// evaluation.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__Knap569__2: Group
{
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap569__2()
  {
  }
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap569__2(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new string[]{name};
  }
  /// <summary>
  /// Node number 120 must match the form-wide numbering behind attr.
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap569__2(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
  {
    subNode = new Section[]  //0approged
    {
      new Field__EngStandardString(formRoot, this, Cache.c4.f1546, 120) 
    };
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base references are built only on the first call.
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
          new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3718, Cache.c1.i350 } , Cache.c1.ta70) 
        }//approved
     )
   };//12existingEventHandlerEnd
   
   // Language choice from the indexed attribute at array 32, field 7, index 1 selects attr[123];
   // otherwise attr[122].
   attr[121].setExpr(//0approved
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
         attr[123] 
       ) , //approved thenPart
       /*argument*/ new VariableAttr( //0approged
         attr[122] 
       ) /*approved*/ 
     ) //approved 
   );//3approved
   // Once evaluation is on and 121 is locked, the current text is copied back to the active
   // language attribute, then 121 is set with lock flag true to stop further updates. Order
   // matters: copying after the lock would read the locked value.
   attr[121].setRestriction(//13approved
     new Restriction( //13approged
       /*argument*/ new ExprAndBool( //14approved
         /*argument*/ new ExprExtFun("IsEvalOn" /*15approved*/, 
         Type.typeBool , //approved the type of the value of the expression
         /*argument*/ new Expr[] { 
           ValueInt.New(1) }, Cache.c1.ta306)
         , //approved lhs
         /*argument*/ new ExprIsLocked(new VariableAttr(attr[121]))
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
            attr[123] //46approved
          , /*argument*/  
            new VariableAttr( /*argument*/ attr[121] )
            , false /*52approved*/ ) }) //approved thenPart
       , /*argument*/ new ActionList(new Expr[] {//43approved
          new ActionAssign( /*argument*/ 
            attr[122] //46approved
          , /*argument*/  
            new VariableAttr( /*argument*/ attr[121] )
            , false /*52approved*/ ) }))  //approved 
       ,  
      //the assignment that locks the tags from further updates
        new ActionAssign(attr[121], ValueInt.New(0), true )
      }
    )
  );//51approved
    // 122 and 123 share one lookup key and the same name and description inputs; only the branch
    // reading them differs.
    attr[122].setExpr(//53approved
   new ExprExtFun("GetDfnText" /*54approved*/, 
     Type.typeString , //approved the type of the value of the expression
   /*argument*/ new Expr[] {
      Cache.c3.s1029  /*X01 approved explicit*/ , //approved
      /*argument*/new VariableAttr( /*argument*/ attr[72] ),   //Sname
      /*argument*/new VariableAttr( /*argument*/ attr[73] )   //Sdescription   
    }, Cache.c2.ta562) 
  );//55approved
  // Each source must notify 121, otherwise that language's text would not refresh before locking.
  attr[122].setObserver(attr[121]); 
  attr[123].setExpr(//53approved
   new ExprExtFun("GetDfnText" /*54approved*/, 
     Type.typeString , //approved the type of the value of the expression
   /*argument*/ new Expr[] {
      Cache.c3.s1029  /*X01 approved explicit*/ , //approved
      /*argument*/new VariableAttr( /*argument*/ attr[72] ),   //Sname
      /*argument*/new VariableAttr( /*argument*/ attr[73] )   //Sdescription   
    }, Cache.c2.ta562) 
  );//55approved
  attr[123].setObserver(attr[121]); 
  }
}
