/*
 * Builds a form group with no child sections and no event handlers, so buildRef only prepares the
 * sub-node hash and, while the flag is unset, the base references.
 */
using LandaRio.Delf.Base;
public class Group__BSPECSOEFOLK__sid1__Radiobuttons : Group
{
  // Group(SID_Rentyk) - PS10 - (52:189)-7866-(7879,7936)-0
  public Group__BSPECSOEFOLK__sid1__Radiobuttons() : base()
  {
  }
  public Group__BSPECSOEFOLK__sid1__Radiobuttons(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }
  public Group__BSPECSOEFOLK__sid1__Radiobuttons(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // An empty array rather than null keeps the loop in buildRef valid; it simply runs zero times.
    subNode = new Section [0];
  } // Constructor
  
  public override void buildRef()
  {
    Attr[] attrTable = formRoot.attr;
    Section[] nodeTable = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
  }}
