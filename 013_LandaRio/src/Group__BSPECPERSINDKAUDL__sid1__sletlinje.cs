/// <summary>
/// A group with one Field__StandardButton child, built with the number 42. Once linked, the group
/// carries a "Button" handler that is a local binding around a conditional. Local 0 is bound to
/// attr[49] + 1. The condition checks that selecting local 0 from attr[81] yields something
/// non-empty. If it does, seven actions follow: five column rewrites through ExprForall with the
/// test local 2 != local 0, a decrement of attr[46], and an external "ChangeCurrFld" call.
/// Otherwise the Cache.c2.ea576 action list is used. buildRef ends by giving attr[43] ValueNothing
/// as its expression.
/// </summary>
public class
  Group__BSPECPERSINDKAUDL__sid1__sletlinje
:
  LandaRio.Delf.Base.Group
{
  public
    Group__BSPECPERSINDKAUDL__sid1__sletlinje
  ()
  {
  }

  public
    Group__BSPECPERSINDKAUDL__sid1__sletlinje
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
    Group__BSPECPERSINDKAUDL__sid1__sletlinje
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
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 42);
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
    // Worked example: attr[49] = 2 binds local 0 to 3. The guard and the five not-equal tests
    // below then read that 3.
    LandaRio.Delf.Base.LocBind tmp_eventHandler_8 = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[49]), LandaRio.Delf.Base.ValueInt.valueInt1));
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_9 = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_10 = tmp_eventHandler_9;
    int tmp_eventHandler_11 = 0;
    // The guard: ExprSelect combines local 0 with attr[81], and ExprNotEmpty turns the result into
    // the test that picks the then branch or the else branch of the ExprIf below.
    LandaRio.Delf.Base.ExprNotEmpty tmp_eventHandler_12 = new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[81])));
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_13 = new LandaRio.Delf.Base.Expr[7];
    // All five rewrites have the same shape. The rewritten column is also the third ExprForall
    // argument, attr[81] is the fourth, and local 1 is the second. The condition compares local 2
    // with the bound local 0 using not-equal. Only the column index differs between these five
    // lines.
    tmp_eventHandler_13[0] = new LandaRio.Delf.Base.ActionAssignColumn(attr[51], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.VariableAttr(attr[81]), false), false);
    tmp_eventHandler_13[1] = new LandaRio.Delf.Base.ActionAssignColumn(attr[56], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[56]), new LandaRio.Delf.Base.VariableAttr(attr[81]), false), false);
    tmp_eventHandler_13[2] = new LandaRio.Delf.Base.ActionAssignColumn(attr[64], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[64]), new LandaRio.Delf.Base.VariableAttr(attr[81]), false), false);
    tmp_eventHandler_13[3] = new LandaRio.Delf.Base.ActionAssignColumn(attr[67], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.VariableAttr(attr[81]), false), false);
    tmp_eventHandler_13[4] = new LandaRio.Delf.Base.ActionAssignColumn(attr[69], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[69]), new LandaRio.Delf.Base.VariableAttr(attr[81]), false), false);
    // Lowers attr[46] by one, so 5 becomes 4. This happens only in the branch where the guard
    // held.
    tmp_eventHandler_13[5] = new LandaRio.Delf.Base.ActionAssign(attr[46], new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(attr[46]), LandaRio.Delf.Base.ValueInt.valueInt1), false);
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_14 = tmp_eventHandler_13;
    // Index 6 is filled through the alias tmp_eventHandler_14. The seven-slot array then holds the
    // five rewrites, the decrement and this call.
    int tmp_eventHandler_15 = 6;
    string tmp_eventHandler_16 = "ChangeCurrFld";
    LandaRio.Delf.Base.TypeInt tmp_eventHandler_17 = (LandaRio.Delf.Base.TypeInt)LandaRio.Delf.Base.Type.typeInt;
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_18 = new LandaRio.Delf.Base.Expr[1];
    tmp_eventHandler_18[0] = new LandaRio.Delf.Base.VariableAttr(attr[29]);
    // ChangeCurrFld is typed as an integer function and takes the value of attr[29] as its only
    // argument.
    tmp_eventHandler_14[tmp_eventHandler_15] = new LandaRio.Delf.Base.ExprExtFun(tmp_eventHandler_16, tmp_eventHandler_17, tmp_eventHandler_18, Cache.c4.ta1735);
    // The then branch is the seven-action list and the else branch is the Cache list; both are
    // wrapped as ActionList.
    tmp_eventHandler_10[tmp_eventHandler_11] = new LandaRio.Delf.Base.ExprIf(tmp_eventHandler_12, new LandaRio.Delf.Base.ActionList(tmp_eventHandler_13), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
    // The conditional becomes the body of the ExprLocBind, which is the handler's only action.
    tmp_eventHandler_6[tmp_eventHandler_7] = new LandaRio.Delf.Base.ExprLocBind(tmp_eventHandler_8, new LandaRio.Delf.Base.ActionList(tmp_eventHandler_10));
    tmp_eventHandler_1[tmp_eventHandler_2] = new LandaRio.Delf.Base.EventHandler(tmp_eventHandler_3, null, tmp_eventHandler_4, tmp_eventHandler_5);
    eventHandler_tmp = tmp_eventHandler_0;
    eventHandler = eventHandler_tmp;
    // After the handler is installed, attr[43]'s expression is replaced with ValueNothing.
    attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
