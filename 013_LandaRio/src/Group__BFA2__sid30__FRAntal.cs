//
//
//      THIS FILE HAS BEEN AUTOMATICALLY GENERATED FROM THE DEVELOPER'S FAVORITE EDITOR
//
//

using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Builds three child nodes, then in buildRef derives the amounts 2960, 2962 and 2964 and the flag
/// 2965 from other attributes in the form. 2960 is a row number found in zipped lists. 2962 is a
/// value looked up by matching against attr[2946]. 2964 combines 2960, 315, 2842 and 2962.
/// Restrictions compare 2962 with 2964 to assign 2964, reset 2965 and send "Set" messages to the
/// child nodes 2961 and 2963. The order within buildRef is the same: the base buildRef runs once,
/// then every child's buildRef, then the expressions are set.
/// </summary>
public class Group__BFA2__sid30__FRAntal: Group {
    public Group__BFA2__sid30__FRAntal() {}
    public Group__BFA2__sid30__FRAntal(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo) {
        // Chains with a null names array, then stores the single name as a one-element array.
        String[] s = {name}; this.name = s;
    }
    
    public Group__BFA2__sid30__FRAntal(Form formRoot, Section parent, String[] names, int nodeNo) : 
               base(formRoot, parent, names, nodeNo) {
        // Only RadNummer11 (2960) is a plain Attr. The two field nodes 2961 and 2963 are later
        // targeted through node[2961] and node[2963].
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "RadNummer11", 2960, Type.typeAmount);
        subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 2961);
        subNode[2] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f314, 
                2963);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        base.initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set; initSubNodeHash still runs
        // each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        // Zips attributes 3823 and 3868 into pairs. A pair matches when its first item has a value
        // and equals Cache.c6.i2932, and the second item is taken. ExprLast picks from the
        // ExprForall result, and ExprMakeDefined wraps it.
        attr[2960].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(
            new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), 
            new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2932)), 
            new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(
            attr[3823]), new VariableAttr(
            attr[3868])}), false))));
        attr[2960].setObserver(new AttrRef[] {attr[2964]});
        
        // Walks attr[238] and attr[293] as locals 0 and 1. It matches where local 1 equals
        // attr[2946] and yields local 0; ExprHead takes the first result.
        attr[2962].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(
            new VariableLocal(1), new VariableAttr(attr[2946])), 
            new VariableLocal(0), new VariableAttr(attr[238]), 
            new VariableAttr(attr[293]), false))));
        // The condition is the constant 1, and its action sends "Set" with Cache.c2.i689 to node
        // 2961.
        attr[2962].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ActionSend(node[2961], "Set", new Expr[] {Cache.c2.i689})}));
        attr[2962].setObserver(new AttrRef[] {attr[4020], 
            attr[3942], attr[2965], 
            attr[3032], attr[3034], 
            attr[2970], attr[2964]});

        // When 2960 is 1, or 2960 is 2 and 2842 has no value, the result is 315 if it has a value
        // and is at least 2962, and 2962 otherwise. In other cases it is 2842 if it has a value
        // and is at least 2962, then 2962 if defined, else nothing. Example: 2960 = 1, 315 = 7 and
        // 2962 = 5 gives 7.
        attr[2964].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(
            attr[2960]), ValueInt.valueInt1), new ExprAndBool(new ExprEqqInt(
            new VariableAttr(attr[2960]), ValueInt.valueInt2), new ExprNot(
            new ExprAnythingIn(new VariableAttr(attr[2842]))))), new ExprIf(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[315])), 
            new ExprGeInt(new VariableAttr(attr[315]), new VariableAttr(attr[2962]))), 
            new VariableAttr(attr[315]), new VariableAttr(attr[2962])), new ExprIf(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2842])), 
            new ExprGeInt(new VariableAttr(attr[2842]), new VariableAttr(attr[2962]))), 
            new VariableAttr(attr[2842]), new ExprIf(new ExprAnythingIn(new VariableAttr(
            attr[2962])), new VariableAttr(attr[2962]), ValueNothing.valueNothing))));
        // Applies when 2962 exceeds 2964. The 2964 := 2962 assignment sits under constant
        // condition 1, while the Msg call and the 2965 reset sit under 0. The second restriction
        // has condition 0 and sends "Set" with Cache.c1.i260 to node 2963.
        attr[2964].setRestriction(new Restriction(new ExprGtInt(new VariableAttr(attr[2962]), 
            new VariableAttr(attr[2964])), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, 
            ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
            new ActionAssign(attr[2965], ValueInt.New(0), false)}), 
            new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), 
            new ActionList(new Expr[] {new ActionAssign(attr[2964], new VariableAttr(
            attr[2962]), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), 
            new ActionList(new Expr[] {new ActionAssign(attr[2964], ValueInt.New(0), true)}), 
            new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), 
            new Expr[] {new ActionSend(node[2963], "Set", new Expr[] {Cache.c1.i260})}));
        attr[2964].setObserver(new AttrRef[] {attr[3944], attr[2965], 
            attr[3032], attr[3086], attr[3845]});

        // 2965 starts at 1 and is assigned 0 when 2962 is not greater than 2964. Example: 2962 = 5
        // and 2964 = 7 sets it to 0.
        attr[2965].setExpr(1);
        attr[2965].setRestriction(new Restriction(new ExprNot(new ExprGtInt(
            new VariableAttr(attr[2962]), new VariableAttr(attr[2964]))), 
            new Expr[] {new ActionAssign(attr[2965], ValueInt.New(0), true)}));
    }
}
