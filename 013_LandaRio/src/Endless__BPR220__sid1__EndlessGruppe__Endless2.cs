/*
 * Builds an Endless section holding four integer control attributes, one string field, two
 * currency fields and one amount field. The constructor only creates these sub-nodes. buildRef
 * must then run to link the base and each sub-node and to flag the controls. It then writes
 * expressions, decimals, observers and EndlessParent (formRoot.node[66]) into fixed slots of the
 * shared formRoot.attr table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR220__sid1__EndlessGruppe__Endless2 : Endless
{
  /// <summary>
  /// The base constructor receives null names, and the single name is stored only afterwards.
  /// </summary>
  public Endless__BPR220__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Endless__BPR220__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[8];

    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
    // Field node numbers step by three (71, 74, 77, 80), and buildRef configures the attribute
    // slots lying between them.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 80);
  }

  public override void buildRef()
  {
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    initSubNodeHash();

    // Base linking runs only once, while sub-node linking repeats on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i ++)
    {
      subNode[i].buildRef();
    }


    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    a[67].setExpr(1    );
    a[67].EndlessParent = (Endless)formRoot.node[66];
    a[68].setExpr(1    );
    a[68].EndlessParent = (Endless)formRoot.node[66];
    a[69].setExpr(Int32.MaxValue    );
    a[69].EndlessParent = (Endless)formRoot.node[66];
    a[70].setExpr(ValueNothing.valueNothing    );
    a[70].EndlessParent = (Endless)formRoot.node[66];
    a[72].setExpr(ValueNothing.valueNothing    );
    a[72].EndlessParent = (Endless)formRoot.node[66];
    a[73].setExpr(1    );
    a[73].EndlessParent = (Endless)formRoot.node[66];
    a[75].setExpr(ValueNothing.valueNothing    );
    a[75].EndlessParent = (Endless)formRoot.node[66];
    // a[75] gets zero decimals and registers a[116] as its observer; a[78] repeats the pattern
    // with a[118].
    a[75].Decimals = 0;
    a[75].setObserver(a[116]);
    a[76].setExpr(1    );
    a[76].EndlessParent = (Endless)formRoot.node[66];
    a[78].setExpr(ValueNothing.valueNothing    );
    a[78].EndlessParent = (Endless)formRoot.node[66];
    a[78].Decimals = 0;
    a[78].setObserver(a[118]);
    a[79].setExpr(1    );
    a[79].EndlessParent = (Endless)formRoot.node[66];
    // This is a counter expression: when the ExprAnythingIn test on a[81] holds, the result is
    // a[81] plus one (3 gives 4), otherwise it is 1.
    a[81].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(a[81], true)),
      new ExprAddInt(
        new VariableAttr(a[81], true),
        ValueInt.valueInt1),
      ValueInt.valueInt1)    );
    a[81].EndlessParent = (Endless)formRoot.node[66];
    a[81].setObserver(new AttrRef[] {new EndlessInfo(a[81], 3)});
  }

  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
