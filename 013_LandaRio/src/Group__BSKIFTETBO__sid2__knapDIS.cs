/// <summary>
/// Defines a group node with one bit-button field at node number 200 whose Button handler branches
/// on the integer held in attribute 9. A value of 1 or a value of 2 leads to a
/// GotoPageChangeCurrField call with five arguments that differ only in the fourth; any other value
/// runs a cached action list instead. buildRef builds this decision tree afresh on each call after
/// linking the child, then resets attribute 201.
/// </summary>
public class Group__BSKIFTETBO__sid2__knapDIS
: LandaRio.Delf.Base.Group
{
  public Group__BSKIFTETBO__sid2__knapDIS()
  {}


  /// <summary>
  /// Leaves the name unset until the chained constructor has built the child field.
  /// </summary>
  public Group__BSKIFTETBO__sid2__knapDIS(LandaRio.Delf.Base.Form formRoot,
                                          LandaRio.Delf.Base.Section parent,
                                          string name,
                                          int nodeNo)
    :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names__7 = {name};
    
    this.name = names__7;
  }

  public Group__BSKIFTETBO__sid2__knapDIS(LandaRio.Delf.Base.Form formRoot,
                                          LandaRio.Delf.Base.Section parent,
                                          string[] names,
                                          int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[1];

    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f478, 200);
  }


  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
    LandaRio.Delf.Base.Section [] node = formRoot.node;

    // Rebuilding the subnode hash comes first, before base setup and the child loop, as in every
    // group here.
    initSubNodeHash();
  
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i = 0 ; i < subNode.Length ; i++)
    {
      subNode[i].buildRef();
    }

    // Worked case: attribute 9 holding 2 fails the first test, passes the nested one and makes the
    // call with Cache.c15.i7184 as its fourth argument; holding 3 fails both tests and falls
    // through to Cache.c2.ea576. Both call branches share Cache.c15.i7183 as the fifth argument,
    // and both casts need attr[9] to be an AttrRef.
    eventHandler =
     new LandaRio.Delf.Base.EventHandler []
     {
      new LandaRio.Delf.Base.EventHandler (
        "Button", (LandaRio.Delf.Base.Type[])null, 0,
       new LandaRio.Delf.Base.Expr []
       {
        new LandaRio.Delf.Base.ExprIf(
         new LandaRio.Delf.Base.ExprEqqInt(
          new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[9])
          , LandaRio.Delf.Base.ValueInt.valueInt1
         )
         , new LandaRio.Delf.Base.ActionList (
            new LandaRio.Delf.Base.ExprExtFun(
             "GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool,
             new LandaRio.Delf.Base.Expr []
             {
              Cache.c1.s67
              , LandaRio.Delf.Base.ValueInt.valueInt1
              , LandaRio.Delf.Base.ValueInt.valueInt1
              , Cache.c15.i7182 
              , Cache.c15.i7183
             }
             , Cache.c1.ta70 
            )
           )
         , new LandaRio.Delf.Base.ActionList (
            new LandaRio.Delf.Base.ExprIf(
             new LandaRio.Delf.Base.ExprEqqInt(
              new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[9])
              , LandaRio.Delf.Base.ValueInt.valueInt2
             )
             , new LandaRio.Delf.Base.ActionList (
                new LandaRio.Delf.Base.ExprExtFun(
                 "GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool,
                 new LandaRio.Delf.Base.Expr []
                 {
                  Cache.c1.s67
                  , LandaRio.Delf.Base.ValueInt.valueInt1
                  , LandaRio.Delf.Base.ValueInt.valueInt1
                  , Cache.c15.i7184 
                  , Cache.c15.i7183
                 }
                 , Cache.c1.ta70 
                )
               )
             , new LandaRio.Delf.Base.ActionList (Cache.c2.ea576)
            )
           )
        )
       }
      )
     };

    // Attribute 201 sits one past the child's node number 200 and is cleared to the nothing value.
    attr[201].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
