/*
 * Builds two currency field sub-nodes and, in buildRef, computes attr[2146] from attr[2199] and
 * attr[2188]. A restriction on attr[2146] sends Set to node[2145]. The Set handler copies
 * attr[2146] into attr[2148] when its argument equals Cache.c2.i565 and otherwise runs
 * Cache.c1.ea33. attr[2146] is one of the inputs of attr[2136] in Group__BFA2__sid23__SparadUtd,
 * and that attribute is passed to setObserver here.
 */
using LandaRio.Delf.Base;


// All attributes, sections and functionnal dependencys defined in "sid23"
// and sub-nodes of this node


public class Group__BFA2__sid23__SummaEftUtd : Group
{
  public
  Group__BFA2__sid23__SummaEftUtd ()
  {
  }


  
  public
  Group__BFA2__sid23__SummaEftUtd (Form formRoot
                                , Section parent
                                , string name
                                , int nodeNo)
    : this (formRoot
          , parent
          , (string[]) null
          , nodeNo)
  {
    // The chained constructor passed null names to the base, so the one-element name array is set
    // afterwards.
    string[] __names = {name};
    this.name = __names;
  }

  
  public
  Group__BFA2__sid23__SummaEftUtd (Form formRoot
                                , Section parent
                                , string[] names
                                , int nodeNo)
    : base (formRoot
          , parent
          , names
          , nodeNo)
  {
    // system part
    subNode = new Section [2];
    subNode[0] = new Field__RadioAlltidPCodeCurrency (formRoot, this, Cache.c1.f329, 2145);
    subNode[1] = new Field__StandardCurrency (formRoot, this, Cache.c1.f23, 2147);
  }

  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();

    // base.buildRef is skipped once buildRef_hasBeenCalled is set, while the handler and
    // expressions below are rebuilt on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef ();
    }

    for (int c1 = 0; c1 < subNode.Length; c1++)
    {
      subNode [c1].buildRef ();
    }

    // system part
    // EventHandlers and Assign-attributes
    eventHandler = new EventHandler [1] 
      {new EventHandler (
        "Set" 
        , new Type[] 
        {Type.typeInt}
        , 1
        , new Expr [] 
          {
            new ExprIf (
              new ExprEqqInt (
                new VariableLocal (0)
                , Cache.c2.i565
              ) //ExprEqqInt
              , new ActionList (
                new Expr [] 
                  {
                    new ActionAssign (
                      attr[2148]
                      , new VariableAttr (
                        attr[2146]
                      ) //VariableAttr
                      , false
                    ) //ActionAssign
                  } //new Expr
              ) //ActionList
              , new ActionList (
                Cache.c1.ea33
              ) //ActionList
            ) //ExprIf
          } //new Expr
      ) //EventHandler
    }; //eventHandler

    // Calculation attributes
    attr[2146].setExpr (
          new ExprFun (
            FunUserDef.PosValue_463
            , new Expr [] 
            {
                new ExprSubDouble (
                  new VariableAttr (
                    attr[2199]
                  ) //VariableAttrs
                  , new VariableAttr (
                    attr[2188]
                  ) //VariableAttrs
                ) //ExprSubDouble
              }
          ) //ExprFun
    ); //setExpr

    // The expression above is PosValue_463 of attr[2199] minus attr[2188]; 900 and 400 give the
    // argument 500.
    attr[2146].Decimals = 0;

    // Both restrictions send Set with Cache.c2.i565 to node[2145], one when attr[2146] passes
    // ExprAnythingIn and one when it does not. That argument matches the constant the Set handler
    // above copies on.
    attr[2146].setRestriction (
        new Restriction (
          new ExprAnythingIn (
            new VariableAttr (
            attr[2146]) //VariableAttr
          ) //ExprAnythingIn
          , new Expr [] {
            new ActionSend(node[2145], "Set", new Expr [] {Cache.c2.i565})
          }//new Expr
        )//Restriction
        , new Restriction (
            new ExprNot (
              new ExprAnythingIn (
                new VariableAttr (
                attr[2146]) //VariableAttr
              ) //ExprAnythingIn
            ) //ExprNot
            , new Expr [] {
              new ActionSend(node[2145], "Set", new Expr [] {Cache.c2.i565})
            }//new Expr
          )//Restriction2
          ); //setRestriction

      // attr[2136] is passed because its expression reads attr[2146].
      attr[2146].setObserver (attr[2136]);

    //attr[2148]

      attr[2148].setExpr (ValueNothing.valueNothing);
      // attr[2148] has no calculation; in this document only the Set handler assigns it, and
      // attr[250] is passed to its setObserver.
      attr[2148].Decimals = 0;
      attr[2148].setObserver (new AttrRef [] {attr[250]});;
  } 
}
