/*
 * Builds a group of two boolean subfields, node 67 and node 71, and wires the form's shared
 * attributes so that at most one of them reads as set. Each field has a counter (attrs[70] for the
 * first, attrs[74] for the second) and a flag (attrs[69], attrs[73]). A field is true only while
 * its own counter exceeds LargestIn_482 of the other's counter and its flag is zero. The
 * constructors create the subfields, and buildRef must then run to attach expressions,
 * restrictions and observers by fixed index into formRoot.attr and formRoot.node.
 */
using LandaRio.Delf.Base;
using System;
public class Group__BBEGRSKPL__sid1__Group4 : LandaRio.Delf.Base.Group {
public Group__BBEGRSKPL__sid1__Group4(){}
/// <summary>
/// Passes a null names array to the other constructor. After the base constructor has run, it
/// replaces the name field with a one-element array holding the given name.
/// </summary>
public Group__BBEGRSKPL__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
this.name = new String[]{name};
}
public Group__BBEGRSKPL__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The subfields take node numbers 67 and 71, the same indices buildRef uses for nodes[67] and
// nodes[71].
subNode = new LandaRio.Delf.Base.Section[]{
new Field__GroupBoolean(formRoot, this, new string[]{"F82","SammeBopaelJa_2",""}, 67),
new Field__GroupBoolean(formRoot, this, new string[]{"F83","SammeBopaelNej_2",""}, 71)
};
}
public override void buildRef() {
   LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
   LandaRio.Delf.Base.Section[] nodes = formRoot.node;
   initSubNodeHash();
   // The subnode hash is rebuilt on every call, while the base wiring runs only while
   // buildRef_hasBeenCalled is false.
   if (!buildRef_hasBeenCalled) {
       base.buildRef();     }
   int i=0;
   // Each subfield wires its own references before this group's attribute rules below are
   // attached.
   for (; (i < subNode.Length); i += 1) {
       subNode[i].buildRef();
   }
   // attrs[68] is true only when attrs[70] is greater than LargestIn_482 of the one-item list
   // [attrs[74]] and attrs[69] is zero.
   attrs[68].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[70]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[74])})})), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[69]))));
   // When attrs[68] is true, its actions raise attrs[70] to LargestIn_482 of [attrs[74]] plus 1 if
   // it is not already greater, so the comparison above then holds, and they clear attrs[69].
   // Afterwards attrs[68] itself is written back to 0. This is the only assignment here whose
   // third argument is true.
   attrs[68].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[68]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[70]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[74])})}))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[70], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[74])})}), LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new LandaRio.Delf.Base.ActionAssign(attrs[69], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[69], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))})), new LandaRio.Delf.Base.ActionAssign(attrs[68], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[67], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
   attrs[68].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(2, 6195, 2, 7));
   // The flag starts at 0 and notifies attrs[68], whose expression reads it.
   attrs[69].setExpr(0);
   attrs[69].setObserver(attrs[68]);
   // The counter starts at -1, the negation of 1.
   attrs[70].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
   // Both fields' attributes observe this counter, because each field's expression compares the
   // two counters.
   attrs[70].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[72], attrs[68]});
   // This mirrors the attrs[68] rule for the second field: attrs[72] compares attrs[74] against
   // LargestIn_482 of [attrs[70]] and checks attrs[73].
   attrs[72].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[74]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[70])})})), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[73]))));
   // When attrs[72] is set, attrs[74] is raised to LargestIn_482 of [attrs[70]] plus 1 unless
   // already greater, and attrs[73] is cleared. For example, after the first field has raised
   // attrs[70], setting the second pushes attrs[74] past it, so attrs[72]'s comparison holds.
   attrs[72].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[72]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[74]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[70])})}))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[74], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[70])})}), LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new LandaRio.Delf.Base.ActionAssign(attrs[73], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[73], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))})), new LandaRio.Delf.Base.ActionAssign(attrs[72], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[71], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
   attrs[72].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(2, 6198, 2, 7));
   attrs[73].setExpr(0);
   attrs[73].setObserver(attrs[72]);
   // This is the second counter, with the same start value of -1 as attrs[70].
   attrs[74].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
   // Like attrs[70], it notifies both attrs[72] and attrs[68], so a raise on either side makes
   // each field recompute.
   attrs[74].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[72], attrs[68]});
}
}
