/*
 * Builds a repeating row group with five children: control attributes for row count, minimum,
 * maximum and current row in slots 91 to 94, and one text field numbered 95. The constructors
 * create only the children. buildRef afterwards links them, marks the control attributes, and
 * gives slots 91 to 94 and 96 their starting values with formRoot.node[90] as parent group.
 * reEvalOneRow notifies the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPR650__sid1__VelraRo__Endless1 : Endless{

/// <summary>
/// Chains with null names, then sets the name as a one-element array after base and children are
/// built.
/// </summary>
public Endless__BPR650__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo){
   this.name = new String[] {name};
}

public Endless__BPR650__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
   subNode = new Section[5];
   subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1);
   subNode[2] = new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, Int32.MaxValue);
   subNode[3] = new Attr(formRoot, this, "CurrRow", 94, Type.typeInt);
   subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F5", "RowManagerLines", ""}, 95);
}

public override void buildRef(){
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
   initSubNodeHash();
   // Guarded by buildRef_hasBeenCalled so the base step is skipped once the flag is true; children
   // are rebuilt on every call.
   if(!buildRef_hasBeenCalled) base.buildRef();
   for (int i = 0; i < subNode.Length; i ++) {
      subNode[i].buildRef();
   }
   ((Section)(Attr)subNode[0]).EndlessCtrl = true;
   ((Section)(Attr)subNode[1]).EndlessCtrl = true;
   ((Section)(Attr)subNode[2]).EndlessCtrl = true;
   ((Section)(Attr)subNode[3]).EndlessCtrl = true;
   attr[91].setExpr(1);
   attr[91].EndlessParent = (Endless)formRoot.node[90];
   attr[92].setExpr(1);
   attr[92].EndlessParent = (Endless)formRoot.node[90];
   attr[93].setExpr(Int32.MaxValue);
   attr[93].EndlessParent = (Endless)formRoot.node[90];
   attr[94].setExpr(ValueNothing.valueNothing);
   attr[94].EndlessParent = (Endless)formRoot.node[90];
   attr[96].setExpr(ValueNothing.valueNothing);
   attr[96].EndlessParent = (Endless)formRoot.node[90];
}

public void reEvalOneRow(Env env) {
   ((Attr)(Attr)subNode[0]).wakeObservers(env);
}

}
