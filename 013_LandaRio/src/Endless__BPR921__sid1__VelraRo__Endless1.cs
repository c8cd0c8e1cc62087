/*
 * Builds a smaller repeating row group with five children: the four row-control attributes at
 * slots 101 to 104 and one string field at 105. The field is named by an explicit array. buildRef
 * runs after construction, and it sets defaults and the owning group, which is the Endless at node
 * slot 100, in the form-wide attribute table.
 */
using System;

public class Endless__BPR921__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array after the children
  /// exist.
  /// </summary>
  public Endless__BPR921__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] nameList;//***
    String[] nameArray = new String[1];//***
    nameArray[0] = name;//***
    nameList = nameArray;//***
    this.name = nameList;//***
  }//--- ctor

  public Endless__BPR921__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Indexes 0 to 3 must hold the control attributes, because buildRef marks exactly those four.
    subNode = new LandaRio.Delf.Base.Section[5];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 101, LandaRio.Delf.Base.Type.typeInt, 1);//***
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 102, LandaRio.Delf.Base.Type.typeInt, 1);//***
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 103, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);//***
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 104, LandaRio.Delf.Base.Type.typeInt);//***
    subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F5", "RowManagerLines", ""}, 105);//***
  }//--- ctor

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    this.initSubNodeHash();
    // base.buildRef runs only until buildRef_hasBeenCalled is set; the hash and every child's
    // buildRef run on each call.
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; ++i)
    {
      subNode[i].buildRef();
    }
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true; //***
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true; //***
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true; //***
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true; //***

    // The control slots get the same defaults as their constructors (CurrRow gets ValueNothing),
    // and each points to node slot 100.
    attr[101].setExpr(1); //***
    attr[101].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[100]); //***
    attr[102].setExpr(1); //***
    attr[102].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[100]); //***
    attr[103].setExpr(int.MaxValue); //***
    attr[103].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[100]); //***
    attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); //***
    attr[104].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[100]); //***
    // Slot 106 follows the field number 105 given in the constructor. It also starts empty and
    // belongs to the same group.
    attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); //***
    attr[106].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[100]); //***
  }//--- buildRef

  /// <summary>
  /// Passes env to the observers of the RowCount child only.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env); //***
  }//--- reEvalOneRow
} //--- class Endless_..._Endless1
