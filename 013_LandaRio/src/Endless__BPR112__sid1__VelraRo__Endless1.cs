/*
 * Builds a smaller repeating row group: the four row-control attributes plus one string field.
 * buildRef wires them with default expressions and a link to the group at node 189. The attribute
 * numbers 190 to 195 are absolute indices into the form-wide arrays, and no observers are
 * registered here.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR112__sid1__VelraRo__Endless1: Endless {

    /// <summary>
    /// The null is cast so that the string[] constructor is chosen, and the name is then stored as
    /// a one-element array.
    /// </summary>
    public Endless__BPR112__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{name};
    }

    public Endless__BPR112__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      subNode = new Section[5];
      subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 190, Type.typeInt, 1);
      subNode[1]=new Attr(formRoot, this, "MinRows", 191, Type.typeInt, 1);
      subNode[2]=new Attr(formRoot, this, "MaxRows", 192, Type.typeInt, Int32.MaxValue);
      subNode[3]=new Attr(formRoot, this, "CurrRow", 193, Type.typeInt);
      // The field's name array is given inline, not taken from Cache. Its number 194 is followed
      // by attribute 195, which buildRef sets.
      subNode[4]=new Field__StandardString(formRoot, this, new string[]{"F5","RowManagerLines",""}, 194);
    }

    public override void buildRef() {
      Attr[] fx = formRoot.attr;
      Section[] node = formRoot.node; initSubNodeHash();
      // The base buildRef runs only on the first call, but the subnode wiring below repeats each
      // time.
      if(!buildRef_hasBeenCalled) base.buildRef();
      for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl=true;
      ((Attr)subNode[1]).EndlessCtrl=true;
      ((Attr)subNode[2]).EndlessCtrl=true;
      ((Attr)subNode[3]).EndlessCtrl=true;

      // Defaults match the constructor: count 1, minimum 1, maximum Int32.MaxValue, no current
      // row.
      fx[190].setExpr(1);
      fx[190].EndlessParent=(Endless)formRoot.node[189];
      fx[191].setExpr(1);
      fx[191].EndlessParent=(Endless)formRoot.node[189];
      fx[192].setExpr(Int32.MaxValue);
      fx[192].EndlessParent=(Endless)formRoot.node[189];
      fx[193].setExpr(ValueNothing.valueNothing);
      fx[193].EndlessParent=(Endless)formRoot.node[189];
      fx[195].setExpr(ValueNothing.valueNothing);
      fx[195].EndlessParent=(Endless)formRoot.node[189];
    }

    /// <summary>
    /// Wakes whatever observes the RowCount attribute, in the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
  }
