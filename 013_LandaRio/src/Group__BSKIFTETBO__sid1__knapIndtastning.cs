/// <summary>
/// Defines a group node with one standard-button field at node number 27 whose Button handler calls
/// the external function GotoPageReplace rather than GotoPageChangeCurrField. The call's second
/// argument is a variable expression over attribute 9, not a fixed value. buildRef builds the child
/// first and then resets attribute 28.
/// </summary>
public class Group__BSKIFTETBO__sid1__knapIndtastning
: LandaRio.Delf.Base.Group
{
  public Group__BSKIFTETBO__sid1__knapIndtastning()
  {}


  public Group__BSKIFTETBO__sid1__knapIndtastning(LandaRio.Delf.Base.Form formRoot,
                                                  LandaRio.Delf.Base.Section parent,
                                                  string name,
                                                  int nodeNo)
    :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names__7 = {name};
    
    this.name = names__7;
  }

  public Group__BSKIFTETBO__sid1__knapIndtastning(LandaRio.Delf.Base.Form formRoot,
                                                  LandaRio.Delf.Base.Section parent,
                                                  string[] names,
                                                  int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[1];

    // Uses the plain button field type, unlike the bit-button fields of the other groups.
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c15.f7168, 27);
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

    // The cast requires attr[9] to be an AttrRef; any other Attr subtype makes buildRef throw
    // InvalidCastException here.
    eventHandler =
     new LandaRio.Delf.Base.EventHandler []
     {
      new LandaRio.Delf.Base.EventHandler (
        "Button", (LandaRio.Delf.Base.Type[])null, 0,
       new LandaRio.Delf.Base.Expr []
       {
        new LandaRio.Delf.Base.ExprExtFun(
         "GotoPageReplace", LandaRio.Delf.Base.Type.typeBool,
         new LandaRio.Delf.Base.Expr []
         {
          Cache.c10.s4709
          , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[9])
          , LandaRio.Delf.Base.ValueInt.valueInt2
         }
         , Cache.c4.ta1730 
        )
       }
      )
     };

    // Attribute 28 follows the child's node number 27 and is cleared to the nothing value.
    attr[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
