/*
 * Builds another repeating-row section with the same layout as the Saldo21 section: RowCount,
 * MinRows, MaxRows and CurrRow, then text, ThisYear, PrevYear and LineNumber fields. Here the
 * fields are named F275–F278 and the attributes use indices 454–470. The constructors place the
 * sub-nodes at fixed indices. buildRef, which runs after formRoot's arrays are filled, wires the
 * base and every child, then configures attributes by index. Each configured attribute gets
 * formRoot.node[453] as its EndlessParent.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK13__sid1__Saldo22__Endless23 : Endless
{
    public Endless__BFNODK13__sid1__Saldo22__Endless23(Form formRoot,
                      Section parent,
                      string name,
                      int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
      // The sub-nodes were already created with null names by the chained constructor, and only
      // the name array is set afterwards.
      this.name = new string[]{name};
    }
    public Endless__BFNODK13__sid1__Saldo22__Endless23(Form formRoot,
                      Section parent,
                      string[] names,
                      int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // The field indices 458, 463, 466 and 469 leave gaps that buildRef fills by index: 459–462,
      // 464–465, 467–468 and 470.
      subNode = new Section[8];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 454, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 455, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 456, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 457, Type.typeInt);
      subNode[4] = new Field__EngStandardString(formRoot,this, new string[]{"F275", "tekst", ""}, 458, 0);
      subNode[5] = new Field__StandardCurrency(formRoot,this, new string[]{"F276", "ThisYear", ""}, 463, 0);
      subNode[6] = new Field__StandardCurrency(formRoot,this, new string[]{"F277", "PrevYear", ""}, 466, 0);
      subNode[7] = new Field__StandardAmount(formRoot,this, new string[]{"F278", "LineNumber", ""}, 469);
    }
    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring is skipped once buildRef_hasBeenCalled is set, but the sub-node hash is
      // rebuilt every time.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      // Each child must be wired before the attribute setup below replaces expressions on its
      // attributes.
      for(int i = 0; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }
      ((Section)subNode[0]).EndlessCtrl = true;
      ((Section)subNode[1]).EndlessCtrl = true;
      ((Section)subNode[2]).EndlessCtrl = true;
      ((Section)subNode[3]).EndlessCtrl = true;
      attr[454].setExpr(ValueInt.New(1));
      attr[454].EndlessParent = (Endless)formRoot.node[453];
      attr[455].setExpr(ValueInt.New(1));
      attr[455].EndlessParent = (Endless)formRoot.node[453];
      attr[456].setExpr(ValueInt.New(int.MaxValue));
      attr[456].EndlessParent = (Endless)formRoot.node[453];
      attr[457].setExpr(ValueNothing.valueNothing);
      attr[457].EndlessParent = (Endless)formRoot.node[453];
      // The value at AttrRefWithIndex(2, 41, 7, 1) decides the source: attr 462 when it holds,
      // attr 461 otherwise.
      attr[459].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[462], false), new VariableAttr(attr[461], false)));
      attr[459].EndlessParent = (Endless)formRoot.node[453];
      // With IsEvalOn(1) true and attr 459 locked, 459's value is written to 462 or 461 by that
      // same test, and 459 is then reset to 0.
      attr[459].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
                                                                              Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[459], false))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{(Expr)new ActionAssign(attr[462], new VariableAttr(attr[459], false), false)}), new ActionList(new Expr[1]{(Expr)new ActionAssign(attr[461], new VariableAttr(attr[459], false), false)})), new ActionAssign(attr[459], ValueInt.New(0), true)}));
      attr[460].setExpr(ValueInt.New(1));
      attr[460].EndlessParent = (Endless)formRoot.node[453];
      attr[461].setExpr(ValueNothing.valueNothing);
      attr[461].EndlessParent = (Endless)formRoot.node[453];
      // Attrs 461 and 462 each register EndlessInfo on 459 with 2, linking both to the selector.
      attr[461].setObserver(new EndlessInfo(attr[459], 2));
      attr[462].setExpr(ValueNothing.valueNothing);
      attr[462].EndlessParent = (Endless)formRoot.node[453];
      attr[462].setObserver(new EndlessInfo(attr[459], 2));
      attr[464].setExpr(ValueNothing.valueNothing);
      attr[464].EndlessParent = (Endless)formRoot.node[453];
      attr[464].Decimals = 0;
      // Attrs 464 and 467 report to attrs 1139 and 1141 outside this section, and both are given
      // Decimals of 0.
      attr[464].setObserver(attr[1139]);
      attr[465].setExpr(ValueInt.New(1));
      attr[465].EndlessParent = (Endless)formRoot.node[453];
      attr[467].setExpr(ValueNothing.valueNothing);
      attr[467].EndlessParent = (Endless)formRoot.node[453];
      attr[467].Decimals = 0;
      attr[467].setObserver(attr[1141]);
      attr[468].setExpr(ValueInt.New(1));
      attr[468].EndlessParent = (Endless)formRoot.node[453];
      // The value counts up: the self-reference plus 1 when it holds anything, else 1.
      attr[470].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[470], true)), new ExprAddInt(new VariableAttr(attr[470], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[470].EndlessParent = (Endless)formRoot.node[453];
      attr[470].setObserver(new AttrRef[]{new EndlessInfo(attr[470], 3)});
    }
    /// <summary>
    /// Only RowCount's observers are woken, so the effect depends on what observes attr 454.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
