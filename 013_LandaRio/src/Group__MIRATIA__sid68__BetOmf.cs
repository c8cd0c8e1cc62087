using LandaRio.Delf.Base;

/// <summary>
/// Keeps the pair of yes/no radio fields 4761 and 4763 mutually exclusive through a single Set
/// handler.
/// </summary>
public class Group__MIRATIA__sid68__BetOmf : Group
{
  // En klass som representerar gruppen, skapare.
  public Group__MIRATIA__sid68__BetOmf()
  {
  }


  // En klass som representerar gruppen, skapare med initiering.
  public Group__MIRATIA__sid68__BetOmf(Form formRoot,
  Section parent,
  string name,
  int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1] { name };
  }

  // En klass som representerar gruppen.
  public Group__MIRATIA__sid68__BetOmf(Form formRoot,
  Section parent,
  string[] names,
  int nodeNo
  ) : base(formRoot, parent, names, nodeNo)
  {
    // The two radio fields, 4760 and 4762, whose values are held in attributes 4761 and 4763, the
    // ones the handler below switches.
    subNode = new Section[2]
{ new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 4760)
, new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24, 4762)
};
  }

  /// <summary>
  /// Installs the Set handler and the default values and restrictions for 4761 and 4763. As in the
  /// other group, only the base part is guarded against a second call.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr;
    Section[] node;
    attr = formRoot.attr;
    node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled )
    // Won't be built twice
    {
        base.buildRef();
    // Överlagring bas klass.
    }

    // Specifikationer för klassobjekt.
    for (int __i = 0; __i < subNode.Length; __i++)
    {
      // Children are built before the handler refers to their attributes.
      subNode[__i].buildRef();
    }
    // Metodskapelse (post execution).
    EventHandler[] eventHandlerTmp = new EventHandler[]{
      new EventHandler("Set", new Type[]{Type.typeInt},  1,
      new Expr[]{
      // Closure ex. stmt expression. // Attr switch
       new ExprIf(
      new ExprAndBool(new ExprAndBool(
      // exprExecute(Attr "",  Lokal stack r):
      new ExprEqqInt(
        // Lokal stack r:
        new VariableLocal(0) /*sts*/
        , // valueIfTrue
        ValueInt.valueInt9
      
      ) /* new ExprEqqInt() */ // s code
      , // a1:
      // exprExecute(Attr "",  Lokal stack r):
      new ExprEqqInt(
        // exprExecute(Attr "",  Attr)
        new VariableAttr( attr[4763] )
        , // valueIfTrue
        // Literal value.
        ValueInt.New(1)
        ) // ExprEqqInt
        ) // ExprAndBool
        , // b2:
        // exprExecute(Attr "",  Lokal stack r):
        new ExprNeqInt(
          // exprExecute(Attr "",  Attr)
          new VariableAttr( attr[4761] )
          , // valueIfTrue
          // Literal value.
          ValueInt.New(0)
          ) // ExprNeqInt
        ) // ExprAndBool
       ,// valueIfTrue
      new ActionList(
      new Expr[]
        {
          new ActionAssign(
          // Attr.
          attr[4761],
          // exprExecute(Attr "",  Lokal stack r):
          ValueInt.New(0)
          , false
          )
        })
      ,// valueIfFalse
      new ActionList(
      new Expr[]
        {
          // Closure ex. stmt expression. // Attr switch
           new ExprIf(
          new ExprAndBool(new ExprAndBool(
          // exprExecute(Attr "",  Lokal stack r):
          new ExprEqqInt(
            // Lokal stack r:
            new VariableLocal(0) /*sts*/
            , // valueIfTrue
            ValueInt.valueInt9
          
          ) /* new ExprEqqInt() */ // s code
          , // a1:
          // exprExecute(Attr "",  Lokal stack r):
          new ExprEqqInt(
            // exprExecute(Attr "",  Attr)
            new VariableAttr( attr[4763] )
            , // valueIfTrue
            // Literal value.
            ValueInt.New(0)
            ) // ExprEqqInt
            ) // ExprAndBool
            , // b2:
            // exprExecute(Attr "",  Lokal stack r):
            new ExprEqqInt(
              // exprExecute(Attr "",  Attr)
              new VariableAttr( attr[4761] )
              , // valueIfTrue
              // Literal value.
              ValueInt.New(0)
              ) // ExprEqqInt
            ) // ExprAndBool
           ,// valueIfTrue
          new ActionList(
          new Expr[]
            {
              new ActionAssign(
              // Attr.
              attr[4763],
              // exprExecute(Attr "",  Lokal stack r):
              ValueInt.New(1)
              , false
              )
            })
          ,// valueIfFalse
          new ActionList(
          new Expr[]
            {
              // Closure ex. stmt expression. // Attr switch
               new ExprIf(
              new ExprAndBool(new ExprAndBool(
              // exprExecute(Attr "",  Lokal stack r):
              new ExprEqqInt(
                // Lokal stack r:
                new VariableLocal(0) /*sts*/
                , // valueIfTrue
                ValueInt.valueInt8
              
              ) /* new ExprEqqInt() */ // s code
              , // a1:
              // exprExecute(Attr "",  Lokal stack r):
              new ExprEqqInt(
                // exprExecute(Attr "",  Attr)
                new VariableAttr( attr[4761] )
                , // valueIfTrue
                // Literal value.
                ValueInt.New(1)
                ) // ExprEqqInt
                ) // ExprAndBool
                , // b2:
                // exprExecute(Attr "",  Lokal stack r):
                new ExprNeqInt(
                  // exprExecute(Attr "",  Attr)
                  new VariableAttr( attr[4763] )
                  , // valueIfTrue
                  // Literal value.
                  ValueInt.New(0)
                  ) // ExprNeqInt
                ) // ExprAndBool
               ,// valueIfTrue
              new ActionList(
              new Expr[]
                {
                  new ActionAssign(
                  // Attr.
                  attr[4763],
                  // exprExecute(Attr "",  Lokal stack r):
                  ValueInt.New(0)
                  , false
                  )
                })
              ,// valueIfFalse
              new ActionList(
              new Expr[]
                {
                  // Closure ex. stmt expression. // Attr switch
                   new ExprIf(
                  new ExprAndBool(new ExprAndBool(
                  // exprExecute(Attr "",  Lokal stack r):
                  new ExprEqqInt(
                    // Lokal stack r:
                    new VariableLocal(0) /*sts*/
                    , // valueIfTrue
                    ValueInt.valueInt8
                  
                  ) /* new ExprEqqInt() */ // s code
                  , // a1:
                  // exprExecute(Attr "",  Lokal stack r):
                  new ExprEqqInt(
                    // exprExecute(Attr "",  Attr)
                    new VariableAttr( attr[4761] )
                    , // valueIfTrue
                    // Literal value.
                    ValueInt.New(0)
                    ) // ExprEqqInt
                    ) // ExprAndBool
                    , // b2:
                    // exprExecute(Attr "",  Lokal stack r):
                    new ExprEqqInt(
                      // exprExecute(Attr "",  Attr)
                      new VariableAttr( attr[4763] )
                      , // valueIfTrue
                      // Literal value.
                      ValueInt.New(0)
                      ) // ExprEqqInt
                    ) // ExprAndBool
                   ,// valueIfTrue
                  new ActionList(
                  new Expr[]
                    {
                      new ActionAssign(
                      // Attr.
                      attr[4761],
                      // exprExecute(Attr "",  Lokal stack r):
                      ValueInt.New(1)
                      , false
                      )
                    })
                  ,// valueIfFalse
                  new ActionList(
                    Cache.c1.ea33
                    )
                  )
                })
              )
            })
          )
        })
      )
      }
      )
    };
    // The Set(int) handler replaces any handlers set earlier. Its argument selects the source: 9
    // comes from field 4762 and 8 from field 4760. With 9 it either clears 4761 when 4763 is 1, or
    // sets 4763 to 1 when both are 0. With 8 it does the mirror image. Any other case falls
    // through to Cache.c1.ea33. Only one branch fires per call, because the tests are nested in
    // the else branches.
    eventHandler = eventHandlerTmp;
    // The default is 0, so on a fresh form only 4763 is selected.
    attr[4761].setExpr(
      // exprExecute(Attr "",  q():
      0);
    // Both a non-zero and a zero value of 4761 send Set(8) to node 4760, so every change, in
    // either direction, reaches the handler.
    attr[4761].setRestriction(
    new Restriction(new VariableAttr( attr[4761] /*m*/) // Attr Attr.
    , new Expr[]{
      // Action ex. stmt closure
      new ActionSend( node[4760] /*BetalningsOmfattningN*/, "Set" 
        , new Expr[] // exprList(Expr)
          {
          // exprExecute(Attr "",  q():
          ValueInt.valueInt8
           }
          )
      })
     , 
    new Restriction(new ExprEqqInt(
      // Attr Attr.
      new VariableAttr( attr[4761] /*m*/) // Attr Attr.
     , ValueInt.New(0)
     )
    , new Expr[]{
      // Action ex. stmt closure
      new ActionSend( node[4760]
      /*BetalningsOmfattningN*/, "Set" 
        , new Expr[] // exprList(Expr)
          {
          // exprExecute(Attr "",  q():
          ValueInt.valueInt8
           }
          )
      })
    );
    // The default is 1, the opposite of 4761, so the pair starts out already exclusive.
    attr[4763].setExpr(
      // exprExecute(Attr "",  q():
      1);
    // The mirror of 4761: any value change sends Set(9) to node 4762.
    attr[4763].setRestriction(
    new Restriction(new VariableAttr( attr[4763] /*m*/) // Attr Attr.
    , new Expr[]{
      // Action ex. stmt closure
      new ActionSend( node[4762] /*BetalningsOmfattningJ*/, "Set" 
        , new Expr[] // exprList(Expr)
          {
          // exprExecute(Attr "",  q():
          ValueInt.valueInt9
           }
          )
      })
     , 
    new Restriction(new ExprEqqInt(
      // Attr Attr.
      new VariableAttr( attr[4763] /*m*/) // Attr Attr.
     , ValueInt.New(0)
     )
    , new Expr[]{
      // Action ex. stmt closure
      new ActionSend( node[4762]
      /*BetalningsOmfattningJ*/, "Set" 
        , new Expr[] // exprList(Expr)
          {
          // exprExecute(Attr "",  q():
          ValueInt.valueInt9
           }
          )
      })
    );
  }
}
