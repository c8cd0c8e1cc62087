/*
 * Describes a repeating row group holding eight children: four control attributes for row count,
 * minimum rows, maximum rows and current row in slots 67 to 70, plus four fields numbered 71, 74,
 * 77 and 80. Construction just builds the children. A later buildRef call wires them, marks the
 * control attributes, assigns starting expressions and the parent group formRoot.node[66] to each
 * listed slot, and registers observers. reEvalOneRow wakes the row-count attribute's observers for
 * a given environment.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPR650__sid1__EndlessGruppe__Endless2 : Endless{

/// <summary>
/// Runs the array constructor with null names, so the children exist before the single name is
/// stored as a one-element array.
/// </summary>
public Endless__BPR650__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo){
   this.name = new String[] {name};
}

public Endless__BPR650__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
   subNode = new Section[8];
   subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
   subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, Int32.MaxValue);
   subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
   subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
   subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
   subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
   subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F14", "EndlessRowCount", ""}, 80);
}

public override void buildRef(){
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
   initSubNodeHash();
   // base.buildRef is called only while buildRef_hasBeenCalled is false; the children's buildRef
   // calls are not guarded.
   if(!buildRef_hasBeenCalled) base.buildRef();
   for (int i = 0; i < subNode.Length; i ++) {
      subNode[i].buildRef();
   }
   ((Section)(Attr)subNode[0]).EndlessCtrl = true;
   ((Section)(Attr)subNode[1]).EndlessCtrl = true;
   ((Section)(Attr)subNode[2]).EndlessCtrl = true;
   ((Section)(Attr)subNode[3]).EndlessCtrl = true;
   // Applied after the loop, so each child has already run its own buildRef before these values
   // and parents are set.
   attr[67].setExpr(1);
   attr[67].EndlessParent = (Endless)formRoot.node[66];
   attr[68].setExpr(1);
   attr[68].EndlessParent = (Endless)formRoot.node[66];
   attr[69].setExpr(Int32.MaxValue);
   attr[69].EndlessParent = (Endless)formRoot.node[66];
   attr[70].setExpr(ValueNothing.valueNothing);
   attr[70].EndlessParent = (Endless)formRoot.node[66];
   attr[72].setExpr(ValueNothing.valueNothing);
   attr[72].EndlessParent = (Endless)formRoot.node[66];
   attr[73].setExpr(1);
   attr[73].EndlessParent = (Endless)formRoot.node[66];
   attr[75].setExpr(ValueNothing.valueNothing);
   attr[75].EndlessParent = (Endless)formRoot.node[66];
   attr[75].Decimals = 0;
   // Slots 75 and 78 both get zero decimals, with slots 116 and 118 respectively registered as
   // their observers.
   attr[75].setObserver(attr[116]);
   attr[76].setExpr(1);
   attr[76].EndlessParent = (Endless)formRoot.node[66];
   attr[78].setExpr(ValueNothing.valueNothing);
   attr[78].EndlessParent = (Endless)formRoot.node[66];
   attr[78].Decimals = 0;
   attr[78].setObserver(attr[118]);
   attr[79].setExpr(1);
   attr[79].EndlessParent = (Endless)formRoot.node[66];
   // Slot 81 evaluates to its current value plus 1 when it holds anything, otherwise to 1; for
   // example empty gives 1 and 2 gives 3.
   attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[81], true)),new ExprAddInt(new VariableAttr(attr[81], true),ValueInt.valueInt1),ValueInt.valueInt1));
   attr[81].EndlessParent = (Endless)formRoot.node[66];
   attr[81].setObserver(new AttrRef[] {new EndlessInfo(attr[81], 3)});
}

public void reEvalOneRow(Env env) {
   ((Attr)(Attr)subNode[0]).wakeObservers(env);
}

}
