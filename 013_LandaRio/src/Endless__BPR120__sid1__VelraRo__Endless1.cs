/*
 * Builds a small repeating row group: the four row-control attributes and one string field.
 * buildRef gives them default expressions and links each to the group at node 90. Numbers 91 to 96
 * index the form-wide arrays, and no observers are set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR120__sid1__VelraRo__Endless1: Endless {

    /// <summary>
    /// Casting null picks the string[] overload, and the single name is then stored as a
    /// one-element array.
    /// </summary>
    public Endless__BPR120__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{name};
    }

    public Endless__BPR120__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      subNode = new Section[5];
      subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1);
      subNode[1]=new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1);
      subNode[2]=new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, Int32.MaxValue);
      subNode[3]=new Attr(formRoot, this, "CurrRow", 94, Type.typeInt);
      // The inline name array replaces a Cache entry. Number 95 is followed by attribute 96, which
      // buildRef sets to no value.
      subNode[4]=new Field__StandardString(formRoot, this, new string[]{"F5","RowManagerLines",""}, 95);
    }

    public override void buildRef() {
      Attr[] fx = formRoot.attr;
      Section[] node = formRoot.node; initSubNodeHash();
      // The base buildRef runs only the first time, but the subnode calls below repeat.
      if(!buildRef_hasBeenCalled) base.buildRef();
      for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl=true;
      ((Attr)subNode[1]).EndlessCtrl=true;
      ((Attr)subNode[2]).EndlessCtrl=true;
      ((Attr)subNode[3]).EndlessCtrl=true;

      // Defaults mirror the constructor: count 1, minimum 1, maximum Int32.MaxValue, current row
      // empty.
      fx[91].setExpr(1);
      fx[91].EndlessParent=(Endless)formRoot.node[90];
      fx[92].setExpr(1);
      fx[92].EndlessParent=(Endless)formRoot.node[90];
      fx[93].setExpr(Int32.MaxValue);
      fx[93].EndlessParent=(Endless)formRoot.node[90];
      fx[94].setExpr(ValueNothing.valueNothing);
      fx[94].EndlessParent=(Endless)formRoot.node[90];
      fx[96].setExpr(ValueNothing.valueNothing);
      fx[96].EndlessParent=(Endless)formRoot.node[90];
    }

    /// <summary>
    /// Wakes the RowCount attribute's observers in the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
  }
