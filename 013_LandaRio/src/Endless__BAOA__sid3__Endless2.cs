/// <summary>
/// Builds one repeating-row section with four row-control attributes and twelve fields, then wires
/// the form-wide attribute table into a small dependency network for those fields in buildRef.
/// Construction only fills subNode; expressions, restrictions and observer lists are attached later
/// by buildRef, which reads formRoot.attr and formRoot.node by fixed index, so those tables must
/// already hold every referenced entry. Each attribute configured there gets node 671 as its
/// EndlessParent. Observer lists carry changes forward: a change to 677 reaches 697, which reaches
/// 687, 690 and 693, while 689 feeds 701 and 699. reEvalOneRow restarts propagation from the
/// row-count attribute.
/// </summary>
public class Endless__BAOA__sid3__Endless2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Passes a null names array to the main constructor and only afterwards wraps the single name
    /// into this.name, so the base constructor and all sixteen children are built before this.name
    /// holds the given name; afterwards this.name is a one-element array.
    /// </summary>
    public Endless__BAOA__sid3__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Children sit in a fixed slot order: slots 0 to 3 are the RowCount, MinRows, MaxRows and
    /// CurrRow attributes that buildRef flags as EndlessCtrl, and reEvalOneRow relies on slot 0, so
    /// inserting a field ahead of them would break both. The number after each name is the child's
    /// node number; for 672 to 675 buildRef addresses the same numbers through formRoot.attr.
    /// </summary>
    public Endless__BAOA__sid3__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[16];
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue, which leaves the row count
        // effectively unbounded above; CurrRow gets no start value here and is set to nothing in
        // buildRef.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 672, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 673, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 674, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 675, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Field children take either a literal three-part name array or a shared array from
        // Cache.c1; slots 7 to 10 pass one extra trailing 0 to their constructors.
        subNode[4] = new Field__RadioString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F12", "", "17758" }, 676);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F11", "", "24007" }, 678);
        subNode[6] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f117, 680);
        subNode[7] = new Field__TimeString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f126, 682, 0);
        subNode[8] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F14", "", "17699" }, 685, 0);
        subNode[9] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F15", "", "19906" }, 688, 0);
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F16", "", "23969" }, 691, 0);
        subNode[11] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F28", "", "17759" }, 694);
        subNode[12] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f186, 696);
        subNode[13] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F33", "", "17700" }, 698);
        subNode[14] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f188, 700);
        subNode[15] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f206, 702);
    }
    /// <summary>
    /// Resolves references once all nodes exist: the sub-node hash is rebuilt on each call, every
    /// child resolves its own references, and only then are the shared attributes given
    /// expressions, restrictions and observers.
    /// </summary>
    public override void buildRef() {
        // Local aliases for the form-wide tables; every index below is a global attribute or node
        // number, not an offset into this section's subNode array.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        // The flag limits the base resolution to a run while buildRef_hasBeenCalled is false,
        // whereas initSubNodeHash above runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child, including the four control attributes, resolves its references before those
        // four are flagged EndlessCtrl.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // Gives the control attributes the same constants as their constructors (1, 1,
        // int.MaxValue) and CurrRow the value nothing, each tied to node 671 as its repeating
        // parent.
        attrs[672].setExpr(1);
        attrs[672].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];
        attrs[673].setExpr(1);
        attrs[673].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];
        attrs[674].setExpr(int.MaxValue);
        attrs[674].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];
        attrs[675].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[675].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];

        attrs[677].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[677].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];
        // The condition is ExprAnythingIn on 677 itself, so the restriction acts only when 677
        // holds a value; its action sends "Set" with Cache.c1.i245 to node 676.
        LandaRio.Delf.Base.ExprAnythingIn choiceCondition = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[677], false));
        LandaRio.Delf.Base.Expr[] choiceActions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(nodes[676], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i245 })
        };
        attrs[677].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)choiceCondition, choiceActions));
        // Waking 697 here is what keeps the looked-up value in 697, and through it 687, 690 and
        // 693, in step with 677.
        attrs[677].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[697], 2),
            attrs[414]
        });

        attrs[679].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[679].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];
        // Zero decimals for 679, against six for 692 further down.
        attrs[679].Decimals = 0;
        // A change to 679 reaches the plain attributes 412, 132 and 814 as well as two
        // AttrRefWithSelection entries on 132.
        attrs[679].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 1176, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 648, 2, 7),
            attrs[412],
            attrs[132],
            attrs[814]
        });

        attrs[681].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[681].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];
        // Fires only when 681 is non-empty and DateOk rejects it. Example: a value DateOk accepts
        // makes the first operand false; an empty 681 fails the second operand, so a blank date is
        // never reported.
        LandaRio.Delf.Base.ExprAndBool dateCondition = new LandaRio.Delf.Base.ExprAndBool(
            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[681], false) }, Cache.c1.ta34)),
            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[681], false)));
        // The message comes first, built from s28, s35 and s36, and then 681 is reset to nothing,
        // so a rejected date does not stay in the row.
        LandaRio.Delf.Base.Expr[] dateActions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[681], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        };
        attrs[681].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)dateCondition, dateActions));
        attrs[681].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 1248, 2, 7),
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[695], 2),
            attrs[416],
            attrs[840],
            attrs[132]
        });

        attrs[683].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[683].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];
        // Fires whenever the text in 683 is longer than zero characters; an empty 683 is left
        // untouched.
        LandaRio.Delf.Base.ExprGtInt timeCondition = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[683], false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        // Writes the result of EvaluateTimeString applied to 683's current text back into 683
        // itself, so the stored time is the evaluated form rather than the raw entry.
        LandaRio.Delf.Base.Expr[] timeActions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[683], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("EvaluateTimeString", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[683], false) }, Cache.c1.ta145), false)
        };
        attrs[683].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)timeCondition, timeActions));
        attrs[683].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[695], 2),
            attrs[418],
            attrs[132]
        });

        // 684 holds no stored input: its expression reads attribute 832, so it mirrors that value.
        // This VariableAttr uses the one-argument constructor, unlike the others here that pass
        // false.
        attrs[684].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[832]));
        attrs[684].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];

        attrs[686].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[686].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];
        // Both parts must hold: 686 must be locked under ExprIsLocked and PnrOk must reject its
        // value, so an unlocked 686 is not checked at all.
        LandaRio.Delf.Base.ExprAndBool idCondition = new LandaRio.Delf.Base.ExprAndBool(
            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[686], false)),
            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[686], false) }, Cache.c1.ta27)));
        LandaRio.Delf.Base.Expr[] idWarning = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30)
        };
        // The action is an ExprIf on the constant 1, whose first branch is the Msg built from s28,
        // s29 and ValueString.valueString0, and whose other branch is the list Cache.c1.ea12.
        LandaRio.Delf.Base.Expr[] idActions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(idWarning), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
        };
        attrs[686].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)idCondition, idActions));
        attrs[686].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 1008, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 996, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 984, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 96, 2, 7),
            attrs[420]
        });

        // True when 697 equals s377 or s2756 under ExprEqqString; 693 uses the identical test, and
        // 690 adds s4851 as a third match. All three are observers of 697, so they recompute when
        // it changes.
        attrs[687].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[697], false), (LandaRio.Delf.Base.Expr)Cache.c1.s377), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[697], false), (LandaRio.Delf.Base.Expr)Cache.c6.s2756)));
        attrs[687].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];

        attrs[689].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[689].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];
        // 689 wakes 701, which is itself looked up from 689, and 699, which reads both, so a
        // change to 689 refreshes the pair.
        attrs[689].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 1020, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 984, 2, 7),
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[701], 2),
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[699], 2),
            attrs[422]
        });

        attrs[690].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[697], false), (LandaRio.Delf.Base.Expr)Cache.c1.s377), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[697], false), (LandaRio.Delf.Base.Expr)Cache.c6.s2756), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[697], false), (LandaRio.Delf.Base.Expr)Cache.c10.s4851))));
        attrs[690].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];

        attrs[692].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[692].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];
        // Six decimals on 692, against zero on 679.
        attrs[692].Decimals = 6;
        attrs[692].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 1008, 2, 7),
            attrs[424]
        });

        attrs[693].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[697], false), (LandaRio.Delf.Base.Expr)Cache.c1.s377), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[697], false), (LandaRio.Delf.Base.Expr)Cache.c6.s2756)));
        attrs[693].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];

        // Shared function value from FunUserDef; its arguments are 681 and 683, in that order.
        LandaRio.Delf.Base.Expr timeFunction = FunUserDef.TelnezoTime_0;
        LandaRio.Delf.Base.Expr[] timeArgs = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[681], false),
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[683], false)
        };
        // Combines the row's date (681) and time (683) into 695 through TelnezoTime_0. Both inputs
        // list 695 as an observer, so editing either one recomputes it.
        attrs[695].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(timeFunction, timeArgs));
        attrs[695].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];
        attrs[695].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 648, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 576, 2, 7)
        });

        LandaRio.Delf.Base.Expr[] choiceOptionArgs = new LandaRio.Delf.Base.Expr[] {
            Cache.c10.i4857,
            Cache.c1.s227,
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[677], false)
        };
        // 697 is derived from 677 by calling GetTelnezoOptionValue with i4857, s227 and 677's
        // value.
        attrs[697].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptionValue", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, choiceOptionArgs, Cache.c2.ta530));
        attrs[697].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];
        // Besides the three tests 693, 690 and 687, a change to 697 reaches four selection entries
        // on 132.
        attrs[697].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 1020, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 996, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 648, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 576, 2, 7),
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[693], 2),
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[690], 2),
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[687], 2)
        });

        // 699 copies 689 only when 689 has a value and 701 has none. Example: 689 filled and 701
        // empty gives 699 equal to 689; once 701 holds a value, or 689 is emptied, 699 becomes
        // nothing.
        attrs[699].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[689], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[701], false)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[689], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[699].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];

        LandaRio.Delf.Base.Expr[] textOptionArgs = new LandaRio.Delf.Base.Expr[] {
            Cache.c10.i4858,
            Cache.c1.s227,
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[689], false)
        };
        // Looked up from 689 the same way 697 is from 677, but with i4858 as the first argument.
        attrs[701].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptionValue", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, textOptionArgs, Cache.c2.ta530));
        attrs[701].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];
        // Uses the single-observer form of setObserver; its one observer is 699, whose result
        // flips to nothing as soon as 701 gains a value.
        attrs[701].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[699], 2));

        // 703 only gets an empty start value and the common parent; no restriction or observers
        // are attached to it here.
        attrs[703].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[703].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[671];
    }
    /// <summary>
    /// Re-evaluating a row goes through slot 0, the RowCount attribute: its observers are woken
    /// with the given env, so whatever depends on RowCount recomputes for that environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
