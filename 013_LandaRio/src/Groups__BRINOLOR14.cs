/*
 * Defines two form groups, each holding one button field, and wires a "Button" event handler into
 * each as an expression tree over the form root's shared attr array. Each group creates its child
 * field in the constructor. In buildRef it runs the base setup while buildRef_hasBeenCalled is
 * false, recurses into its children, installs its handler and then sets one attribute's expression
 * to nothing. The constructor must run first, because buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Group whose only child field is created with node number 133; its handler rebuilds rows across
/// six columns from the result of GetSaldobalansList.
/// </summary>
public class Group__BRINOLOR14__sid1__Group6 : LandaRio.Delf.Base.Group {

    public Group__BRINOLOR14__sid1__Group6() { }
    public Group__BRINOLOR14__sid1__Group6(Form    formRoot,
                         Section parent,
                         String  name,
                         int     nodeNo) 
           : this(formRoot, parent, (String[]) null, nodeNo)            
    { 
                // The chained constructor hands null names to the base, so the single name becomes
                // a one-element array only after the base and subNode are set up.
                String[] __t0 = new String[] {name}; this.name = __t0;
    }
    public Group__BRINOLOR14__sid1__Group6(Form    formRoot,
                         Section parent,
                         String[] names,
                         int     nodeNo)
           : base(formRoot, parent, names, nodeNo)
    {
        // buildRef loops over subNode, so it has to be filled here before buildRef is called.
        subNode = new Section[] { 
new Field__StandardBitBtn(formRoot, this, Cache.c1.f33, 133)        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup is skipped when buildRef_hasBeenCalled is true, while the child and handler
        // steps below run on every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); };
        for (int __i = 0; __i < subNode.Length; __i++) { subNode[__i].buildRef(); }

{LandaRio.Delf.Base.EventHandler[] __t5 = new LandaRio.Delf.Base.EventHandler[1]; 
// Calls GetSaldobalansList with the attr[156] entry selected at attr[149]+1 and three 1s. When
// local 0 is true, seven columns are zipped into rows. The row whose seventh value, from
// attr[171], equals attr[149]+1 becomes (local 1, 0, local 2) twice, and every other row keeps its
// first six values. The six columns are then rewritten from those rows, the two read through
// ExprIsLocked with the flag true. If local 0 is false, ea18 runs. Next, when local 1 holds
// exactly one item, GetSaldobalans on that item may update attr[151] at attr[149]+1 through
// ChangeItemAtPos_479, so attr[149] = 2 targets position 3.
__t5[0] = new LandaRio.Delf.Base.EventHandler( "Button", null,0, new Expr[] {
new ExprLocBind(
   new LocBind(3,
     new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
       new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attr[149]), ValueInt.valueInt1),  new VariableAttr(attr[156])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)),
   new ActionList(new Expr[] {
     new ExprIf(new VariableLocal(0), 
       new ActionList(new Expr[] {new ExprLocBind(
         new LocBind(0,
           new ExprForall(ValueInt.New(1), 
             new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)),new ExprAddInt(new VariableAttr(attr[149]), ValueInt.valueInt1)),
               new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2),new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }),
                new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), 
            new ExprZip(new Expr[] {new VariableAttr(attr[156]),  new ExprIsLocked(new VariableAttr(attr[153])), new VariableAttr(attr[159]), new VariableAttr(attr[165]), new ExprIsLocked(new VariableAttr(attr[162])), new VariableAttr(attr[168]), new VariableAttr(attr[171])}),
            false)),
   new ActionList(new Expr[] {
     new ActionAssignColumn(attr[156], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
     new ActionAssignColumn(attr[153], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
     new ActionAssignColumn(attr[159], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
     new ActionAssignColumn(attr[165], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
     new ActionAssignColumn(attr[162], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
     new ActionAssignColumn(attr[168], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
          }))}),
       new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), 
  new ActionList(new Expr[] {new ExprLocBind(
   new LocBind(4,
     new ExprExtFun("GetSaldobalans", Cache.c1.t12,
       new Expr[] { new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)),
       new ActionList(new Expr[] {new ExprIf(new VariableLocal(3), 
new ActionList( new Expr[] {
    new ActionAssignColumn(attr[151], new ExprFun(
            FunUserDef.ChangeItemAtPos_479, new Expr[] { new ExprAddInt(new VariableAttr(attr[149]), ValueInt.valueInt1), new VariableLocal(4), new VariableAttr(attr[151])}),
            false)}),
 new ActionList(Cache.c1.ea18))} ))}), new ActionList(Cache.c1.ea18))    }))}); 
// Replaces the group's whole handler array with this single handler on each buildRef call.
LandaRio.Delf.Base.EventHandler[] __t4 = __t5; eventHandler = __t4;}
 // Runs after the handler is installed, so attr[134] is left holding ValueNothing once buildRef
 // returns.
 attr[134].setExpr(ValueNothing.valueNothing);
}
}

/// <summary>
/// Group whose only child field is created with node number 136; its handler passes attr[17]
/// through an external call.
/// </summary>
public class Group__BRINOLOR14__sid1__KnytBut : LandaRio.Delf.Base.Group {

    public Group__BRINOLOR14__sid1__KnytBut() { }
    public Group__BRINOLOR14__sid1__KnytBut(Form    formRoot,
                         Section parent,
                         String  name,
                         int     nodeNo) 
           : this(formRoot, parent, (String[]) null, nodeNo)            
    { 
                // Same chaining as the other group: the one-element name array is set after the
                // base receives null names.
                String[] __t0 = new String[] {name}; this.name = __t0;
    }
    public Group__BRINOLOR14__sid1__KnytBut(Form    formRoot,
                         Section parent,
                         String[] names,
                         int     nodeNo)
           : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] { 
new Field__StandardButton(formRoot, this, Cache.c1.f148, 136)        };
    }

//The build-in refs of 
//    Group(" KnytBut ") 
//       KnytBut.
//is introduced here
//
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) { base.buildRef(); };
        // Children resolve their references before this group's handler is built.
        for (int __i = 0; __i < subNode.Length; __i++) { subNode[__i].buildRef(); }

{LandaRio.Delf.Base.EventHandler[] __t10 = new LandaRio.Delf.Base.EventHandler[1]; 
// With no condition, passes attr[17] to BKConnectToAccountRowManager and stores the result back
// into attr[17].
__t10[0] = new LandaRio.Delf.Base.EventHandler( "Button", null,0, new Expr[] {
     new ActionAssign(attr[17],
           new ExprExtFun("BKConnectToAccountRowManager",  Cache.c1.t110,
        new Expr[] { new VariableAttr(attr[17])}, Cache.c3.ta1038), false)  }); 
LandaRio.Delf.Base.EventHandler[] __t9 = __t10; eventHandler = __t9;}
 // attr[137] is set to ValueNothing after the handler, mirroring attr[134] in the other group.
 attr[137].setExpr(ValueNothing.valueNothing);
}
}
