/*
 * Builds an Endless section holding four integer control attributes, one string field, two
 * currency fields and one amount field. The constructor only creates these sub-nodes. buildRef
 * must then run to link the base and each sub-node and to flag the controls. It then writes
 * expressions, decimals, observers and EndlessParent (formRoot.node[67]) into fixed slots of the
 * shared formRoot.attr table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR221__sid1__EndlessGruppe__Endless2 : Endless
{
  /// <summary>
  /// The base constructor receives null names, and the single name is stored only afterwards.
  /// </summary>
  public Endless__BPR221__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Endless__BPR221__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[8];

    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
    // Field node numbers step by three (72, 75, 78, 81), and buildRef configures the attribute
    // slots lying between them.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 81);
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
    a[68].setExpr(1    );
    a[68].EndlessParent = (Endless)formRoot.node[67];
    a[69].setExpr(1    );
    a[69].EndlessParent = (Endless)formRoot.node[67];
    a[70].setExpr(Int32.MaxValue    );
    a[70].EndlessParent = (Endless)formRoot.node[67];
    a[71].setExpr(ValueNothing.valueNothing    );
    a[71].EndlessParent = (Endless)formRoot.node[67];
    a[73].setExpr(ValueNothing.valueNothing    );
    a[73].EndlessParent = (Endless)formRoot.node[67];
    a[74].setExpr(1    );
    a[74].EndlessParent = (Endless)formRoot.node[67];
    a[76].setExpr(ValueNothing.valueNothing    );
    a[76].EndlessParent = (Endless)formRoot.node[67];
    // a[76] gets zero decimals and registers a[117] as its observer; a[79] repeats the pattern
    // with a[119].
    a[76].Decimals = 0;
    a[76].setObserver(a[117]);
    a[77].setExpr(1    );
    a[77].EndlessParent = (Endless)formRoot.node[67];
    a[79].setExpr(ValueNothing.valueNothing    );
    a[79].EndlessParent = (Endless)formRoot.node[67];
    a[79].Decimals = 0;
    a[79].setObserver(a[119]);
    a[80].setExpr(1    );
    a[80].EndlessParent = (Endless)formRoot.node[67];
    // This is a counter expression: when the ExprAnythingIn test on a[82] holds, the result is
    // a[82] plus one (3 gives 4), otherwise it is 1.
    a[82].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(a[82], true)),
      new ExprAddInt(
        new VariableAttr(a[82], true),
        ValueInt.valueInt1),
      ValueInt.valueInt1)    );
    a[82].EndlessParent = (Endless)formRoot.node[67];
    a[82].setObserver(new AttrRef[] {new EndlessInfo(a[82], 3)});
  }

  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
