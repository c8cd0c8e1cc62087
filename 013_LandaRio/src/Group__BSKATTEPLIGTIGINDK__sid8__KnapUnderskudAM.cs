/// <summary>
/// Defines a group node with no child fields whose only job is a Button handler that calls
/// GotoPageChangeCurrField with five arguments. Because the subnode array is empty, the child loop
/// in buildRef does nothing, and no attribute is reset at the end. Base setup and the handler
/// assignment still follow the same order as in the groups that have children.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid8__KnapUnderskudAM
: LandaRio.Delf.Base.Group
{
  public Group__BSKATTEPLIGTIGINDK__sid8__KnapUnderskudAM()
  {}


  public Group__BSKATTEPLIGTIGINDK__sid8__KnapUnderskudAM(LandaRio.Delf.Base.Form formRoot,
                                                          LandaRio.Delf.Base.Section parent,
                                                          string name,
                                                          int nodeNo)
    :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names__7 = {name};
    
    this.name = names__7;
  }

  public Group__BSKATTEPLIGTIGINDK__sid8__KnapUnderskudAM(LandaRio.Delf.Base.Form formRoot,
                                                          LandaRio.Delf.Base.Section parent,
                                                          string[] names,
                                                          int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
  {
    // An empty array rather than null keeps the loop in buildRef valid: subNode.Length is 0, so no
    // child is visited.
    subNode = new LandaRio.Delf.Base.Section[0];
  }


  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
    LandaRio.Delf.Base.Section [] node = formRoot.node;

    initSubNodeHash();
  
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i = 0 ; i < subNode.Length ; i++)
    {
      subNode[i].buildRef();
    }

    // Even with no children, the handler array is replaced on each buildRef call.
    eventHandler =
     new LandaRio.Delf.Base.EventHandler []
     {
      new LandaRio.Delf.Base.EventHandler (
        "Button", (LandaRio.Delf.Base.Type[])null, 0,
       new LandaRio.Delf.Base.Expr []
       {
        new LandaRio.Delf.Base.ExprExtFun(
         "GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool,
         new LandaRio.Delf.Base.Expr []
         {
          Cache.c1.s67
          , LandaRio.Delf.Base.ValueInt.valueInt1
          , LandaRio.Delf.Base.ValueInt.valueInt1
          , Cache.c15.i7094 
          , Cache.c11.i5427
         }
         , Cache.c1.ta70 
        )
       }
      )
     };
  }
}
