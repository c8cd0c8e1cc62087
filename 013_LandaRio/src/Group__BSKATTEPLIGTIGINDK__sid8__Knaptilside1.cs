/// <summary>
/// Defines a group node with two bit-button fields at node numbers 4224 and 4226, drawn from two
/// different cache members, and a Button handler that calls GotoPageChangeCurrField. The call uses
/// the four-argument form, but with 1 as both the second and third arguments instead of 1 and 10.
/// buildRef must run after construction to link the children, install the handler and reset the
/// attributes.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid8__Knaptilside1
: LandaRio.Delf.Base.Group
{
  public Group__BSKATTEPLIGTIGINDK__sid8__Knaptilside1()
  {}


  public Group__BSKATTEPLIGTIGINDK__sid8__Knaptilside1(LandaRio.Delf.Base.Form formRoot,
                                                       LandaRio.Delf.Base.Section parent,
                                                       string name,
                                                       int nodeNo)
    :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names__7 = {name};
    
    this.name = names__7;
  }

  public Group__BSKATTEPLIGTIGINDK__sid8__Knaptilside1(LandaRio.Delf.Base.Form formRoot,
                                                       LandaRio.Delf.Base.Section parent,
                                                       string[] names,
                                                       int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[2];

    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f128, 4224);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1731, 4226);
  }


  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
    LandaRio.Delf.Base.Section [] node = formRoot.node;

    initSubNodeHash();
  
    // When buildRef_hasBeenCalled is already true, the base step is skipped, but the subnode hash
    // was still rebuilt just above.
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
          , LandaRio.Delf.Base.ValueInt.valueInt1
          , Cache.c1.i318 
         }
         , Cache.c1.ta14 
        )
       }
      )
     };

    // Node 4224 pairs with attribute 4225 and node 4226 with 4227; both expressions become the
    // nothing value.
    attr[4225].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[4227].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
