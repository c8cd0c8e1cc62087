/// <summary>
/// A group with one Field__StandardButton child, built with the number 27. Its buildRef links the
/// field and then installs a "Button" handler with a single action that adds 1 to attr[36]. It ends
/// by setting attr[28]'s expression to ValueNothing.
/// </summary>
public class
  Group__BSPECPERSINDKUDL__sid1__indsaetlinje
:
  LandaRio.Delf.Base.Group
{
  public
    Group__BSPECPERSINDKUDL__sid1__indsaetlinje
  ()
  {
  }

  public
    Group__BSPECPERSINDKUDL__sid1__indsaetlinje
  (
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name,
    int nodeNo
  )
  :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    string[] tmp_0 = new string[1];
    tmp_0[0] = name;
    names = tmp_0;
    this.name = names;
  }

  public
    Group__BSPECPERSINDKUDL__sid1__indsaetlinje
  (
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names,
    int nodeNo
  )
  :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[1];
    // Creates the only child in the constructor, passing this group and 27, so the child loop in
    // buildRef has this field to link.
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f157, 27);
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
    int i = 0;
    for (; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    LandaRio.Delf.Base.EventHandler[] eventHandler_tmp;
    LandaRio.Delf.Base.EventHandler[] tmp_eventHandler_0 = new LandaRio.Delf.Base.EventHandler[1];
    LandaRio.Delf.Base.EventHandler[] tmp_eventHandler_1 = tmp_eventHandler_0;
    int tmp_eventHandler_2 = 0;
    string tmp_eventHandler_3 = "Button";
    int tmp_eventHandler_4 = 0;
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_5 = new LandaRio.Delf.Base.Expr[1];
    // Reads the current attr[36] and writes back that value plus one, so 4 becomes 5. An empty
    // attr[36] is handled however ExprAddInt handles it.
    tmp_eventHandler_5[0] = new LandaRio.Delf.Base.ActionAssign(attr[36], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[36]), LandaRio.Delf.Base.ValueInt.valueInt1), false);
    tmp_eventHandler_1[tmp_eventHandler_2] = new LandaRio.Delf.Base.EventHandler(tmp_eventHandler_3, null, tmp_eventHandler_4, tmp_eventHandler_5);
    eventHandler_tmp = tmp_eventHandler_0;
    eventHandler = eventHandler_tmp;
    // Runs after eventHandler is assigned and replaces attr[28]'s expression with ValueNothing.
    attr[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
