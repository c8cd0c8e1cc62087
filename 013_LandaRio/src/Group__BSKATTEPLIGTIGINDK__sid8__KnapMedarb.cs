/// <summary>
/// Defines a group node with two bit-button fields at node numbers 4214 and 4216, plus one Button
/// handler that calls GotoPageChangeCurrField with four arguments. It keeps the same build order as
/// the other groups: the constructor creates the children, and buildRef later prepares the base,
/// then the children, then the handler and finally the attribute resets.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid8__KnapMedarb
: LandaRio.Delf.Base.Group
{
  public Group__BSKATTEPLIGTIGINDK__sid8__KnapMedarb()
  {}


  public Group__BSKATTEPLIGTIGINDK__sid8__KnapMedarb(LandaRio.Delf.Base.Form formRoot,
                                                     LandaRio.Delf.Base.Section parent,
                                                     string name,
                                                     int nodeNo)
    :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names__7 = {name};
    
    this.name = names__7;
  }

  /// <summary>
  /// Passes the names array straight to the base; when reached through the single-name constructor,
  /// that array is null at this point.
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid8__KnapMedarb(LandaRio.Delf.Base.Form formRoot,
                                                     LandaRio.Delf.Base.Section parent,
                                                     string[] names,
                                                     int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[2];

    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f735, 4214);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f736, 4216);
  }


  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
    LandaRio.Delf.Base.Section [] node = formRoot.node;

    initSubNodeHash();
  
    // Base setup is skipped once buildRef_hasBeenCalled is true; the children and the handler
    // below are rebuilt on every call regardless.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i = 0 ; i < subNode.Length ; i++)
    {
      subNode[i].buildRef();
    }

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
          Cache.c1.s12
          , LandaRio.Delf.Base.ValueInt.valueInt1
          , LandaRio.Delf.Base.ValueInt.valueInt10
          , Cache.c1.i313 
         }
         , Cache.c1.ta14 
        )
       }
      )
     };

    // Clears attributes 4215 and 4217, each one above a child's node number.
    attr[4215].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[4217].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
