/*
 * Builds a repeating section with four row-control Attrs and one string field. In buildRef it
 * wires their formRoot.attr slots 50 to 55 to default values with formRoot.node[49] as
 * EndlessParent, and sets no observers or computed expressions. reEvalOneRow wakes the RowCount
 * child's observers.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;
public class Endless__BPR466__sid1__VelraRo__Endless1 : Endless {
    public Endless__BPR466__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name}; }
    public Endless__BPR466__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // buildRef casts positions 0 to 3 to Attr. The string field gets slot 54, and buildRef also
      // clears slot 55.
      subNode = new Section[5];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, Int32.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 54);
    }
    public override void buildRef() {
      Attr[]    attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring runs only while buildRef_hasBeenCalled is false; the hash setup and child
      // wiring repeat on each call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for(int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Defaults match the constructor: 1, 1, Int32.MaxValue, and empty for CurrRow.
      attr[50].setExpr(1);
      attr[50].EndlessParent = formRoot.node[49];
      attr[51].setExpr(1);
      attr[51].EndlessParent = formRoot.node[49];
      attr[52].setExpr(Int32.MaxValue);
      attr[52].EndlessParent = formRoot.node[49];
      attr[53].setExpr(ValueNothing.valueNothing);
      attr[53].EndlessParent = formRoot.node[49];
      attr[55].setExpr(ValueNothing.valueNothing);
      attr[55].EndlessParent = formRoot.node[49];
    }
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
