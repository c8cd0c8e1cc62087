/*
 * Adds two attributes and a currency field under this group, then in buildRef defines attr[2140]
 * as a filtered sum over four zipped attribute lists and gives the boolean attr[2141] a
 * restriction whose action writes attr[2143]. attr[2140] passes attr[2141] to setObserver, and
 * that restriction both tests and reads attr[2140], so the sum feeds the assignment. attr[2143] is
 * not one of this group's sub-nodes and is reached through the form-wide attr table, like the
 * lists read by the sum and the lookup.
 */
using LandaRio.Delf.Base;


// All attributes, sections and functionnal dependencys defined in "sid23"
// and sub-nodes of this node


public class Group__BFA2__sid23__SparatIB : Group
{
  public
  Group__BFA2__sid23__SparatIB ()
  {
  }


  
  public
  Group__BFA2__sid23__SparatIB (Form formRoot
                                , Section parent
                                , string name
                                , int nodeNo)
    : this (formRoot
          , parent
          , (string[]) null
          , nodeNo)
  {
    // The base received null names, so the single name is set here, after base construction.
    string[] __names = {name};
    this.name = __names;
  }

  
  public
  Group__BFA2__sid23__SparatIB (Form formRoot
                                , Section parent
                                , string[] names
                                , int nodeNo)
    : base (formRoot
          , parent
          , names
          , nodeNo)
  {
    // system part
    subNode = new Section [3];
    subNode[0] = new Attr (formRoot, this, "SummaIBPlusForeUtd", 2140, Type.typeCurrency);
    subNode[1] = new Attr (formRoot, this, "UppdateraSparadUtd", 2141, Type.typeBool);
    subNode[2] = new Field__StandardCurrency (formRoot, this, Cache.c1.f49, 2142);
  }

  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();

    // base.buildRef runs only while buildRef_hasBeenCalled is false; the loop and the expressions
    // below run on every call.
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
    attr[2140].setExpr (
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
                      , new ExprEqqString (
                        new ExprSecond (
                          new VariableLocal (0)
                        ) //ExprSecond
                        , Cache.c5.s2476
                      ) //ExprEqqString
                    ) //ExprAndBool
                    , new ExprNot (
                      new ExprThird (
                        new VariableLocal (0)
                      ) //ExprThird
                    ) //ExprNot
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
                      attr[287]
                    ) //VariableAttr
                  } //new Expr
                ) //ExprZip
                , false
              ) //ExprForall
        ) //ExprSum
      ) //ExprMakeDefined
    ); //setExpr

      // The sum above zips attr[205], attr[203], attr[270] and attr[287] element by element and
      // adds the fourth element of each tuple whose first passes ExprAnythingIn and equals
      // Cache.c6.i2854, whose second equals Cache.c5.s2476 and whose third is false. With A and B
      // those two constants, the tuples (A, B, false, 100), (A, B, true, 50) and (other, B, false,
      // 30) give 100. attr[2141] is passed to setObserver because its restriction reads this sum.
      attr[2140].setObserver (new AttrRef [] {attr[2141]});

      // attr[2141] has no calculation; what it carries is the restriction below.
      attr[2141].setExpr (ValueNothing.valueNothing);

    // The condition ORs three parts: attr[2127] passes ExprAnythingIn and is at least 0; a lookup
    // passes ExprAnythingIn; or a pair of tests on attr[2140] and its negation holds. The lookup
    // runs ExprForall over attr[3858] and attr[3868], keeping local 0 where local 1 equals
    // attr[2115], and ExprHead takes the first kept value. The action rebuilds that same lookup
    // and assigns its value plus attr[2140] to attr[2143], so a lookup of 500 and a sum of 120
    // give 620.
    attr[2141].setRestriction (
      new Restriction (
        new ExprOrBool (
          new ExprAndBool (
            new ExprAnythingIn (
              new VariableAttr (
              attr[2127]) //VariableAttr
            ) //ExprAnythingIn
            , new ExprGeDouble (
                new VariableAttr (
                  attr[2127]
                ) //VariableAttrs
                , ValueInt.valueInt0
            ) //ExprGeDouble
          ) //ExprAndBool
          , new ExprOrBool (
            new ExprAnythingIn (
              new ExprMakeDefined (
                new ExprHead (
                  new ExprForall (
                    new ExprEqqInt (
                      new VariableLocal (1)
                      , new VariableAttr (
                        attr[2115]
                      )
                    )
                    , new VariableLocal (0)
                    , new VariableAttr (
                      attr[3858]
                    )
                    , new VariableAttr (
                      attr[3868]
                    )
                    , false
                  )
                )
              )
            ) //ExprAnythingIn expr 1
            , new ExprOrBool (
              new ExprAnythingIn (
                new VariableAttr (
                  attr[2140]
                ) //VariableAttrs
              ) //ExprAnythingIn
              , new ExprNot (
                new ExprAnythingIn (
                  new VariableAttr (
                    attr[2140]
                  ) //VariableAttrs
                ) //ExprAnythingIn
              )
            )
          )
        )  //ExprAnythingIn (2, Not)
        , new Expr [] {
          new ActionAssign (
          attr[2143]
              , new ExprAddDouble (
                new ExprMakeDefined (
                  new ExprHead (
                    new ExprForall (
                      new ExprEqqInt (
                        new VariableLocal (1)
                        , new VariableAttr (
                          attr[2115]
                        )
                      )
                      , new VariableLocal (0)
                      , new VariableAttr (
                        attr[3858]
                      )
                      , new VariableAttr (
                        attr[3868]
                      )
                      , false
                    )
                  )
                )
                , new VariableAttr (
                  attr[2140]
                ) //VariableAttrs
              ) //ExprAddDouble
              , false
            ) //ActionAssign
        }//new Expr
      )//Restriction
    ); //setRestriction


    //attr[2143]
    attr[2143].setExpr (ValueNothing.valueNothing);
    // attr[2143] has no calculation; in this document its value comes only from the restriction's
    // assignment above. Its Decimals is fixed at 0.
    attr[2143].Decimals = 0;;
    // attr[3842] and attr[2201] are passed to setObserver on attr[2143].
    attr[2143].setObserver (new AttrRef [] {attr[3842], attr[2201]});
  } 
}
