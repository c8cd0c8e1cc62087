/*
 * Wires expressions, observers and edit restrictions onto this page's attributes, all held in the
 * form root's attribute array and addressed by fixed index. After the base and sub-node references
 * are built, four local helpers attach formulas. These are "any filled" flags over lists of source
 * attributes, switched fields that read and write one of two backing slots depending on a shared
 * switch value, and definition texts computed by an external function. Flag groups are then
 * OR-combined into summary attributes, and observers link each flag to its summary. The method
 * ends by calling anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid12 : Page {
    public override void buildRef() {
        // Every index below refers into this one array, and each helper lambda captures b, so they
        // all read and write the same attributes.
        Attr[] b = formRoot.attr;
        // initSubNodeHash runs on every call, but the base buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes are built before any attribute of this page gets an expression.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Each call creates a new read node for b[index], so no expression node is shared between
        // two formulas.
        System.Func<int, Expr> valueOf = index => new VariableAttr((AttrRef)b[index]);

        // Builds a new reference to the same indexed attribute on every call; its value picks
        // which backing slot a switched field uses.
        System.Func<Expr> switchValue = () => new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));

        // Sets b[target] to a defined boolean from ExprNotEmpty over local 1, where local 0 holds
        // the list of source values and local 1 comes from an ExprForall over that list; with one
        // source, as for 2545, the list has one item.
        System.Action<int, int[]> bindAnyFilled = (target, sources) => {
            Attr attr = b[target];
            LocBind[] binds = new LocBind[2];
            Expr[] items = new Expr[sources.Length];
            for (int k = 0; k < sources.Length; k++) {
                items[k] = valueOf(sources[k]);
            }
            binds[0] = new LocBind(0, new ExprList(items));
            binds[1] = new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false));
            Expr body = new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)));
            Expr bound = new ExprLocBind(binds, body);
            attr.setExpr(bound);
        };

        System.Action<int> bindSwitchedText = index => {
            // When the switch is true the field shows b[index+2], otherwise b[index+1]; for 2503
            // that is 2505 or 2504.
            Expr selected = new ExprIf(switchValue(), valueOf(index + 2), valueOf(index + 1));
            b[index].setExpr(selected);
            Attr attr = b[index];
            Expr[] funArgs = new Expr[1];
            funArgs[0] = ValueInt.New(1);
            // The restriction applies only when IsEvalOn(1) is true and the field itself is
            // locked.
            Expr condition = new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, funArgs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)b[index])));
            Expr[] actions = new Expr[2];
            Expr choice = switchValue();
            Expr[] onTrue = new Expr[1];
            onTrue[0] = new ActionAssign((AttrRef)b[index + 2], valueOf(index), false);
            Expr thenBranch = new ActionList(onTrue);
            Expr[] onFalse = new Expr[1];
            onFalse[0] = new ActionAssign((AttrRef)b[index + 1], valueOf(index), false);
            // The field's value is first copied into whichever slot the switch selects, and only
            // then is the field reset to 0; in the other order the copy would write 0.
            actions[0] = new ExprIf(choice, thenBranch, new ActionList(onFalse));
            actions[1] = new ActionAssign((AttrRef)b[index], ValueInt.New(0), true);
            attr.setRestriction(new Restriction(condition, actions));
        };

        System.Action<int, int, Expr> bindDefinitionText = (index, owner, textKey) => {
            Expr[] args = new Expr[3];
            args[0] = textKey;
            args[1] = valueOf(35);
            args[2] = valueOf(36);
            // Both definition slots of a toggle get the same call: the text key plus the values of
            // b[35] and b[36].
            Expr text = new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, args, Cache.c2.ta562);
            b[index].setExpr(text);
            // The owning switched field is set as this slot's observer.
            b[index].setObserver((AttrRef)b[owner]);
        };

        // Covers index to index+2, the switched field and its two backing slots, both observed by
        // the field; the calls below are spaced four apart and this helper leaves index+3
        // untouched.
        System.Action<int, Expr> bindToggle = (index, textKey) => {
            bindSwitchedText(index);
            bindDefinitionText(index + 1, index, textKey);
            bindDefinitionText(index + 2, index, textKey);
        };

        b[2491].setExpr(1);
        b[2492].setExpr(2);
        b[2493].setExpr((Expr)ValueNothing.valueNothing);
        b[2494].setExpr((Expr)ValueNothing.valueNothing);
        b[2495].setExpr((Expr)ValueNothing.valueNothing);
        b[2496].setExpr(12);
        b[2497].setExpr((Expr)new ExprList(new Expr[0]));
        b[2499].setExpr((Expr)ValueNothing.valueNothing);

        // 2501 gets no observer in this method, unlike the later flags.
        bindAnyFilled(2501, new int[] { 1340, 707, 749, 1397, 1469, 1402, 1700, 887, 892, 913, 918, 927, 936, 941, 950, 955 });

        bindToggle(2503, Cache.c10.s4603);
        bindToggle(2507, Cache.c10.s4538);
        bindToggle(2511, Cache.c10.s4540);
        bindToggle(2515, Cache.c10.s4541);
        bindToggle(2519, Cache.c10.s4581);

        bindAnyFilled(2523, new int[] { 214, 460, 1445, 1522, 219, 771, 820, 845, 908, 1089, 960, 1055, 1560, 1527, 713, 717 });
        // Each flag in this group observes 2635, the OR of the group set below.
        b[2523].setObserver((AttrRef)b[2635]);

        bindToggle(2525, Cache.c10.s4545);
        bindToggle(2529, Cache.c10.s4547);
        bindToggle(2533, Cache.c10.s4549);
        bindToggle(2537, Cache.c10.s4551);
        bindToggle(2541, Cache.c10.s4553);

        bindAnyFilled(2545, new int[] { 1465 });
        b[2545].setObserver((AttrRef)b[2635]);
        bindAnyFilled(2547, new int[] { 1262, 1149, 342, 1186, 611, 1297 });
        b[2547].setObserver((AttrRef)b[2635]);
        bindAnyFilled(2549, new int[] { 1346, 1366, 1564, 1568, 1372, 1584, 355 });
        b[2549].setObserver((AttrRef)b[2635]);
        bindAnyFilled(2551, new int[] { 1628, 1659, 1380, 1350, 601, 611, 1384 });
        b[2551].setObserver((AttrRef)b[2635]);
        bindAnyFilled(2553, new int[] { 1433, 604, 722, 738, 730, 1503, 1545, 688, 1453, 1407, 628, 639, 408, 743, 1508, 700, 1458, 1334, 500, 568, 586 });
        b[2553].setObserver((AttrRef)b[2635]);
        bindAnyFilled(2555, new int[] { 1556, 384, 412 });
        b[2555].setObserver((AttrRef)b[2635]);

        bindToggle(2557, Cache.c10.s4560);
        bindToggle(2561, Cache.c10.s4641);
        bindToggle(2565, Cache.c10.s4516);
        bindToggle(2569, Cache.c9.s4114);
        bindToggle(2573, Cache.c9.s4116);
        bindToggle(2577, Cache.c9.s4113);
        bindToggle(2581, Cache.c9.s4115);
        bindToggle(2585, Cache.c10.s4585);
        bindToggle(2589, Cache.c10.s4526);
        bindToggle(2593, Cache.c10.s4527);
        bindToggle(2597, Cache.c10.s4562);
        bindToggle(2601, Cache.c10.s4561);
        bindToggle(2605, Cache.c10.s4572);
        bindToggle(2609, Cache.c10.s4573);
        bindToggle(2613, Cache.c10.s4574);
        bindToggle(2617, Cache.c10.s4575);

        // This group reports to 2633 instead of 2635.
        bindAnyFilled(2621, new int[] { 1888, 1928, 1987 });
        b[2621].setObserver((AttrRef)b[2633]);
        bindAnyFilled(2623, new int[] { 1992, 1997 });
        b[2623].setObserver((AttrRef)b[2633]);
        bindAnyFilled(2625, new int[] { 1966, 1841, 2002 });
        b[2625].setObserver((AttrRef)b[2633]);
        bindAnyFilled(2627, new int[] { 1873, 1878, 1985 });
        b[2627].setObserver((AttrRef)b[2633]);
        bindAnyFilled(2629, new int[] { 2007, 1880 });
        b[2629].setObserver((AttrRef)b[2633]);
        bindAnyFilled(2631, new int[] { 1829, 1861, 1865, 1869 });
        b[2631].setObserver((AttrRef)b[2633]);

        // True when any of the six flags 2621 to 2631 is true, built as a chain of two-operand
        // ORs.
        Expr anyOfLastGroup = new ExprOrBool(valueOf(2621), new ExprOrBool(valueOf(2623), new ExprOrBool(valueOf(2625), new ExprOrBool(valueOf(2627), new ExprOrBool(valueOf(2629), valueOf(2631))))));
        b[2633].setExpr(anyOfLastGroup);
        // 2633 in turn observes 1855.
        b[2633].setObserver((AttrRef)b[1855]);

        // Summary over the seven flags 2523 and 2545 to 2555; 2501 is not part of it.
        Expr anyOfFirstGroups = new ExprOrBool(valueOf(2523), new ExprOrBool(valueOf(2545), new ExprOrBool(valueOf(2547), new ExprOrBool(valueOf(2549), new ExprOrBool(valueOf(2551), new ExprOrBool(valueOf(2553), valueOf(2555)))))));
        b[2635].setExpr(anyOfFirstGroups);

        // 2637 gets the switched display and write-back rule, but no definition text slots as
        // bindToggle would add.
        bindSwitchedText(2637);
        // Called last, after every attribute above has been configured.
        anothermethod0();
    }
}
