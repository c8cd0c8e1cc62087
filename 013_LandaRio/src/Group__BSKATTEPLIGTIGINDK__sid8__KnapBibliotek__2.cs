/// <summary>
/// Follows the same shape as the group with node 4203: one bit-button child field, here with node
/// number 4206, and a Button handler that calls GotoPageChangeCurrField with five arguments. The
/// only differences are the cached value handed to the field, the fourth call argument and the
/// attribute reset at the end.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid8__KnapBibliotek__2
: LandaRio.Delf.Base.Group
{
  public Group__BSKATTEPLIGTIGINDK__sid8__KnapBibliotek__2()
  {}


  public Group__BSKATTEPLIGTIGINDK__sid8__KnapBibliotek__2(LandaRio.Delf.Base.Form formRoot,
                                                           LandaRio.Delf.Base.Section parent,
                                                           string name,
                                                           int nodeNo)
    :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names__7 = {name};
    
    this.name = names__7;
  }

  public Group__BSKATTEPLIGTIGINDK__sid8__KnapBibliotek__2(LandaRio.Delf.Base.Form formRoot,
                                                           LandaRio.Delf.Base.Section parent,
                                                           string[] names,
                                                           int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
  {
    // One slot for one child; buildRef dereferences every slot in its loop, so a slot left
    // unfilled would throw there.
    subNode = new LandaRio.Delf.Base.Section[1];

    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f740, 4206);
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

    // Assigns rather than appends, so repeated buildRef calls leave exactly one Button handler
    // instead of accumulating them.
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
          , Cache.c15.i7093 
          , Cache.c14.i6883
         }
         , Cache.c1.ta70 
        )
       }
      )
     };

    // Index 4207 is one higher than the child's node 4206; its expression becomes the nothing
    // value.
    attr[4207].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
