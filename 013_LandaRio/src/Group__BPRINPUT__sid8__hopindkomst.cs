/*
 * Builds a form group whose only child is one standard button; the single-name constructor chains
 * to the array constructor, then wraps its name.
 */
using LandaRio.Delf.Base;

public partial class Group__BPRINPUT__sid8__hopindkomst : Group
{
  public Group__BPRINPUT__sid8__hopindkomst()
  {
  }

  public Group__BPRINPUT__sid8__hopindkomst(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The base constructor received null names, so the name is set only after chaining.
    this.name = new string[]{name};
  }

  public Group__BPRINPUT__sid8__hopindkomst(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[1];
    this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c6.f2577, 4298, 'a');
  }
}
