/*
 * Defines a form group with no child sections and no attribute formulas. buildRef runs the base
 * wiring only while buildRef_hasBeenCalled is unset, and its loop over subNode does nothing.
 */
using LandaRio.Delf.Base;

/// <summary>Group (section code="sid1=Group1")</summary>
public class Group__B2S__sid1__Group1 : Group
{
  public Group__B2S__sid1__Group1()
  {
  }

  /// <summary>Section constructor.</summary>
  public Group__B2S__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tempName1 = new string[]{name};
    this.name = tempName1;
  }

  /// <summary>Section constructor.</summary>
  public Group__B2S__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // A zero-length array rather than null lets the loop in buildRef run without error.
    subNode = new Section[0];
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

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
