/*
 * Builds a form group around the PostInfo attribute at index 395, with the same structure as the
 * neighbouring group but its own indices and constants. Attr 400 reads PostInfo's first element
 * and attr 403 its second, and both observe PostInfo. Each handler replaces PostInfo with a
 * GetPostCtrlI result and then assigns 0 to 400 and 403. A restriction on 400 sends Set to the
 * radio field node 399, and the expressions it depends on are installed only by buildRef.
 */
using System; 
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public
class Group__B1223__sid2__FinnPostSted3 : Group {
  public Group__B1223__sid2__FinnPostSted3() {
  }
  /// <summary>
  /// The base constructor receives null names, and the single name is then wrapped into a
  /// one-element name array.
  /// </summary>
  public Group__B1223__sid2__FinnPostSted3(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{name};
  }
  public Group__B1223__sid2__FinnPostSted3(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Subnode numbers 395, 396, 399 and 402 are the same indices that buildRef later uses in
    // formRoot.attr and formRoot.node.
    subNode = new Section[] {
      new Attr(formRoot, this, "PostInfo", 395, Cache.c1.t20)
    , new Field__StandardBitBtn(formRoot, this
        , Cache.c1.f192, 396, 0     // Prama
    )
    , new Field__RadioOmLockedString(formRoot, this
        , new String[]{"F55", "", "53233"}, 399, 0     // 53233
    )
    , new Field__StandardString(formRoot, this
        , new String[]{"F56", "", "53236"}, 402, 0     // 53236
    )
    };
  }
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the first pass calls base.buildRef. Later passes still rebuild the hash, the subnode
    // references, the handler array and every expression below.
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
                 new VariableAttr(attr[400])      // PostCtrlI
               , new VariableAttr(attr[403])      // PostTxtI
               , ValueInt.New(1)                  // is tested if enabled
               }
             , Cache.c1.ta104))         // { em, sted }
          , new ActionList
             (new Expr[]{new ActionAssign(attr[395]       // PostInfo
                     , new ExprTuple(new Expr[]{
                         new VariableLocal(0)     // PostCtrlId
                       , new VariableLocal(1)}    // PostId
                       ), false)
           , new ActionAssign(attr[400]    // PostCtrlI
               , ValueInt.New(0), true)
           , new ActionAssign(attr[403]       // PostTxtI              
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
              (new ExprEqqInt(new VariableLocal(0), Cache.c1.i275)
             , new ActionList
                 (new Expr[]{new ActionAssign(attr[395],   // PostInfo
                   new ExprExtFun("GetPostCtrlI" , Cache.c1.t20, new Expr[]{
                       ValueString.valueString0
                       , new VariableAttr(attr[403]) // PostTxtI
                       , ValueInt.New(0)
                     }, Cache.c1.ta104), false)
                   , new ActionAssign(attr[400]       // PostCtrlI              
                       , ValueInt.New(0), true)
                   , new ActionAssign(attr[403]       // PostTxtI              
                       , ValueInt.New(0), true)
                 })
             , new ActionList(new Expr[]{
               new ExprIf  // ------- if
                (new ExprEqqInt(new VariableLocal(0), Cache.c1.i333)
               , new ActionList
                   (new Expr[]{new ActionAssign(attr[395],   // PostInfo
                     new ExprExtFun("GetPostCtrlI" , Cache.c1.t20, new Expr[]{
                         new VariableAttr(attr[400]) // PostCtrlI
                         , ValueString.valueString0
                         , ValueInt.New(0)
                       }, Cache.c1.ta104), false)
                     , new ActionAssign(attr[400]       // PostCtrlI              
                         , ValueInt.New(0), true)
                     , new ActionAssign(attr[403]       // PostTxtI              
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
    // PostInfo starts as a pair of nothing values, so its two observers have no value before a
    // handler assigns it.
    attr[395].setExpr(                        // PostInfo                   3
        new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing}));
    attr[395].setObserver(new AttrRef[]{attr[403], attr[400]});               // PostTxtI
    attr[397].setExpr(                        // Select                  4
        ValueNothing.valueNothing);
    // PostType, PostSystemTypeIdf and PostVersionIdf copy attr 94 directly.
    attr[398].setExpr(                        // PostType                5
      new VariableAttr(attr[94]));                                         // Lang
    attr[400].setExpr(                        // PostCtrlI              19
      new ExprFirst(
        new VariableAttr(attr[395])));                                    // PostInfo
    // When PostCtrlI is both non-empty and locked, the action sends Set with i333 to node 399.
    // i333 matches the PostCtrlI branch of this group's Set handler.
    attr[400].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attr[400])),                // PostCtrlI 
          new ExprIsLocked(new VariableAttr(attr[400]))                   // PostCtrlI
        ),
        new Expr[] {new ActionSend(node[399],                             // 53233
            "Set", new Expr[]{Cache.c1.i333})
        } ));
    // PostCtrlI and PostTxtI use identical selection observer arguments.
    attr[400].setObserver(new AttrRefWithSelection(84, 164, 2, 1));
    attr[401].setExpr(                        // PostSystemTypeIdf        2
      new VariableAttr(attr[94]));                                         // Lang
    attr[403].setExpr(                        // PostTxtI                48
      new ExprSecond(
        new VariableAttr(attr[395])));                                    // PostInfo
    attr[403].setObserver(new AttrRefWithSelection(84, 164, 2, 1));
    attr[404].setExpr(                        // PostVersionIdf          45
      new VariableAttr(attr[94]));                                         // Lang
  }
}
