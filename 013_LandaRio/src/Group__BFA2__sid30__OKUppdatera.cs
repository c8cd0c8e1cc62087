/*
 * Defines a form group with a single button field at node 2975; buildRef builds the base once,
 * builds the button, and sets attribute 2976 to nothing.
 */
using LandaRio.Delf.Base;
using System.CodeDom;

public class Group__BFA2__sid30__OKUppdatera : Group
{
  public Group__BFA2__sid30__OKUppdatera() { }
  public Group__BFA2__sid30__OKUppdatera(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp = {name};
    this.name = tmp;

  }
  public Group__BFA2__sid30__OKUppdatera(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 2975);
  } // Group__BFA2__sid30__OKUppdatera

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    /* Reset build phase data */
    initSubNodeHash();

    // The base build is skipped once buildRef_hasBeenCalled is set; the subnode loop runs each
    // time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int x = 0; x < subNode.Length; x++)
      subNode[x].buildRef();

    attr[2976].setExpr(ValueNothing.valueNothing);
  } // Group__BFA2__sid30__OKUppdatera::buildRef()
} // Group__BFA2__sid30__OKUppdatera
