/*
 * Builds a group that holds one standard-button child. When references are built, it attaches a
 * PF8 event handler that assigns 0 to attr[1293], then sets that attribute's expression to the
 * nothing value.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BS27__sid17__GruppF8 : Group
{
  public Group__BS27__sid17__GruppF8() { }

  /// <summary>
  /// Passes null names to the array constructor, so the base constructor and the child are built
  /// before name is replaced with a one-element array holding the given name.
  /// </summary>
  public Group__BS27__sid17__GruppF8(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) 
  {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__BS27__sid17__GruppF8(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) 
  {
    this.subNode = new Section[1]; 
    this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 1292);
  }

  public override void buildRef() { 
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated buildRef call
      // still rewires this node without rerunning the base step.
      if (!buildRef_hasBeenCalled)
        base.buildRef();

      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef(); // Recursively make sure that all subNode have called setOwns()

      // NODE BS27__sid17__GruppF8

      this.eventHandler = new EventHandler[] 
      { 
          new EventHandler("PF8", null, 0, 
              new Expr[] { 
                  new ActionAssign(attr[1293],ValueInt.New(0),true)
          })};

      attr[1293].setExpr(ValueNothing.valueNothing);
  }
}
