/*
 * Builds a form group around a two-part PostInfo attribute (attr 384) and wires how PostInfo and
 * the two attributes read from it stay in step. PostInfo starts as a pair of nothing values. Attr
 * 389 reads its first element and attr 392 its second, and both are registered as PostInfo's
 * observers. The evCtrlI and Set handlers recompute PostInfo through the external GetPostCtrlI
 * function and then assign 0 to 389 and 392. The handlers and attribute expressions exist only
 * after buildRef has run, so the constructor must have created the subnodes first.
 */
using System; 
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public
class Group__B1223__sid2__FinnPostSted2 : Group {
  public Group__B1223__sid2__FinnPostSted2() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array,
  /// so the base constructor never sees the single name.
  /// </summary>
  public Group__B1223__sid2__FinnPostSted2(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{name};
  }
  public Group__B1223__sid2__FinnPostSted2(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The subnodes are numbered 384, 385, 388 and 391. buildRef reaches them, and the attributes
    // between them, by these same indices in formRoot.attr and formRoot.node.
    subNode = new Section[] {
      new Attr(formRoot, this, "PostInfo", 384, Cache.c1.t20)
    , new Field__StandardBitBtn(formRoot, this
        , Cache.c1.f76, 385, 0     // Prama
    )
    , new Field__RadioOmLockedString(formRoot, this
        , new String[]{"F53", "", "53232"}, 388, 0     // 53232
    )
    , new Field__StandardString(formRoot, this
        , new String[]{"F54", "", "53235"}, 391, 0     // 53235
    )
    };
  }
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false. The subnode hash, the subnodes'
    // buildRef calls, the handlers and the expressions below are redone on every call.
    if (! buildRef_hasBeenCalled) { 
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[] {
      new EventHandler("evCtrlI", null, 0, new Expr[]{
          new ExprLocBind
          (new LocBind(2,
             new ExprExtFun("GetPostCtrlI", Cache.c1.t20
             , new Expr[]{
                 new VariableAttr(attr[389])      // PostCtrlI
               , new VariableAttr(attr[392])      // PostTxtI
               , ValueInt.New(1)                  // is tested if enabled
               }
             , Cache.c1.ta104))         // { em, sted }
          , new ActionList
             (new Expr[]{new ActionAssign(attr[384]       // PostInfo
                     , new ExprTuple(new Expr[]{
                         new VariableLocal(0)     // PostCtrlId
                       , new VariableLocal(1)}    // PostId
                       ), false)
           , new ActionAssign(attr[389]    // PostCtrlI
               , ValueInt.New(0), true)
           , new ActionAssign(attr[392]       // PostTxtI              
               , ValueInt.New(0), true)
           }))})
    , new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
          new ExprIf // ------- if
            (new ExprExtFun("IsEvalOn"
              , Type.typeBool
              , new Expr[]{ValueInt.New(1)}
              , Cache.c1.ta10)
           , new ActionList(new Expr[]{
             new ExprIf // ------- if
              (new ExprEqqInt(new VariableLocal(0), Cache.c1.i274)
             , new ActionList
                 (new Expr[]{new ActionAssign(attr[384],   // PostInfo
                   new ExprExtFun("GetPostCtrlI" , Cache.c1.t20, new Expr[]{
                       ValueString.valueString0
                       , new VariableAttr(attr[392]) // PostTxtI
                       , ValueInt.New(0)
                     }, Cache.c1.ta104), false)
                   , new ActionAssign(attr[389]       // PostCtrlI              
                       , ValueInt.New(0), true)
                   , new ActionAssign(attr[392]       // PostTxtI              
                       , ValueInt.New(0), true)
                 })
             , new ActionList(new Expr[]{
               new ExprIf  // ------- if
                (new ExprEqqInt(new VariableLocal(0), Cache.c1.i273)
               , new ActionList
                   (new Expr[]{new ActionAssign(attr[384],   // PostInfo
                     new ExprExtFun("GetPostCtrlI" , Cache.c1.t20, new Expr[]{
                         new VariableAttr(attr[389]) // PostCtrlI
                         , ValueString.valueString0
                         , ValueInt.New(0)
                       }, Cache.c1.ta104), false)
                     , new ActionAssign(attr[389]       // PostCtrlI              
                         , ValueInt.New(0), true)
                     , new ActionAssign(attr[392]       // PostTxtI              
                         , ValueInt.New(0), true)
                   })
               , new ActionList
                   (Cache.c1.ea12)                   // Error(0:False)
               )}) // ------- if
             )}) // ------- if
           , new ActionList                  // Error(0:False)
               (Cache.c1.ea12)
           )})
    };
    // Until a handler writes PostInfo, both elements are nothing, so 389 and 392 read nothing.
    attr[384].setExpr(                        // PostInfo                   3
        new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing}));
    attr[384].setObserver(new AttrRef[]{attr[392], attr[389]});               // PostTxtI
    attr[386].setExpr(                        // Select                  4
        ValueNothing.valueNothing);
    // PostType, PostSystemTypeIdf and PostVersionIdf each copy attr 89 with no transformation.
    attr[387].setExpr(                        // PostType                5
      new VariableAttr(attr[89]));                                         // Lang
    attr[389].setExpr(                        // PostCtrlI              19
      new ExprFirst(
        new VariableAttr(attr[384])));                                    // PostInfo
    // When PostCtrlI holds a value and is locked, the action sends Set with i273 to node 388. This
    // is the same constant that this group's Set handler tests in its PostCtrlI branch.
    attr[389].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attr[389])),                // PostCtrlI 
          new ExprIsLocked(new VariableAttr(attr[389]))                   // PostCtrlI
        ),
        new Expr[] {new ActionSend(node[388],                             // 53232
            "Set", new Expr[]{Cache.c1.i273})
        } ));
    // PostCtrlI and PostTxtI register identical selection observers.
    attr[389].setObserver(new AttrRefWithSelection(84, 164, 2, 1));
    attr[390].setExpr(                        // PostSystemTypeIdf        2
      new VariableAttr(attr[89]));                                         // Lang
    attr[392].setExpr(                        // PostTxtI                48
      new ExprSecond(
        new VariableAttr(attr[384])));                                    // PostInfo
    attr[392].setObserver(new AttrRefWithSelection(84, 164, 2, 1));
    attr[393].setExpr(                        // PostVersionIdf          45
      new VariableAttr(attr[89]));                                         // Lang
  }
}
