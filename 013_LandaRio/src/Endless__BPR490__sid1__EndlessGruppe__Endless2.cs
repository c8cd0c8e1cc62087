/*
 * Describes a repeating-row section with eight children: the four row-control attributes at 67 to
 * 70, a string field, two currency fields and an amount field. buildRef, run after construction,
 * sets defaults and links attributes to node 66 as their endless parent. Attributes 75 and 78
 * start empty and notify 116 and 118, while 81 counts up from 1.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR490__sid1__EndlessGruppe__Endless2 : Endless { //BPR490.sid1.EndlessGruppe.Endless2

/// <summary>
/// Chains to the array constructor with null names, then wraps the single name in a one-element
/// array.
/// </summary>
public Endless__BPR490__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] nms = new string[1];
    nms[0] = name;
    this.name = nms;
  }


public Endless__BPR490__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 67, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 68, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 69, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 70, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f146, 71, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f131, 74, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f29, 77, 0);
    subNode[7] = new Field__StandardAmount(formRoot, (Section)this, new string[] { "F14", "EndlessRowCount", "" }, 80);
  }

public override void buildRef()
  {
    Attr[] att = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only on the first call; children and expressions are rewired every time.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    att[67].setExpr(1);
    att[67].EndlessParent = (Endless)formRoot.node[66];
    att[68].setExpr(1);
    att[68].EndlessParent = (Endless)formRoot.node[66];
    att[69].setExpr(Int32.MaxValue);
    att[69].EndlessParent = (Endless)formRoot.node[66];
    att[70].setExpr( (ValueNothing.valueNothing) );
    att[70].EndlessParent = (Endless)formRoot.node[66];

    att[72].setExpr( (ValueNothing.valueNothing) );
    att[72].EndlessParent = (Endless)formRoot.node[66];

    att[73].setExpr(1);
    att[73].EndlessParent = (Endless)formRoot.node[66];
    att[75].setExpr( (ValueNothing.valueNothing) );
    att[75].EndlessParent = (Endless)formRoot.node[66];
    att[75].Decimals = 0;
    // Only a plain observer is registered here, unlike the EndlessInfo entries used by attribute
    // 81.
    att[75].setObserver(att[116]);

    att[76].setExpr(1);
    att[76].EndlessParent = (Endless)formRoot.node[66];
    att[78].setExpr( (ValueNothing.valueNothing) );
    att[78].EndlessParent = (Endless)formRoot.node[66];
    att[78].Decimals = 0;
    att[78].setObserver(att[118]);

    att[79].setExpr(1);
    att[79].EndlessParent = (Endless)formRoot.node[66];
    // Yields the current value plus 1 when att[81] already holds something, otherwise 1, so a
    // first evaluation gives 1 and a second gives 2. It lists itself as an observer with kind 3.
    att[81].setExpr( (new ExprIf((new ExprAnythingIn((new VariableAttr(att[81], true)))), (new ExprAddInt((new VariableAttr(att[81], true)), (ValueInt.valueInt1))), (ValueInt.valueInt1))) );
    att[81].EndlessParent = (Endless)formRoot.node[66];
    att[81].setObserver(new EndlessInfo(att[81], 3));

  }

  /// <summary>
  /// Starts re-evaluation by waking the row-count attribute's observers.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
