/*
 * Defines a group containing one standard button field numbered 1358. Its buildRef builds the
 * children and then gives attribute 1359 the value ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid17__OKUppdatera : Group {
  public Group__BFA2__sid17__OKUppdatera()
  {
  } //Default constructor

  public Group__BFA2__sid17__OKUppdatera(Form formRoot, Section parent,
      string name, int nodeNo)

      : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp = {name};
    this.name = tmp;
  }

  public Group__BFA2__sid17__OKUppdatera(Form formRoot, Section parent,
      string[] names, int nodeNo)

      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[ 0] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 1358);
  } // end of constructor

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base setup runs only while buildRef_hasBeenCalled is false, whereas the children are rebuilt
    // on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    attr[1359].setExpr((Expr) ValueNothing.valueNothing);
  } // end of buildRef
}
