/*
 * Defines a smaller repeating row node with seven sub nodes: the same four row-control attributes,
 * numbered 86 to 89, and three string fields numbered 90, 92 and 94. buildRef follows the same
 * sequence as the larger row node. It then sets start expressions and an EndlessParent of
 * formRoot.node[85] on the control entries and on attr entries 91, 93 and 95. It sets no
 * observers, decimals or restrictions.
 */
using System;
using System.Resources;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



/** Row Node */
public class Endless__BBOST__sid2__Endless1 : Endless // BBOST, SID=2, CID=1;
{



  /* Construktor */
  public Endless__BBOST__sid2__Endless1(Form formRoot,
                                    Section parent, 
                                    string name,
                                    int    nodeNo)
         : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
  }



  public Endless__BBOST__sid2__Endless1(Form formRoot,
                                    Section parent, 
                                    string[] names,
                                    int    nodeNo) 
         : base(formRoot, parent, names, nodeNo)
  {
    // Positions 0 to 3 are cast to Attr in buildRef and reEvalOneRow, so the control attributes
    // must keep those slots.
    subNode    = new Section[7];
    subNode[0] = new AttrRowCount       (formRoot, this, "RowCount", 86, Type.typeInt, 1);
    subNode[1] = new Attr               (formRoot, this, "MinRows", 87, Type.typeInt, 1);
    subNode[2] = new Attr               (formRoot, this, "MaxRows", 88, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr               (formRoot, this, "CurrRow", 89, Type.typeInt);
    subNode[4] = new Field__StandardString (formRoot, this, Cache.c1.f41,  90);
    subNode[5] = new Field__StandardString (formRoot, this, Cache.c1.f18,  92);
    subNode[6] = new Field__StandardString (formRoot, this, Cache.c1.f19,  94);

  }      



  public override void buildRef()
  {
    Attr[] attr  = formRoot.attr;
    Section[] node = formRoot.node;
    int i;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue; CurrRow and the three field
    // entries start as valueNothing.
    attr[86].setExpr(1);
    attr[86].EndlessParent = (Endless)formRoot.node[85];
    attr[87].setExpr(1);
    attr[87].EndlessParent = (Endless)formRoot.node[85];
    attr[88].setExpr(Int32.MaxValue);
    attr[88].EndlessParent = (Endless)formRoot.node[85];
    attr[89].setExpr(ValueNothing.valueNothing);
    attr[89].EndlessParent = (Endless)formRoot.node[85];
    attr[91].setExpr(ValueNothing.valueNothing);
    attr[91].EndlessParent = (Endless)formRoot.node[85];
    attr[93].setExpr(ValueNothing.valueNothing);
    attr[93].EndlessParent = (Endless)formRoot.node[85];
    attr[95].setExpr(ValueNothing.valueNothing);
    attr[95].EndlessParent = (Endless)formRoot.node[85];
  }



  /// <summary>
  /// Wakes the observers of the row-count attribute in subNode[0]; this class's buildRef sets no
  /// observer list itself.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }



} /* class Endless__BBOST__sid2__Endless1 */
