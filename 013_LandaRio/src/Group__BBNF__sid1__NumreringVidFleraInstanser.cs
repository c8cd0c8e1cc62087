/*
 * Defines a group with no child sections. Its buildRef only prepares the subnode hash and makes
 * the guarded base call, and it sets no handlers or attribute expressions.
 */
using LandaRio.Delf.Base;

public class Group__BBNF__sid1__NumreringVidFleraInstanser : Group
{
  public Group__BBNF__sid1__NumreringVidFleraInstanser()
    : base() {}

  public Group__BBNF__sid1__NumreringVidFleraInstanser(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BBNF__sid1__NumreringVidFleraInstanser(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // With an empty array, the loop in buildRef does nothing.
    this.subNode = new Section[0];
  }

  public override void buildRef()
  {
        Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    
  }

}
