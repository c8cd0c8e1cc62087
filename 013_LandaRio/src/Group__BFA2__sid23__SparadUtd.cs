/*
 * Sets up two currency field sub-nodes and, in buildRef, wires formulas that link them to the rest
 * of the form through the shared formRoot.attr and formRoot.node tables. attr[2136] is computed
 * from attr[2146], attr[2155] and attr[2153], which the other groups in this document compute and
 * pass attr[2136] to through setObserver. A restriction on attr[2136] sends Set to node[2135], and
 * the Set handler copies attr[2136] into attr[2138] when its argument equals Cache.c1.i410.
 * buildRef walks the subNode array that the constructor fills, so construction must come first.
 */
using LandaRio.Delf.Base;


// All attributes, sections and functionnal dependencys defined in "sid23"
// and sub-nodes of this node


public class Group__BFA2__sid23__SparadUtd : Group
{
  public
  Group__BFA2__sid23__SparadUtd ()
  {
  }


  
  public
  Group__BFA2__sid23__SparadUtd (Form formRoot
                                , Section parent
                                , string name
                                , int nodeNo)
    : this (formRoot
          , parent
          , (string[]) null
          , nodeNo)
  {
    // The chained constructor gave the base null names, so the single name is wrapped into a
    // one-element array only after base construction.
    string[] __names = {name};
    this.name = __names;
  }

  
  public
  Group__BFA2__sid23__SparadUtd (Form formRoot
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
    // 2135 is also the index of the node that the restrictions on attr[2136] send Set to.
    subNode[0] = new Field__RadioAlltidPCodeCurrency (formRoot, this, Cache.c1.f309, 2135);
    subNode[1] = new Field__StandardCurrency (formRoot, this, Cache.c1.f310, 2137);
  }

  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();

    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the sub-node loop and
    // every expression below are rebuilt on each call.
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
                , Cache.c1.i410
              ) //ExprEqqInt
              , new ActionList (
                new Expr [] 
                  {
                    new ActionAssign (
                      attr[2138]
                      , new VariableAttr (
                        attr[2136]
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
    attr[2136].setExpr (
      new ExprIf (
        new ExprOrBool (
          new ExprAnythingIn (
            new VariableAttr (
              attr[2194]
            ) //VariableAttrs
          ) //ExprAnythingIn
          , new ExprOrBool (
            new ExprAnythingIn (
              new VariableAttr (
                attr[2199]
              ) //VariableAttrs
            ) //ExprAnythingIn
            , new ExprAnythingIn (
              new VariableAttr (
                attr[2153]
              ) //VariableAttrs
            ) //ExprAnythingIn
          ) //ExprOrBool
        ) //ExprOrBool
        , new ExprFun (
          FunUserDef.PosValue_463
          , new Expr [] 
          {
            new ExprAddDouble (
              new ExprSubDouble (
                new VariableAttr (
                  attr[2146]
                ) //VariableAttrs
                , new VariableAttr (
                  attr[2155]
                ) //VariableAttrs
              ) //ExprSubDouble
              , new VariableAttr (
                attr[2153]
              ) //VariableAttrs
            ) //ExprAddDouble
          } //new Expr
        ) //ExprFun
        , ValueNothing.valueNothing
      ) //ExprIf
    ); //setExpr

    // The expression above yields PosValue_463 of attr[2146] minus attr[2155] plus attr[2153] when
    // any of attr[2194], attr[2199] or attr[2153] passes ExprAnythingIn, else ValueNothing; 1000,
    // 300 and 50 give the argument 750.
    attr[2136].Decimals = 0;

    // Both restrictions send the same Set message, one when attr[2136] passes ExprAnythingIn and
    // one when it does not. Its argument is the constant the Set handler here compares against.
    attr[2136].setRestriction (
        new Restriction (
          new ExprAnythingIn (
            new VariableAttr (
            attr[2136]) //VariableAttr
          ) //ExprAnythingIn
          , new Expr [] {
            new ActionSend(node[2135], "Set", new Expr [] {Cache.c1.i410})
          }//new Expr
        )//Restriction
        , new Restriction (
            new ExprNot (
              new ExprAnythingIn (
                new VariableAttr (
                attr[2136]) //VariableAttr
              ) //ExprAnythingIn
            ) //ExprNot
            , new Expr [] {
              new ActionSend(node[2135], "Set", new Expr [] {Cache.c1.i410})
            }//new Expr
          )//Restriction2
          ); //setRestriction

      // attr[3858] is passed to setObserver on attr[2136], as the other groups pass attr[2136] on
      // the values it reads.
      attr[2136].setObserver (attr[3858]); 
    //attr[2138]

      attr[2138].setExpr (ValueNothing.valueNothing);
      // attr[2138] has no calculation of its own; in this document only the Set handler assigns
      // it.
      attr[2138].Decimals = 0;;
  } 
}
