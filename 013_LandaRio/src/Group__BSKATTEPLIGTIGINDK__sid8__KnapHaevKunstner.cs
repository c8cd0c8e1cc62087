/// <summary>
/// Defines a group node holding two bit-button fields, numbered 4209 and 4211, and a Button handler
/// that calls GotoPageChangeCurrField. Unlike the single-field groups, this call passes four
/// arguments, the second and third being the integer values 1 and 10, with its own cached final
/// argument. buildRef links both children, then sets the handler and resets one attribute per
/// child.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid8__KnapHaevKunstner
: LandaRio.Delf.Base.Group
{
  public Group__BSKATTEPLIGTIGINDK__sid8__KnapHaevKunstner()
  {}


  /// <summary>
  /// Delegates to the array constructor first, which builds both children before the name is
  /// assigned here.
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid8__KnapHaevKunstner(LandaRio.Delf.Base.Form formRoot,
                                                           LandaRio.Delf.Base.Section parent,
                                                           string name,
                                                           int nodeNo)
    :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names__7 = {name};
    
    this.name = names__7;
  }

  public Group__BSKATTEPLIGTIGINDK__sid8__KnapHaevKunstner(LandaRio.Delf.Base.Form formRoot,
                                                           LandaRio.Delf.Base.Section parent,
                                                           string[] names,
                                                           int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[2];

    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f737, 4209);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f738, 4211);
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

    // Each child builds its own references after the group's base setup, in slot order 0 then 1.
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
          , Cache.c9.i4348 
         }
         , Cache.c1.ta14 
        )
       }
      )
     };

    // Each reset index is the matching child's node number plus one: 4209 gives 4210 and 4211
    // gives 4212.
    attr[4210].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[4212].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
