/// <summary>
/// A form group with no child sections that assigns no event handler; its buildRef only prepares
/// the sub-node lookup, runs the base linking once and walks the empty child array.
/// </summary>
public class
  Group__BSPECPERSINDKAUDL__sid1__Omregning__2
:
  LandaRio.Delf.Base.Group
{
  public
    Group__BSPECPERSINDKAUDL__sid1__Omregning__2
  ()
  {
  }

  public
    Group__BSPECPERSINDKAUDL__sid1__Omregning__2
  (
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name,
    int nodeNo
  )
  :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    // The delegated constructor has already run with null names, so the single name is wrapped in
    // a one-element array and stored only afterwards.
    string[] names;
    string[] tmp_0 = new string[1];
    tmp_0[0] = name;
    names = tmp_0;
    this.name = names;
  }

  public
    Group__BSPECPERSINDKAUDL__sid1__Omregning__2
  (
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names,
    int nodeNo
  )
  :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[0];
  }

  public
    override
  void
    buildRef
  ()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
  }
}
