/// <summary>
/// A form group with no child sections. After the usual linking steps, its buildRef attaches one
/// "Button" handler with two actions. The first is an external "GotoPage" call, typed boolean,
/// whose first argument comes from Cache and whose other two arguments are 1 and 1. The second
/// assigns another Cache value to attr[29].
/// </summary>
public class
  Group__BSPECPERSINDKAUDL__sid1__Summation
:
  LandaRio.Delf.Base.Group
{
  public
    Group__BSPECPERSINDKAUDL__sid1__Summation
  ()
  {
  }

  public
    Group__BSPECPERSINDKAUDL__sid1__Summation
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
    Group__BSPECPERSINDKAUDL__sid1__Summation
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
    // base.buildRef runs only while the flag is unset. A repeated call still rebuilds the sub-node
    // hash and relinks the children.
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
    // Action list for the handler: slot 0 holds the page call and slot 1 the assignment.
    // tmp_eventHandler_6 is the same array as this one.
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_5 = new LandaRio.Delf.Base.Expr[2];
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_6 = tmp_eventHandler_5;
    int tmp_eventHandler_7 = 0;
    string tmp_eventHandler_8 = "GotoPage";
    LandaRio.Delf.Base.TypeBool tmp_eventHandler_9 = LandaRio.Delf.Base.Type.typeBool;
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_10 = new LandaRio.Delf.Base.Expr[3];
    tmp_eventHandler_10[0] = Cache.c16.s7962;
    tmp_eventHandler_10[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
    tmp_eventHandler_10[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
    tmp_eventHandler_6[tmp_eventHandler_7] = new LandaRio.Delf.Base.ExprExtFun(tmp_eventHandler_8, tmp_eventHandler_9, tmp_eventHandler_10, Cache.c1.ta30);
    tmp_eventHandler_5[1] = new LandaRio.Delf.Base.ActionAssign(attr[29], Cache.c16.i7963, false);
    // The handler gets kind "Button", null as its second argument and 0 as its third. Assigning
    // eventHandler replaces whatever value the field held before.
    tmp_eventHandler_1[tmp_eventHandler_2] = new LandaRio.Delf.Base.EventHandler(tmp_eventHandler_3, null, tmp_eventHandler_4, tmp_eventHandler_5);
    eventHandler_tmp = tmp_eventHandler_0;
    eventHandler = eventHandler_tmp;
  }
}
