/*
 * Builds one form page as a tree of attribute, group, endless and field nodes over the form-wide
 * slots 40 to 84, then wires those slots. The constructors only create the nodes. buildRef must
 * run afterwards to set each slot's expression, observers and restrictions in formRoot.attr by
 * fixed index. Slots 59, 68 and 81 are each switched by setSwitchedValue between a pair of text
 * slots, chosen by one indexed attribute reference. Slots 62, 75 and 84 hold a value's string
 * length plus one.
 */
using LandaRio.Delf.Base;

public class Page__BNOTE110__sid1 : Page {
    public Page__BNOTE110__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE110__sid1");
    }

    /// <summary>
    /// The single-name form delegates with a null name array, then replaces name with a one-element
    /// array and records the slot range 40 to 84, which the array constructor does not set.
    /// </summary>
    public Page__BNOTE110__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 40;
        lastAttrNo = 84;
    }

    public Page__BNOTE110__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The seventeen children are created with ascending slot numbers from 40 that line up with
        // the indices buildRef wires. For example, the memo at 58 is followed by slots 59 to 62.
        subNode = new Section[17];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Group__BNOTE110__sid1__VelraRo(formRoot, this, "VelraRo", 46);
        subNode[7] = new Endless__BNOTE110__sid1__Endless1(formRoot, this, "Endless1", 49);
        subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f145, 56);
        subNode[9] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f146, 58);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 63);
        subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 65);
        subNode[12] = new Field__EngStandardString(formRoot, this, new string[] { "F5", "NoteCaption", "" }, 67, 0);
        subNode[13] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 72, 0);
        subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] { "F7", "EnableEdit", "" }, 76);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 78);
        subNode[16] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 80);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        // The subnode hash is re-initialised on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references before this page sets expressions on the shared
        // slots.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[40].setExpr(1);
        attrs[41].setExpr(2);
        attrs[42].setExpr(ValueNothing.valueNothing);
        attrs[43].setExpr(ValueNothing.valueNothing);
        attrs[44].setExpr(ValueNothing.valueNothing);
        attrs[45].setExpr(1);
        attrs[57].setExpr(0);

        // Slot 59 switches between text slots 60 and 61. Slot 62 observes it and computes its
        // length plus one, so "abc" gives 4.
        setSwitchedValue(attrs, 59, 60, 61);
        attrs[59].setObserver(attrs[62]);
        attrs[60].setExpr(Cache.c7.s3233);
        attrs[60].setObserver(attrs[59]);
        attrs[61].setExpr(Cache.c7.s3234);
        attrs[61].setObserver(attrs[59]);
        attrs[62].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[59])), ValueInt.valueInt1));
        attrs[64].setExpr(ValueNothing.valueNothing);
        attrs[66].setExpr(new VariableAttr(attrs[21]));

        setSwitchedValue(attrs, 68, 70, 71);
        attrs[68].setObserver(new AttrRef[] { attrs[69], attrs[23] });
        // This reads as "77 or 68 is empty". With 77 false and 68 holding "abc", ExprNot(77) is
        // true and NotEmpty is true, so the And is true and 69 is false.
        attrs[69].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[77])), new ExprNotEmpty(new VariableAttr(attrs[68])))));
        attrs[70].setExpr(Cache.c7.s3022);
        attrs[70].setObserver(attrs[68]);
        attrs[71].setExpr(Cache.c7.s3235);
        attrs[71].setObserver(attrs[68]);

        attrs[73].setExpr(ValueNothing.valueNothing);
        attrs[73].setObserver(new AttrRef[] { attrs[75], attrs[74] });
        attrs[74].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[77])), new ExprNotEmpty(new VariableAttr(attrs[73])))));
        attrs[75].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[73])), ValueInt.valueInt1));
        // Slot 77 mirrors slot 36 and has 74 and 69 as observers, both of which read it.
        attrs[77].setExpr(new VariableAttr(attrs[36]));
        attrs[77].setObserver(new AttrRef[] { attrs[74], attrs[69] });
        attrs[79].setExpr(1);

        setSwitchedValue(attrs, 81, 82, 83);
        attrs[81].setObserver(attrs[84]);
        attrs[82].setExpr(Cache.c7.s3236);
        attrs[82].setObserver(attrs[81]);
        attrs[83].setExpr(Cache.c7.s3237);
        attrs[83].setObserver(attrs[81]);
        attrs[84].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[81])), ValueInt.valueInt1));

        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(84);
    }

    private static VariableAttr selector() {
        // Each call builds a fresh reference, so the ExprIf in the value expression and the one in
        // the restriction actions each get their own instance.
        return new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
    }

    private static void setSwitchedValue(Attr[] attrs, int valueNo, int firstTextNo, int secondTextNo) {
        Attr value = attrs[valueNo];
        // A true selector yields the second text slot and a false one yields the first.
        value.setExpr(new ExprIf(selector(), new VariableAttr(attrs[secondTextNo]), new VariableAttr(attrs[firstTextNo])));
        Expr[] evalArgs = new Expr[] { ValueInt.New(1) };
        // The restriction condition requires the IsEvalOn external function to return true and the
        // value slot to be locked.
        ExprAndBool condition = new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(value)));
        Expr[] actions = new Expr[2];
        VariableAttr switchRef = selector();
        ActionList secondAction = new ActionList(new Expr[] { new ActionAssign(attrs[secondTextNo], new VariableAttr(value), false) });
        ActionList firstAction = new ActionList(new Expr[] { new ActionAssign(attrs[firstTextNo], new VariableAttr(value), false) });
        // Writes the current value back into whichever text slot the selector picks, matching the
        // value expression's choice. The second action then assigns 0 to the value slot.
        actions[0] = new ExprIf(switchRef, secondAction, firstAction);
        actions[1] = new ActionAssign(value, ValueInt.New(0), true);
        value.setRestriction(new Restriction(condition, actions));
    }
}
