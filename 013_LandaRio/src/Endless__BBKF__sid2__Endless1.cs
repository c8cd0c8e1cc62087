/*
 * Defines one repeating row block of a form. The constructor creates the four row-control
 * attributes and nine fields under fixed node numbers 98 to 120. buildRef then wires each
 * attribute's default expression, lock restriction and observer list into the shared formRoot.attr
 * and formRoot.node arrays, using those same numbers, so it must run after construction. Two row
 * values feed a computed product at a[115], and a per-row counter at a[117] is sent to two fields
 * when they are locked.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BBKF__sid2__Endless1 : Endless {

    public Endless__BBKF__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BBKF__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        // Slots 0 to 3 must hold RowCount, MinRows, MaxRows and CurrRow, because buildRef casts
        // exactly those four slots to Attr.
        this.subNode = new Section[13];
        // buildRef uses the numbers skipped between fields as attribute indices, such as a[103]
        // and a[104] after field 102. Changing a number here means changing every matching a[...]
        // and n[...] in buildRef.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 98, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 99, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 100, Type.typeInt, 23);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 101, Type.typeInt);
        subNode[4] = new Field__RadioIfLockedShareInput(formRoot, this, Cache.c1.f18, 102);
        subNode[5] = new Field__RadioIfLockedStringInput(formRoot, this, Cache.c1.f19, 105);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 108);
        subNode[7] = new Field__RadioCurrency(formRoot, this, new string[] { "F5", "Utdelning", "" }, 110);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "Prelskatt", "" }, 112);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 114);
        subNode[10] = new Field__StandardAmount(formRoot, this, new string[] { "F9", "Radnummer", "" }, 116);
        subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f323, 118);
        subNode[12] = new Field__RadioIfLockedStringInput(formRoot, this, Cache.c1.f118, 120);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        // The sub-node hash and the children are rebuilt on every call. The base setup runs only
        // on the first call, as the buildRef_hasBeenCalled guard shows.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i=0; i< subNode.Length; i++) {
            subNode[i].buildRef();
        }

       ((Attr)subNode[0]).EndlessCtrl = true;
       ((Attr)subNode[1]).EndlessCtrl = true;
       ((Attr)subNode[2]).EndlessCtrl = true;
       ((Attr)subNode[3]).EndlessCtrl = true;

        // These defaults match the constructor values: one row, at least one, at most 23, and no
        // current row. Every attribute set up here points its EndlessParent at node 97.
        a[98].setExpr(1);
        a[98].EndlessParent = (Endless)formRoot.node[97];
        
        a[99].setExpr(1);
        a[99].EndlessParent = (Endless)formRoot.node[97];
        
        a[100].setExpr(23);
        a[100].EndlessParent = (Endless)formRoot.node[97];
        
        a[101].setExpr(ValueNothing.valueNothing);
        a[101].EndlessParent = (Endless)formRoot.node[97];
        /* register_observers Cache.c1.f18 */ 
        a[103].setExpr(new VariableAttr(a[104]));
        a[103].EndlessParent = (Endless)formRoot.node[97];
        a[103].Decimals = 4;
        // When a[103] is locked, its value is copied into a[104] and a[103] is reset to 0. Node
        // 102 is then sent Set with the counter a[117] if a[106] holds anything, and nothing
        // otherwise. As its expression, a[103] reads a[104] back.
        a[103].setRestriction(new Restriction(new ExprIsLocked(
                new VariableAttr(a[103])),
                new ActionAssign(a[104], new VariableAttr(a[103]), false),
                new ActionAssign(a[103], ValueInt.New(0), true),
                new ActionSend(n[102], "Set",
                    new ExprIf(new ExprAnythingIn(new VariableAttr(a[106])),
                                new VariableAttr(a[117]), ValueNothing.valueNothing))
            ));
        // Code 2 links an input to the row value that reads it: a[103] and a[109] both notify the
        // product a[115], and a[104] notifies a[103].
        a[103].setObserver(
            new EndlessInfo(a[115], 2)
        );
        a[104].setExpr(ValueNothing.valueNothing);
        a[104].EndlessParent = (Endless)formRoot.node[97];
        a[104].setObserver(
            new EndlessInfo(a[103], 2)
        );
        /* register_observers Cache.c1.f19 */ 
        a[106].setExpr(new VariableAttr(a[107]));
        a[106].EndlessParent = (Endless)formRoot.node[97];
        // This uses the same lock pattern as a[103], except that node 105 always receives the
        // current counter a[117].
        a[106].setRestriction(new Restriction(new ExprIsLocked(
                new VariableAttr(a[106])),
                new ActionAssign(a[107], new VariableAttr(a[106]), false),
                new ActionAssign(a[106], ValueInt.New(0), true),
                new ActionSend(n[105], "Set",
                    new VariableAttr(a[117]))
            ));
        a[107].setExpr(ValueNothing.valueNothing);
        a[107].EndlessParent = (Endless)formRoot.node[97];
        a[107].setObserver(
            new EndlessInfo(a[106], 2)
        );
        /* register_observers Cache.c1.f20 */ 
        a[109].setExpr(ValueNothing.valueNothing);
        a[109].EndlessParent = (Endless)formRoot.node[97];
        a[109].Decimals = 4;
        a[109].setObserver(
            new EndlessInfo(a[115], 2)
        );
        /* register_observers (initial) F5 */ 
        a[111].setExpr(ValueNothing.valueNothing);
        a[111].EndlessParent = (Endless)formRoot.node[97];
        a[111].Decimals = 0;
        // Whenever a[111] has any value, node 110 is sent Set with a fixed cached value. The plain
        // Attr a[149], outside this block's 98 to 122 range, observes it directly; F11 below
        // likewise notifies a[127].
        a[111].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[111])),
                new ActionSend(n[110], "Set",
                    Cache.c11.i5217)
            ));
        a[111].setObserver(
            a[149]
        );
        /* register_observers (initial) F11 */ 
        a[113].setExpr(ValueNothing.valueNothing);
        a[113].EndlessParent = (Endless)formRoot.node[97];
        a[113].Decimals = 0;
        a[113].setObserver(
            a[127]
        );
        /* register_observers Cache.c1.f49 */ 
        a[115].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                       new ExprAnythingIn(
                            new VariableAttr(a[109])), 
                        new ExprAnythingIn(
                            new VariableAttr(a[103]))), 
                    new ExprGeDouble(
                        new ExprMulDouble(
                            new VariableAttr(a[103]), 
                            new VariableAttr(a[109])), 
                        ValueInt.valueInt0)), 
                new ExprTrunc1(
                    new ExprMulDouble(
                        new VariableAttr(a[103]), 
                        new VariableAttr(a[109]))), 
                new ExprIf(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(a[109])), 
                        new ExprAnythingIn(
                            new VariableAttr(a[103]))), 
                    new ExprRound1(
                        new ExprMulDouble(
                            new VariableAttr(a[103]), 
                            new VariableAttr(a[109]))), 
                    ValueNothing.valueNothing)));
        // The expression above yields nothing unless both a[103] and a[109] hold values. A
        // non-negative product goes through ExprTrunc1 and a negative one through ExprRound1: 3 ×
        // 2.5 = 7.5 takes the first branch, and 3 × -2.5 = -7.5 takes the second. The result is
        // shown with 0 decimals and notifies a[151].
        a[115].EndlessParent = (Endless)formRoot.node[97];
        a[115].Decimals = 0;
        a[115].setObserver(
            a[151]
        );
        /* register_observers Cache.c1.f323 */ 
        a[117].setExpr(
            new ExprIf(
                    new ExprAnythingIn(
                        new ExprMakeDefined(
                            new VariableAttr(a[117], true))), 
                    new ExprAddInt(
                        new VariableAttr(a[117], true), 
                        ValueInt.valueInt1), 
                    ValueInt.valueInt1));
        // The expression above reads a[117] through the flagged VariableAttr and adds 1. It falls
        // back to 1 when that read is empty after ExprMakeDefined, so the values run 1, 2, 3 and
        // so on. a[117] is then listed as its own observer with code 3.
        a[117].EndlessParent = (Endless)formRoot.node[97];
        a[117].setObserver(new EndlessInfo(a[117], 3));
        /* register_observers Cache.c1.f118 */ 
        a[119].setExpr(0);
        a[119].EndlessParent = (Endless)formRoot.node[97];
        // a[119] is fixed at 0. a[121] and a[122] repeat the lock pattern, but node 120 is sent 0
        // instead of a counter.
        a[121].setExpr(new VariableAttr(a[122]));
        a[121].EndlessParent = (Endless)formRoot.node[97];
        a[121].setRestriction(new Restriction(new ExprIsLocked(
                new VariableAttr(a[121])),
                new ActionAssign(a[122], new VariableAttr(a[121]), false),
                new ActionAssign(a[121], ValueInt.New(0), true),
                new ActionSend(n[120], "Set",
                    ValueInt.valueInt0)
            ));
        a[122].setExpr(ValueNothing.valueNothing);
        a[122].EndlessParent = (Endless)formRoot.node[97];
        a[122].setObserver(
            new EndlessInfo(a[121], 2)
        );
    }

    /*
     * A recalculation of lokalt calculation
     */
    public void reEvalOneRow(Env env) {
        // RowCount observers
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
