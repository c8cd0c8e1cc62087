/*
 * Defines a group of three boolean fields and, in buildRef, wires their attributes into the form's
 * shared attr table. Each boolean attribute (458, 462, 466) is computed from its own integer
 * counter (460, 464, 468) and a companion flag (459, 463, 467). The counter is compared with
 * LargestIn_429 applied to the other two counters. The constructors only create the child fields.
 * buildRef must run afterwards, because it reads formRoot.attr and formRoot.node to attach
 * expressions, restrictions and observers, plus a "Set" event handler that zeroes other attributes
 * depending on its integer argument.
 */
using LandaRio.Delf.Base;

public class Group__B1109__sid3__Del__II__2007 : Group {

    public Group__B1109__sid3__Del__II__2007() : base() {
    }

    /// <summary>
    /// Chains to the array constructor with null names so the three child fields still get built,
    /// then replaces this.name with a one-element array holding the given name.
    /// </summary>
    public Group__B1109__sid3__Del__II__2007(Form formRoot, Section parent, string name , int nodeNo ) : this (formRoot, parent, (string[])null, nodeNo) {
        string[] _names_;
        string[] names = {name};
        _names_ = names;
        this.name = _names_;
    }
  

    /// <summary>
    /// Each child Field__GroupBoolean takes this group as parent and a fixed node number: 457, 461
    /// and 465. Each number sits just below one of the attribute blocks 458-460, 462-464 and
    /// 466-468 that buildRef wires.
    /// </summary>
    public Group__B1109__sid3__Del__II__2007(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__GroupBoolean(formRoot, this, Cache.c1.f463, 457);
        
        subNode[1] = new Field__GroupBoolean(formRoot, this, Cache.c1.f298, 461);
        
        subNode[2] = new Field__GroupBoolean(formRoot, this, Cache.c1.f67, 465); 
        }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised on every call, before the base and children build their
        // references.
        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true, but the children
        // and this group's attributes are still rebuilt below on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        } // for i 

        // Single "Set" handler with one int parameter, VariableLocal(0), compared in turn with
        // Cache.c1.i155, i362 and i356. On i155 it zeroes 710 and 714, on i362 it zeroes 706 and
        // 714, and on i356 it zeroes 706 and 710. When nothing matches it runs Cache.c1.ea12.
        eventHandler = new EventHandler[1] {
            new EventHandler("Set", new Type[1] {Type.typeInt}, 1, new Expr[1] {
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i155),
                    new ActionList(new Expr[2] {
                        new ActionAssign((AttrRef)attr[710], ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[714], ValueInt.New(0), false)}),
                    new ActionList(new Expr[1] {
                        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i362),
                            new ActionList(new Expr[2] {
                                new ActionAssign((AttrRef)attr[706], ValueInt.New(0), false),
                                new ActionAssign((AttrRef)attr[714], ValueInt.New(0), false)}),
                            new ActionList(new Expr[1] {
                                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i356),
                                    new ActionList(new Expr[2] {
                                        new ActionAssign((AttrRef)attr[706], ValueInt.New(0), false),
                                        new ActionAssign((AttrRef)attr[710], ValueInt.New(0), false)}),
                                    new ActionList(Cache.c1.ea12))}))}))})
        };

        // 458 is true only when counter 460 is strictly greater than LargestIn_429 of counters 464
        // and 468, and flag 459 is false.
        attr[458].setExpr(new ExprAndBool(
            new ExprGtInt(new VariableAttr((AttrRef)attr[460]),
                new ExprFun(FunUserDef.LargestIn_429, new Expr[1] {new ExprList(new Expr[2] {new VariableAttr((AttrRef)attr[464]), new VariableAttr((AttrRef)attr[468])})})),
            new ExprNot(new VariableAttr((AttrRef)attr[459]))));
        // When 458 is true but 460 does not exceed LargestIn_429 of 464 and 468, 460 is set to
        // that value plus one. For example, a value of 4 gives 460 = 5, so 5 > 4 makes the
        // comparison in 458's expression hold. Flag 459 is then cleared, and 458 is assigned 0
        // with the true flag.
        attr[458].setRestriction(new Restriction(ValueInt.New(1), new Expr[3] {
            new ExprIf(new VariableAttr((AttrRef)attr[458]),
                new ActionList(new Expr[2] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[460]),
                            new ExprFun(FunUserDef.LargestIn_429, new Expr[1] {new ExprList(new Expr[2] {new VariableAttr((AttrRef)attr[464]), new VariableAttr((AttrRef)attr[468])})}))),
                        new ActionList(new Expr[1] {
                            new ActionAssign((AttrRef)attr[460], new ExprAddInt(
                                new ExprFun(FunUserDef.LargestIn_429, new Expr[1] {new ExprList(new Expr[2] {new VariableAttr((AttrRef)attr[464]), new VariableAttr((AttrRef)attr[468])})}),
                                ValueInt.valueInt1), false)}),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign((AttrRef)attr[459], ValueInt.New(0), false)}),
                new ActionList(new Expr[1] {
                    new ExprIf(ValueInt.New(0),
                        new ActionList(new Expr[1] {new ActionAssign((AttrRef)attr[459], ValueInt.New(1), false)}),
                        new ActionList(Cache.c1.ea12))})),
            new ActionAssign((AttrRef)attr[458], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[1] {new ActionSend(node[457], "Set", new Expr[1] {ValueInt.valueInt0})}),
                new ActionList(Cache.c1.ea12)) }));
        // Attribute 652 is registered as observer of boolean 458.
        attr[458].setObserver((AttrRef)attr[652]);
        // The flag starts at 0, so it does not block 458's expression at first.
        attr[459].setExpr(0);
        // 458 reads this flag, so it is registered to observe it.
        attr[459].setObserver((AttrRef)attr[458]);
        // The counter starts at -1, the negation of valueInt1.
        attr[460].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // All three boolean expressions read counter 460, either directly or inside a
        // LargestIn_429 list, so all three are registered as its observers.
        attr[460].setObserver(new AttrRef[3] { attr[466], attr[462], attr[458] });

        // Same rule for 462: counter 464 must exceed LargestIn_429 of 460 and 468, with flag 463
        // false.
        attr[462].setExpr(new ExprAndBool(
            new ExprGtInt(new VariableAttr((AttrRef)attr[464]),
                new ExprFun(FunUserDef.LargestIn_429, new Expr[1] {new ExprList(new Expr[2] {new VariableAttr((AttrRef)attr[460]), new VariableAttr((AttrRef)attr[468])})})),
            new ExprNot(new VariableAttr((AttrRef)attr[463]))));
        // Mirrors 458's restriction. When 462 is true and 464 does not exceed LargestIn_429 of 460
        // and 468, 464 becomes that value plus one. Then 463 is cleared and 462 is assigned 0 with
        // the true flag.
        attr[462].setRestriction(new Restriction(ValueInt.New(1), new Expr[3] {
            new ExprIf(new VariableAttr((AttrRef)attr[462]),
                new ActionList(new Expr[2] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[464]),
                            new ExprFun(FunUserDef.LargestIn_429, new Expr[1] {new ExprList(new Expr[2] {new VariableAttr((AttrRef)attr[460]), new VariableAttr((AttrRef)attr[468])})}))),
                        new ActionList(new Expr[1] {
                            new ActionAssign((AttrRef)attr[464], new ExprAddInt(
                                new ExprFun(FunUserDef.LargestIn_429, new Expr[1] {new ExprList(new Expr[2] {new VariableAttr((AttrRef)attr[460]), new VariableAttr((AttrRef)attr[468])})}),
                                ValueInt.valueInt1), false)}),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign((AttrRef)attr[463], ValueInt.New(0), false)}),
                new ActionList(new Expr[1] {
                    new ExprIf(ValueInt.New(0),
                        new ActionList(new Expr[1] {new ActionAssign((AttrRef)attr[463], ValueInt.New(1), false)}),
                        new ActionList(Cache.c1.ea12))})),
            new ActionAssign((AttrRef)attr[462], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[1] {new ActionSend(node[461], "Set", new Expr[1] {ValueInt.valueInt0})}),
                new ActionList(Cache.c1.ea12)) }));
        // Attribute 654 observes boolean 462.
        attr[462].setObserver((AttrRef)attr[654]);
        // Flag 463 starts at 0 and feeds only 462's expression.
        attr[463].setExpr(0);
        attr[463].setObserver((AttrRef)attr[462]);
        // Counter 464 starts at -1, like 460.
        attr[464].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Each of the three booleans reads 464, so all three observe it.
        attr[464].setObserver(new AttrRef[3] { attr[466], attr[462], attr[458] });

        // Same rule for 466: counter 468 must exceed LargestIn_429 of 460 and 464, with flag 467
        // false.
        attr[466].setExpr(new ExprAndBool(
            new ExprGtInt(new VariableAttr((AttrRef)attr[468]),
                new ExprFun(FunUserDef.LargestIn_429, new Expr[1] {new ExprList(new Expr[2] {new VariableAttr((AttrRef)attr[460]), new VariableAttr((AttrRef)attr[464])})})),
            new ExprNot(new VariableAttr((AttrRef)attr[467]))));
        // When 466 is true and 468 does not exceed LargestIn_429 of 460 and 464, 468 becomes that
        // value plus one. Then 467 is cleared and 466 is assigned 0 with the true flag.
        attr[466].setRestriction(new Restriction(ValueInt.New(1), new Expr[3] {
            new ExprIf(new VariableAttr((AttrRef)attr[466]),
                new ActionList(new Expr[2] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[468]),
                            new ExprFun(FunUserDef.LargestIn_429, new Expr[1] {new ExprList(new Expr[2] {new VariableAttr((AttrRef)attr[460]), new VariableAttr((AttrRef)attr[464])})}))),
                        new ActionList(new Expr[1] {
                            new ActionAssign((AttrRef)attr[468], new ExprAddInt(
                                new ExprFun(FunUserDef.LargestIn_429, new Expr[1] {new ExprList(new Expr[2] {new VariableAttr((AttrRef)attr[460]), new VariableAttr((AttrRef)attr[464])})}),
                                ValueInt.valueInt1), false)}),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign((AttrRef)attr[467], ValueInt.New(0), false)}),
                new ActionList(new Expr[1] {
                    new ExprIf(ValueInt.New(0),
                        new ActionList(new Expr[1] {new ActionAssign((AttrRef)attr[467], ValueInt.New(1), false)}),
                        new ActionList(Cache.c1.ea12))})),
            new ActionAssign((AttrRef)attr[466], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                new ActionList(new Expr[1] {new ActionSend(node[465], "Set", new Expr[1] {ValueInt.valueInt0})}),
                new ActionList(Cache.c1.ea12)) }));
        // Attribute 658 observes boolean 466.
        attr[466].setObserver((AttrRef)attr[658]);
        // Flag 467 starts at 0 and is read only by 466.
        attr[467].setExpr(0);
        attr[467].setObserver((AttrRef)attr[466]);
        // Counter 468 starts at -1, so all three counters begin equal.
        attr[468].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // All three booleans read 468, so each is registered to observe it.
        attr[468].setObserver(new AttrRef[3] { attr[466], attr[462], attr[458] });
    }

}
