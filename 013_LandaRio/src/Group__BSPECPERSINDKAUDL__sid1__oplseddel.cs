/// <summary>
/// A group with no children whose buildRef installs one "Button" handler made of three
/// boolean-typed external calls, stored in array order. The first two are "ConnectSubForm" calls.
/// They share a Cache first argument, 1 and 1 as the next two arguments, and a Cache trailing
/// argument. They differ only in the fourth argument: a Cache value in the first call and the
/// integer 5 in the second. A "GotoPage" call comes last, with its own Cache first argument, 1, 1,
/// and a different trailing argument.
/// </summary>
public class
  Group__BSPECPERSINDKAUDL__sid1__oplseddel
:
  LandaRio.Delf.Base.Group
{
  public
    Group__BSPECPERSINDKAUDL__sid1__oplseddel
  ()
  {
  }

  public
    Group__BSPECPERSINDKAUDL__sid1__oplseddel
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
    Group__BSPECPERSINDKAUDL__sid1__oplseddel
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
    // The array has three slots: 0 and 1 for the two ConnectSubForm calls and 2 for GotoPage.
    // tmp_eventHandler_6, _11 and _16 all point at this one array.
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_5 = new LandaRio.Delf.Base.Expr[3];
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_6 = tmp_eventHandler_5;
    int tmp_eventHandler_7 = 0;
    string tmp_eventHandler_8 = "ConnectSubForm";
    LandaRio.Delf.Base.TypeBool tmp_eventHandler_9 = LandaRio.Delf.Base.Type.typeBool;
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_10 = new LandaRio.Delf.Base.Expr[4];
    tmp_eventHandler_10[0] = Cache.c4.s1818;
    tmp_eventHandler_10[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
    tmp_eventHandler_10[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
    // This fourth argument is the only input that sets the first ConnectSubForm call apart from
    // the second, which passes 5 here.
    tmp_eventHandler_10[3] = Cache.c8.i3710;
    tmp_eventHandler_6[tmp_eventHandler_7] = new LandaRio.Delf.Base.ExprExtFun(tmp_eventHandler_8, tmp_eventHandler_9, tmp_eventHandler_10, Cache.c8.ta3696);
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_11 = tmp_eventHandler_5;
    int tmp_eventHandler_12 = 1;
    string tmp_eventHandler_13 = "ConnectSubForm";
    LandaRio.Delf.Base.TypeBool tmp_eventHandler_14 = LandaRio.Delf.Base.Type.typeBool;
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_15 = new LandaRio.Delf.Base.Expr[4];
    tmp_eventHandler_15[0] = Cache.c4.s1818;
    tmp_eventHandler_15[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
    tmp_eventHandler_15[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
    tmp_eventHandler_15[3] = LandaRio.Delf.Base.ValueInt.valueInt5;
    // The second ConnectSubForm call is stored at index 1 through the alias tmp_eventHandler_11.
    tmp_eventHandler_11[tmp_eventHandler_12] = new LandaRio.Delf.Base.ExprExtFun(tmp_eventHandler_13, tmp_eventHandler_14, tmp_eventHandler_15, Cache.c8.ta3696);
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_16 = tmp_eventHandler_5;
    int tmp_eventHandler_17 = 2;
    string tmp_eventHandler_18 = "GotoPage";
    LandaRio.Delf.Base.TypeBool tmp_eventHandler_19 = LandaRio.Delf.Base.Type.typeBool;
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_20 = new LandaRio.Delf.Base.Expr[3];
    tmp_eventHandler_20[0] = Cache.c10.s4989;
    tmp_eventHandler_20[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
    tmp_eventHandler_20[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
    // GotoPage is placed at index 2, after both ConnectSubForm calls.
    tmp_eventHandler_16[tmp_eventHandler_17] = new LandaRio.Delf.Base.ExprExtFun(tmp_eventHandler_18, tmp_eventHandler_19, tmp_eventHandler_20, Cache.c1.ta30);
    // The handler receives tmp_eventHandler_5 itself, which is the array that the three aliases
    // filled.
    tmp_eventHandler_1[tmp_eventHandler_2] = new LandaRio.Delf.Base.EventHandler(tmp_eventHandler_3, null, tmp_eventHandler_4, tmp_eventHandler_5);
    eventHandler_tmp = tmp_eventHandler_0;
    eventHandler = eventHandler_tmp;
  }
}
