/// <summary>
/// Defines a group node with two bit-button fields, created with node numbers 4219 and 4221, whose
/// Button handler calls GotoPageChangeCurrField. The arguments match the four-argument form used by
/// the other two-field groups except for the cached fourth argument. Each field is built from a
/// cached value passed to its constructor, and buildRef completes both before the handler is
/// attached.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid8__KnapRentekorr
: LandaRio.Delf.Base.Group
{
  public Group__BSKATTEPLIGTIGINDK__sid8__KnapRentekorr()
  {}


  public Group__BSKATTEPLIGTIGINDK__sid8__KnapRentekorr(LandaRio.Delf.Base.Form formRoot,
                                                        LandaRio.Delf.Base.Section parent,
                                                        string name,
                                                        int nodeNo)
    :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names__7 = {name};
    
    this.name = names__7;
  }

  public Group__BSKATTEPLIGTIGINDK__sid8__KnapRentekorr(LandaRio.Delf.Base.Form formRoot,
                                                        LandaRio.Delf.Base.Section parent,
                                                        string[] names,
                                                        int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
  {
    // The array length fixes how many children buildRef visits, so it must equal the number of
    // fields assigned below.
    subNode = new LandaRio.Delf.Base.Section[2];

    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f731, 4219);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f734, 4221);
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

    // The handler list holds one Button handler, and that handler holds one expression: the
    // bool-typed call to GotoPageChangeCurrField.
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
          , Cache.c11.i5449 
         }
         , Cache.c1.ta14 
        )
       }
      )
     };

    // Resets 4220 and 4222, the attributes numbered directly after the two children's node
    // numbers.
    attr[4220].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[4222].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
