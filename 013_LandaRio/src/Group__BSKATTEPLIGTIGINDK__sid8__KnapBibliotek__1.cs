/// <summary>
/// Defines one group node that owns a single bit-button field and, after references are built,
/// reacts to Button events by calling the external function GotoPageChangeCurrField. The
/// constructor only creates the child field; buildRef must run later to wire the child, install the
/// handler and reset the child's attribute.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid8__KnapBibliotek__1
: LandaRio.Delf.Base.Group
{
  public Group__BSKATTEPLIGTIGINDK__sid8__KnapBibliotek__1()
  {}


  public Group__BSKATTEPLIGTIGINDK__sid8__KnapBibliotek__1(LandaRio.Delf.Base.Form formRoot,
                                                           LandaRio.Delf.Base.Section parent,
                                                           string name,
                                                           int nodeNo)
    :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor received null names, so the single name is wrapped into a
    // one-element array and stored only here, after the child field already exists.
    string[] names__7 = {name};
    
    this.name = names__7;
  }

  public Group__BSKATTEPLIGTIGINDK__sid8__KnapBibliotek__1(LandaRio.Delf.Base.Form formRoot,
                                                           LandaRio.Delf.Base.Section parent,
                                                           string[] names,
                                                           int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[1];

    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f741, 4203);
  }


  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
    LandaRio.Delf.Base.Section [] node = formRoot.node;

    // The subnode hash is rebuilt on every call, while the base setup below runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
  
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
          Cache.c1.s67
          , LandaRio.Delf.Base.ValueInt.valueInt1
          , LandaRio.Delf.Base.ValueInt.valueInt1
          , Cache.c15.i7092 
          , Cache.c14.i6883
         }
         , Cache.c1.ta70 
        )
       }
      )
     };

    // Attribute 4204 is one past the child field's node number 4203; its expression is set to the
    // nothing value.
    attr[4204].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
