/*
 * Builds a form group of two true/false radio fields whose flags, attr[97] and attr[99], work as a
 * pair. attr[97] starts at 1 and attr[99] at 0. Whenever both flags agree, the Set handler
 * resolves them so that exactly one is 1. buildRef can only run once formRoot's attr and node
 * tables are filled, because it wires handlers, restrictions and observers by fixed index into
 * them. evConvert clears a block of dependent attributes when attr[99] is set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BFN6__sid1__AvyttradFastighet4 : Group
{
    public Group__BFN6__sid1__AvyttradFastighet4() { }
    /// <summary>
    /// The single-name constructor chains to the array constructor with null names, then wraps name
    /// in a one-element array, so name is set only after the base constructor has run.
    /// </summary>
    public Group__BFN6__sid1__AvyttradFastighet4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String[]{name};
    }
    public Group__BFN6__sid1__AvyttradFastighet4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Child 0 is node 96 and child 1 is node 98, the same node numbers that the restrictions
        // in buildRef send Set to.
        subNode = new Section[ 2 ];
        subNode[ 0 ] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f460, 96);
        subNode[ 1 ] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f461, 98);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring is guarded by buildRef_hasBeenCalled so a repeated buildRef does not run
        // it twice; the children are then built before this group's own handlers and attributes
        // are set.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i1 = 0; i1 < subNode.Length; i1++) subNode[i1].buildRef();
        // Set takes one int code. Code i592 with both flags at 1 sets attr[97] to 0 and empties
        // six dependent attributes; i592 with both at 0 sets attr[99] to 1; i889 with both at 1
        // sets attr[99] to 0 and zeroes attr[484] and attr[487]; i889 with both at 0 sets attr[97]
        // to 1. For example, from (97=1, 99=0), raising attr[99] gives (1,1), and Set(i592) then
        // yields (0,1). Other cases run Cache.c1.ea33. evConvert, when attr[99] is truthy, empties
        // eight attributes, sets attr[466] and attr[464] to valueString0 and sets attr[97] to 1.
        eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i592), new ExprEqqInt(new VariableAttr(attr[99]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[97]), ValueInt.New(1))), new ActionList(new Expr[]{new ActionAssign(attr[97], ValueInt.New(0), false), new ActionAssign(attr[472], ValueNothing.valueNothing, false), new ActionAssign(attr[459], ValueNothing.valueNothing, false), new ActionAssign(attr[484], ValueNothing.valueNothing, false), new ActionAssign(attr[487], ValueNothing.valueNothing, false), new ActionAssign(attr[126], ValueNothing.valueNothing, false), new ActionAssign(attr[230], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i592), new ExprEqqInt(new VariableAttr(attr[99]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[97]), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[99], ValueInt.New(1), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i889), new ExprEqqInt(new VariableAttr(attr[97]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[99]), ValueInt.New(1))), new ActionList(new Expr[]{new ActionAssign(attr[99], ValueInt.New(0), false), new ActionAssign(attr[484], ValueInt.New(0), true), new ActionAssign(attr[487], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i889), new ExprEqqInt(new VariableAttr(attr[97]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[99]), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[97], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))}))}))}))}), new EventHandler("evConvert", null, 0, new Expr[]{new ExprIf(new VariableAttr(attr[99]), new ActionList(new Expr[]{new ActionAssign(attr[462], ValueNothing.valueNothing, false), new ActionAssign(attr[475], ValueNothing.valueNothing, false), new ActionAssign(attr[131], ValueNothing.valueNothing, false), new ActionAssign(attr[431], ValueNothing.valueNothing, false), new ActionAssign(attr[448], ValueNothing.valueNothing, false), new ActionAssign(attr[429], ValueNothing.valueNothing, false), new ActionAssign(attr[126], ValueNothing.valueNothing, false), new ActionAssign(attr[230], ValueNothing.valueNothing, false), new ActionAssign(attr[466], ValueString.valueString0, false), new ActionAssign(attr[464], ValueString.valueString0, false), new ActionAssign(attr[97], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})};
        attr[97].setExpr(1);
        // Both restrictions, one for attr[97] being truthy and one for it equal to 0, send the
        // same Set with code i889 to node[96].
        attr[97].setRestriction(new Restriction(new VariableAttr(attr[97]), new Expr[]{new ActionSend(node[96], "Set", new Expr[]{Cache.c2.i889})}), new Restriction(new ExprEqqInt(new VariableAttr(attr[97]), ValueInt.New(0)), new Expr[]{new ActionSend(node[96], "Set", new Expr[]{Cache.c2.i889})}));
        attr[97].setObserver(new AttrRef[]{attr[217], attr[213]});
        attr[99].setExpr(0);
        // Likewise, both attr[99] restrictions send Set with code i592 to node[98].
        attr[99].setRestriction(new Restriction(new VariableAttr(attr[99]), new Expr[]{new ActionSend(node[98], "Set", new Expr[]{Cache.c2.i592})}), new Restriction(new ExprEqqInt(new VariableAttr(attr[99]), ValueInt.New(0)), new Expr[]{new ActionSend(node[98], "Set", new Expr[]{Cache.c2.i592})}));
        attr[99].setObserver(new AttrRef[]{attr[488], attr[485], attr[473], attr[460], attr[271], attr[266], attr[231], attr[127]});
    }
}
