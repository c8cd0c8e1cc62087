/*
 * Builds a form group holding a single button field and, once references are built, attaches a
 * "Button" event that swaps the rows at positions attrs[77] and attrs[77]+1 in three parallel
 * columns and then decrements attrs[77]. The constructors only create the child node. buildRef
 * must run before the handler exists: it builds the base and child references, then assembles the
 * handler's expression tree over the form's shared attr array. The tree binds its locals in order,
 * so each later expression reads values computed by earlier bindings.
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPR985__sid1__endless2MoveUp : Group {
    public Group__BPR985__sid1__endless2MoveUp() {
    }
    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the given
    /// name, so callers with a single name end up in the same state as the array overload.
    /// </summary>
    public Group__BPR985__sid1__endless2MoveUp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] single;
        single = new string[1];
        single[0] = name;
        nameList = single;
        this.name = nameList;
    }
    /// <summary>
    /// The group always owns exactly one child, a button field registered under node number 69 with
    /// this group as its parent.
    /// </summary>
    public Group__BPR985__sid1__endless2MoveUp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f224, 69);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The base reference setup runs only on the first call, but the child references and the
        // handler below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0; 
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        {
            {
                EventHandler[] handlers;
                EventHandler[] handlerArray = new EventHandler[1];
                EventHandler[] handlerTarget = handlerArray;
                int handlerIndex = 0;
                string eventName = "Button";
                int eventFlags = 0;
                Expr[] actions = new Expr[1];
                Expr[] actionTarget = actions;
                int actionIndex = 0;
                // The handler does nothing but the ea18 actions unless attrs[77] is greater than
                // zero, so the row at index zero can never be moved further.
                ExprGtInt condition = new ExprGtInt(new VariableAttr(attrs[77]), ValueInt.valueInt0);
                Expr[] thenActions = new Expr[1];
                Expr[] thenTarget = thenActions;
                int thenIndex = 0;
                LocBind[] bindings = new LocBind[7];
                // Local 0 holds attrs[77]+1. For example, attrs[77]=3 gives 4, and the swap below
                // then exchanges the rows whose third component is 3 and 4.
                bindings[0] = new LocBind(0, new ExprAddInt(new VariableAttr(attrs[77]), ValueInt.valueInt1));
                LocBind[] bindingsA = bindings;
                int slotA = 1;
                int localA = 0;
                Expr[] items = new Expr[3];
                items[0] = new VariableAttr(attrs[79]);
                items[1] = new ExprIsLocked(new VariableAttr(attrs[79]));
                items[2] = new VariableAttr(attrs[90]);
                // Local 1 is a list of triples: the value of attrs[79], its lock state, and the
                // matching attrs[90] entry, which the swap uses to find each row.
                bindingsA[slotA] = new LocBind(localA, new ExprZip(items));
                // Local 2 visits each triple of local 1. When its third component equals local0-1,
                // the triple is replaced by the one selected at local0. When it equals local0, it
                // is replaced by the one selected at local0-1. Any other triple is left unchanged.
                bindings[2] = new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(
                new VariableLocal(2)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(
                new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(
                2)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), 
                new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)
                    );
                LocBind[] bindingsB = bindings;
                int slotB = 3;
                int localB = 0;
                items = new Expr[3];
                items[0] = new VariableAttr(attrs[84]);
                items[1] = new ExprIsLocked(new VariableAttr(attrs[84]));
                items[2] = new VariableAttr(attrs[90]);
                // This binding and the two that follow repeat the same zip-and-swap for attrs[84],
                // filling locals 3 and 4.
                bindingsB[slotB] = new LocBind(localB, new ExprZip(items));
                bindings[4] = new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(
                new VariableLocal(4)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(
                new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(
                4)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), 
                new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)
                    );
                LocBind[] bindingsC = bindings;
                int slotC = 5;
                int localC = 0;
                items = new Expr[3];
                items[0] = new VariableAttr(attrs[87]);
                items[1] = new ExprIsLocked(new VariableAttr(attrs[87]));
                items[2] = new VariableAttr(attrs[90]);
                // This binding and the next repeat the zip-and-swap again for attrs[87], filling
                // locals 5 and 6.
                bindingsC[slotC] = new LocBind(localC, new ExprZip(items));
                bindings[6] = new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(
                new VariableLocal(6)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(
                new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(
                6)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), 
                new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false)
                    );
                LocBind[] allBindings = bindings;
                items = new Expr[7];
                // For each swapped list, the first components are written back to the column with
                // flag false, and the second components (the lock states) are written with flag
                // true.
                items[0] = new ActionAssignColumn(attrs[79], new ExprMap(new ExprFirst(
                new VariableLocal(7)), new VariableLocal(2)), false);
                items[1] = new ActionAssignColumn(attrs[79], new ExprMap(new ExprSecond(
                new VariableLocal(7)), new VariableLocal(2)), true);
                items[2] = new ActionAssignColumn(attrs[84], new ExprMap(new ExprFirst(
                new VariableLocal(7)), new VariableLocal(4)), false);
                items[3] = new ActionAssignColumn(attrs[84], new ExprMap(new ExprSecond(
                new VariableLocal(7)), new VariableLocal(4)), true);
                items[4] = new ActionAssignColumn(attrs[87], new ExprMap(new ExprFirst(
                new VariableLocal(7)), new VariableLocal(6)), false);
                items[5] = new ActionAssignColumn(attrs[87], new ExprMap(new ExprSecond(
                new VariableLocal(7)), new VariableLocal(6)), true);
                // Sets attrs[77] to local0-2, which is its old value minus one (for example 3
                // becomes 2), so it tracks the row that moved up.
                items[6] = new ActionAssign(attrs[77], new ExprSubInt(new VariableLocal(
                0), ValueInt.valueInt2), false);
                        thenTarget[thenIndex] = new ExprLocBind(allBindings, new ActionList(items));
                actionTarget[actionIndex] = new ExprIf(condition, new ActionList(thenActions), new ActionList(Cache.c1.ea18));
        handlerTarget[handlerIndex] = new EventHandler(eventName, null, eventFlags, actions);
        handlers = handlerArray;
        eventHandler = handlers;
            }
            // Runs after the handler is installed, on every buildRef call, and sets attrs[70] to
            // the nothing value.
            attrs[70].setExpr(ValueNothing.valueNothing);
        }
    }
}
