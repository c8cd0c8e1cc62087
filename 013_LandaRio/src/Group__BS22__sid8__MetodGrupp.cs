/*
 * Builds a form group of two radio-boolean fields, numbered 773 and 775, and in buildRef wires
 * attributes 774 and 776 with an expression, a restriction that sends "Set" to node 773 or 775,
 * and a list of observed attributes.
 */
using LandaRio.Delf.Base;

public class Group__BS22__sid8__MetodGrupp : Group
{
  public Group__BS22__sid8__MetodGrupp () {}

  public Group__BS22__sid8__MetodGrupp (Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor receives null names, so the single name is wrapped into the array
    // here.
    this.name = new string[] { name };
  }

  public Group__BS22__sid8__MetodGrupp (Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean (formRoot, this, Cache.c1.f24, 773);
    subNode[1] = new Field__RadioBoolean (formRoot, this, Cache.c1.f78, 775);
  }

  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash ();

    // Repeat calls skip the base implementation and only rebuild each subnode.
    if (!buildRef_hasBeenCalled)
      base.buildRef ();
    else
      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef ();

    attr[774].setExpr (0);
    attr[774].setRestriction (new Restriction (new VariableAttr (attr[774]), new ActionSend (node[773], "Set", ValueInt.valueInt6)));
    attr[774].setObserver (attr[334], attr[333], attr[323], attr[322], attr[880], attr[878], attr[920], attr[922]);

    attr[776].setExpr (1);
    // Same pattern as 774, using node 775 and valueInt8.
    attr[776].setRestriction (new Restriction (new VariableAttr (attr[776]), new ActionSend (node[775], "Set", ValueInt.valueInt8)));
    attr[776].setObserver (attr[334], attr[333], attr[323], attr[322], attr[798], attr[910]);
  }
}
