/*
 * Builds one repeating row group inside a form. The constructors create eight child sections
 * numbered 77 to 90, and these numbers index the form-wide attribute table. buildRef must run
 * after construction, because it reads formRoot.attr and formRoot.node. It sets each slot's
 * default expression and its owning group, which is the Endless at node slot 76, and it wires some
 * observer links. reEvalOneRow pushes a change from the row-count attribute to its observers.
 */
using System;

public class Endless__BPR921__sid1__Group1__Endless4 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Chains with null names, so the children already exist when name is wrapped into a one-element
  /// array, and that array becomes the names.
  /// </summary>
  public Endless__BPR921__sid1__Group1__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] nameList;//***
    String[] nameArray = new String[1];//***
    nameArray[0] = name;//***
    nameList = nameArray;//***
    this.name = nameList;//***
  }//--- ctor

  public Endless__BPR921__sid1__Group1__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // buildRef marks indexes 0 to 3 as control attributes, so the row-count, min, max and
    // current-row children must stay first.
    subNode = new LandaRio.Delf.Base.Section[8];
    // Row count and minimum rows start at 1, and maximum rows starts at int.MaxValue.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 77, LandaRio.Delf.Base.Type.typeInt, 1);//***
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 78, LandaRio.Delf.Base.Type.typeInt, 1);//***
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 79, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);//***
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 80, LandaRio.Delf.Base.Type.typeInt);//***
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f80, 81, 0);//***
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 84, 0);//***
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 87, 0);//***
    // The fields above take the numbers 81, 84 and 87 with a trailing 0. This field passes an
    // explicit name array with number 90 instead.
    subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F63", "EndlessRowCount", ""}, 90);//***
  }//--- ctor

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The base setup is skipped once buildRef_hasBeenCalled is set, but the sub-node hash and
    // every child's buildRef still run on each call.
    this.initSubNodeHash();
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

    // Slots 77 to 80 get defaults that match their constructor values (CurrRow gets ValueNothing),
    // and each points to the Endless at node slot 76.
    attr[77].setExpr(1); //***
    attr[77].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[76]); //***
    attr[78].setExpr(1); //***
    attr[78].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[76]); //***
    attr[79].setExpr(int.MaxValue); //***
    attr[79].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[76]); //***
    attr[80].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); //***
    attr[80].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[76]); //***
    // Slots 82, 83, 85, 86, 88 and 89 lie between the field numbers 81, 84, 87 and 90 passed in
    // the constructor.
    attr[82].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); //***
    attr[82].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[76]); //***
    attr[83].setExpr(1); //***
    attr[83].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[76]); //***
    attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); //***
    attr[85].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[76]); //***
    // Slots 85 and 88 are set to zero decimals and get the observer slots 146 and 148
    // respectively.
    attr[85].Decimals = 0; //***
    attr[85].setObserver(attr[146]); //***
    attr[86].setExpr(1); //***
    attr[86].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[76]); //***
    attr[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); //***
    attr[88].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[76]); //***
    attr[88].Decimals = 0; //***
    attr[88].setObserver(attr[148]); //***
    attr[89].setExpr(1); //***
    attr[89].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[76]); //***
    // Slot 91 refers to itself: it yields its held value plus one when it holds anything, and 1
    // when empty. For example, empty gives 1 and 5 gives 6.
    attr[91].setExpr(new LandaRio.Delf.Base.ExprIf(
               new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[91], true)),
               new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[91], true), LandaRio.Delf.Base.ValueInt.valueInt1),
               LandaRio.Delf.Base.ValueInt.valueInt1
    )); //***
    attr[91].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[76]); //***
    // Slot 91's observer is a single EndlessInfo entry built from that attribute and the number 3.
    attr[91].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[91], 3) }); //***
  }//--- buildRef

  /// <summary>
  /// Wakes only the observers of subNode[0], the RowCount child, in the given env.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env); //***
  }//--- reEvalOneRow
} //--- class Endless_..._Endless4
