/// <summary>
/// A group with no children that, once linked, owns one "Button" handler. The handler binds local 0
/// to attr[9] - (attr[9] / 10) * 10. Inside that binding it calls the external "GotoPage" with
/// three arguments: a value from Cache, local 0 as the second, and 1 as the third. The binding
/// wraps a one-element ActionList that holds the call.
/// </summary>
public class
  Group__BSPECPERSINDKAUDL__sid1__jubilaeum
:
  LandaRio.Delf.Base.Group
{
  public
    Group__BSPECPERSINDKAUDL__sid1__jubilaeum
  ()
  {
  }

  public
    Group__BSPECPERSINDKAUDL__sid1__jubilaeum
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
    Group__BSPECPERSINDKAUDL__sid1__jubilaeum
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
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_6 = tmp_eventHandler_5;
    int tmp_eventHandler_7 = 0;
    // Worked example: for attr[9] = 1234, the steps are 1234 / 10 = 123, then 123 * 10 = 1230,
    // then 1234 - 1230 = 4. Local 0 therefore holds the last decimal digit. For negative or empty
    // values, the result depends on ExprDivInt and ExprSubInt.
    LandaRio.Delf.Base.LocBind tmp_eventHandler_8 = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(attr[9]), new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.ExprDivInt(new LandaRio.Delf.Base.VariableAttr(attr[9]), LandaRio.Delf.Base.ValueInt.valueInt10), LandaRio.Delf.Base.ValueInt.valueInt10)));
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_9 = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_10 = tmp_eventHandler_9;
    int tmp_eventHandler_11 = 0;
    string tmp_eventHandler_12 = "GotoPage";
    LandaRio.Delf.Base.TypeBool tmp_eventHandler_13 = LandaRio.Delf.Base.Type.typeBool;
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_14 = new LandaRio.Delf.Base.Expr[3];
    tmp_eventHandler_14[0] = Cache.c13.s6032;
    // Reads local slot 0, so this index must stay equal to the index given to the LocBind above.
    tmp_eventHandler_14[1] = new LandaRio.Delf.Base.VariableLocal(0);
    tmp_eventHandler_14[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
    tmp_eventHandler_10[tmp_eventHandler_11] = new LandaRio.Delf.Base.ExprExtFun(tmp_eventHandler_12, tmp_eventHandler_13, tmp_eventHandler_14, Cache.c1.ta30);
    tmp_eventHandler_6[tmp_eventHandler_7] = new LandaRio.Delf.Base.ExprLocBind(tmp_eventHandler_8, new LandaRio.Delf.Base.ActionList(tmp_eventHandler_10));
    // tmp_eventHandler_6 is the same array as tmp_eventHandler_5. Its only element is the
    // ExprLocBind.
    tmp_eventHandler_1[tmp_eventHandler_2] = new LandaRio.Delf.Base.EventHandler(tmp_eventHandler_3, null, tmp_eventHandler_4, tmp_eventHandler_6);
    eventHandler_tmp = tmp_eventHandler_0;
    eventHandler = eventHandler_tmp;
  }
}
