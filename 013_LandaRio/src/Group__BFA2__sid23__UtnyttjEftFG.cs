/*
 * Computes two filtered sums over the same four zipped attribute lists into attr[2150] and
 * attr[2151], then derives attr[2155] and attr[2153] from them. Those derived values are inputs of
 * attr[2136] in Group__BFA2__sid23__SparadUtd: attr[2155] is subtracted there, and attr[2153] is
 * added and also tested. Each setObserver call here passes the attribute whose expression reads
 * the one being set, giving the chains 2150 to 2155 to 2136 and 2151 to 2153 to 2136. attr[2153]
 * and attr[2155] are not among this group's sub-nodes and are reached through the form-wide attr
 * table.
 */
using LandaRio.Delf.Base;


// All attributes, sections and functionnal dependencys defined in "sid23"
// and sub-nodes of this node


public class Group__BFA2__sid23__UtnyttjEftFG : Group
{
  public
  Group__BFA2__sid23__UtnyttjEftFG ()
  {
  }


  
  public
  Group__BFA2__sid23__UtnyttjEftFG (Form formRoot
                                , Section parent
                                , string name
                                , int nodeNo)
    : this (formRoot
          , parent
          , (string[]) null
          , nodeNo)
  {
    // The base received null names, so the single name is wrapped here after base construction.
    string[] __names = {name};
    this.name = __names;
  }

  
  public
  Group__BFA2__sid23__UtnyttjEftFG (Form formRoot
                                , Section parent
                                , string[] names
                                , int nodeNo)
    : base (formRoot
          , parent
          , names
          , nodeNo)
  {
    // system part
    subNode = new Section [4];
    subNode[0] = new Attr (formRoot, this, "SummaFsgGåvaMinusEftUtd", 2150, Type.typeCurrency);
    subNode[1] = new Attr (formRoot, this, "SummaGåvaPlusEftUtd", 2151, Type.typeCurrency);
    subNode[2] = new Field__StandardCurrency (formRoot, this, Cache.c1.f43, 2152);
    subNode[3] = new Field__StandardCurrency (formRoot, this, Cache.c1.f331, 2154);
  }

  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();

    // base.buildRef runs only while buildRef_hasBeenCalled is false; the sub-node loop and the
    // expressions below run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef ();
    }

    for (int c1 = 0; c1 < subNode.Length; c1++)
    {
      subNode [c1].buildRef ();
    }

    // system part

    // calculation attributes
    attr[2150].setExpr (
      new ExprMakeDefined (
        new ExprSum (
              new ExprForall (
                new ExprAndBool (
                  new ExprAnythingIn (
                    new ExprFirst (
                      new VariableLocal (0)
                    ) //ExprFirst
                  ) //ExprAnythingIn
                  , new ExprAndBool (
                    new ExprAndBool (
                      new ExprEqqInt (
                        new ExprFirst (
                          new VariableLocal (0)
                        ) //ExprFirst
                        , Cache.c6.i2854
                      ) //ExprEqqInt
                      , new ExprOrBool (
                        new ExprEqqString (
                          new ExprSecond (
                            new VariableLocal (0)
                          ) //ExprSecond
                          , Cache.c16.s7533
                        ) //ExprEqqString
                        , new ExprEqqString (
                          new ExprSecond (
                            new VariableLocal (0)
                          ) //ExprSecond
                          , Cache.c6.s2663
                        ) //ExprEqqString
                      ) //ExprOrBool

                    ) //ExprAndBool
                    , new ExprThird (
                      new VariableLocal (0)
                    ) //ExprThird
                  ) //ExprAndBool
                ) //ExprAndBool
                , new ExprFourth (
                  new VariableLocal (0)
                ) //ExprFourth
                , new ExprZip (
                  new Expr [] 
                  {
                    new VariableAttr (
                      attr[205]
                    ) //VariableAttr
                    , new VariableAttr (
                      attr[203]
                    ) //VariableAttr
                    , new VariableAttr (
                      attr[270]
                    ) //VariableAttr
                    , new VariableAttr (
                      attr[254]
                    ) //VariableAttr
                  } //new Expr
                ) //ExprZip
                , false
              ) //ExprForall
        ) //ExprSum
      ) //ExprMakeDefined
    ); //setExpr

      // The sum above zips attr[205], attr[203], attr[270] and attr[254]. It adds the fourth
      // element of each tuple whose first passes ExprAnythingIn and equals Cache.c6.i2854, whose
      // second equals Cache.c16.s7533 or Cache.c6.s2663, and whose third is true. Unlike the sum
      // in Group__BFA2__sid23__SparatIB, it reads attr[254] and requires the third element to be
      // true. attr[2155] is passed because its expression reads attr[2150].
      attr[2150].setObserver (new AttrRef [] {attr[2155]});
      
      attr[2151].setExpr (
      new ExprMakeDefined (
        new ExprSum (
              new ExprForall (
                new ExprAndBool (
                  new ExprAnythingIn (
                    new ExprFirst (
                      new VariableLocal (0)
                    ) //ExprFirst
                  ) //ExprAnythingIn
                  , new ExprAndBool (
                    new ExprAndBool (
                      new ExprEqqInt (
                        new ExprFirst (
                          new VariableLocal (0)
                        ) //ExprFirst
                        , Cache.c6.i2854
                      ) //ExprEqqInt
                      , new ExprOrBool (
                        new ExprEqqString (
                          new ExprSecond (
                            new VariableLocal (0)
                          ) //ExprSecond
                          , Cache.c6.s2662
                        ) //ExprEqqString
                        , new ExprEqqString (
                          new ExprSecond (
                            new VariableLocal (0)
                          ) //ExprSecond
                          , Cache.c5.s2476
                        ) //ExprEqqString
                      ) //ExprOrBool
                    ) //ExprAndBool
                    , new ExprThird (
                      new VariableLocal (0)
                    ) //ExprThird
                  ) //ExprAndBool
                ) //ExprAndBool
                , new ExprFourth (
                  new VariableLocal (0)
                ) //ExprFourth
                , new ExprZip (
                  new Expr [] 
                  {
                    new VariableAttr (
                      attr[205]
                    ) //VariableAttr
                    , new VariableAttr (
                      attr[203]
                    ) //VariableAttr
                    , new VariableAttr (
                      attr[270]
                    ) //VariableAttr
                    , new VariableAttr (
                      attr[254]
                    ) //VariableAttr
                  } //new Expr
                ) //ExprZip
                , false
              ) //ExprForall
        ) //ExprSum
      ) //ExprMakeDefined
    ); //setExpr

      // attr[2151] uses the same zip and filter, except that the second element must equal
      // Cache.c6.s2662 or Cache.c5.s2476. With A and S matching constants, the tuples (A, S, true,
      // 40), (A, S, false, 70) and (A, S, true, 10) give 50. attr[2153] is passed because it
      // copies this sum.
      attr[2151].setObserver (new AttrRef [] {attr[2153]});

      // attr[2153] passes attr[2151] through when attr[2151] passes ExprAnythingIn, and is
      // ValueNothing otherwise.
      attr[2153].setExpr (
        new ExprIf (
          new ExprAnythingIn (
            new VariableAttr (
              attr[2151]
            ) //VariableAttrs
          ) //ExprAnythingIn
          , new VariableAttr (
            attr[2151]
          ) //VariableAttrs
          , ValueNothing.valueNothing
        ) //ExprIf
      ); //setExpr

      attr[2153].Decimals = 0;

      // attr[2136] adds attr[2153] and also tests it in its condition.
      attr[2153].setObserver (new AttrRef [] {attr[2136]});

      // attr[2155] applies Abs_450 to attr[2150] when attr[2150] passes ExprAnythingIn, and is
      // ValueNothing otherwise.
      attr[2155].setExpr (
        new ExprIf (
          new ExprAnythingIn (
            new VariableAttr (
              attr[2150]
            ) //VariableAttrs
          ) //ExprAnythingIn
          , new ExprFun (
            FunUserDef.Abs_450
            , new Expr [] 
            {
              new VariableAttr (
                attr[2150]
              ) //VariableAttrs
            }
          ) //ExprFun
          , ValueNothing.valueNothing
        ) //ExprIf
      ); //setExpr

      attr[2155].Decimals = 0;

      // attr[2136] subtracts attr[2155] from attr[2146] before adding attr[2153].
      attr[2155].setObserver (attr[2136]);;
  } 
}
