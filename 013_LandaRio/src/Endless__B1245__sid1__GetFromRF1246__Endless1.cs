/*
 * Defines a repeating row group whose children are four row-control attributes and twenty-three
 * typed fields, and whose buildRef attaches expressions, observers and input restrictions to
 * entries of the form's shared attribute table by fixed index. The value of attribute 53 is the
 * index argument of most lookups: changing it wakes attributes 55 to 85, which in turn wake
 * derived attributes and the text choices in 89, 91 and 93. The constructors must run before
 * buildRef, because buildRef walks subNode and reaches into formRoot.attr. reEvalOneRow restarts
 * propagation from the RowCount child.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Every attribute configured in buildRef is bound to formRoot.node[47] as its EndlessParent, so
/// this group's attributes all report to that one Endless node.
/// </summary>
public class Endless__B1245__sid1__GetFromRF1246__Endless1 : Endless
{
    /// <summary>
    /// Wraps a single name in a one-element array. The cast on null is needed because a bare null
    /// fits both the string and string[] overloads, which would make the call ambiguous. As a
    /// result, the base constructor and the child setup run with a null name list, and this.name is
    /// only assigned afterwards.
    /// </summary>
    public Endless__B1245__sid1__GetFromRF1246__Endless1(
        Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        names = new string[] { name };
        this.name = names;
    }
    /// <summary>
    /// Builds a fixed list of 27 children. Slots 0 to 3 are the control attributes numbered 48 to
    /// 51, and slots 4 to 26 are fields numbered 52 to 96 in steps of two. The odd attribute
    /// indices 53 to 97 used in buildRef sit one above these field numbers, so renumbering or
    /// reordering children here needs matching edits there.
    /// </summary>
    public Endless__B1245__sid1__GetFromRF1246__Endless1(
        Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[27];
        // RowCount, MinRows and MaxRows start at 1, 1 and int.MaxValue, and CurrRow gets no
        // default. buildRef sets the same values again as expressions on attributes 48 to 50 and
        // sets 51 to nothing.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 48, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 49, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 50, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 51, Type.typeInt);
        // Field names come either from three-element arrays written inline or from arrays held in
        // Cache.c1, and the trailing integer continues the step-of-two sequence.
        subNode[4] = new Field__StandardAmount(
            formRoot, this, new string[] { "F85", "multnr", "" }, 52);
        subNode[5] = new Field__StandardString(
            formRoot, this, new string[] { "F92", "", "1025" }, 54);
        subNode[6] = new Field__StandardSSN(
            formRoot, this, Cache.c1.f497, 56);
        subNode[7] = new Field__StandardString(
            formRoot, this, Cache.c1.f118, 58);
        subNode[8] = new Field__StandardCurrency(
            formRoot, this, new string[] { "F113", "", "27731" }, 60);
        subNode[9] = new Field__StandardPercent(
            formRoot, this, new string[] { "F114", "", "22130" }, 62);
        subNode[10] = new Field__StandardPercent(
            formRoot, this, new string[] { "F115", "", "7948" }, 64);
        subNode[11] = new Field__StandardPercent(
            formRoot, this, new string[] { "F116", "", "27732" }, 66);
        subNode[12] = new Field__StandardCurrency(
            formRoot, this, new string[] { "F117", "", "27733" }, 68);
        subNode[13] = new Field__StandardBoolean(
            formRoot, this, Cache.c1.f298, 70);
        subNode[14] = new Field__StandardBoolean(
            formRoot, this, Cache.c1.f37, 72);
        subNode[15] = new Field__StandardString(
            formRoot, this, Cache.c1.f40, 74);
        subNode[16] = new Field__StandardBoolean(
            formRoot, this, Cache.c1.f67, 76);
        subNode[17] = new Field__StandardBoolean(
            formRoot, this, Cache.c1.f38, 78);
        subNode[18] = new Field__StandardString(
            formRoot, this, Cache.c1.f102, 80);
        subNode[19] = new Field__StandardBoolean(
            formRoot, this, Cache.c1.f39, 82);
        subNode[20] = new Field__StandardBoolean(
            formRoot, this, Cache.c1.f498, 84);
        subNode[21] = new Field__StandardAmount(
            formRoot, this, Cache.c1.f308, 86);
        subNode[22] = new Field__StandardString(
            formRoot, this, new string[] { "F3", "", "22070" }, 88);
        subNode[23] = new Field__StandardString(
            formRoot, this, new string[] { "F11", "", "14366" }, 90);
        subNode[24] = new Field__StandardString(
            formRoot, this, new string[] { "F12", "", "14365" }, 92);
        subNode[25] = new Field__StandardSSN(
            formRoot, this, new string[] { "F17", "", "3647" }, 94);
        subNode[26] = new Field__StandardSSN(
            formRoot, this, new string[] { "F20", "", "3648" }, 96);
    }
    public override void buildRef()
    {
        // The form-wide attribute table is indexed by fixed number in every step below.
        Attr[] arrAttr = formRoot.attr;
        Section[] arrNode = formRoot.node;
        // initSubNodeHash runs on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children resolve their own references first. After that the four control attributes are
        // flagged with EndlessCtrl, and only then are the expressions below attached.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Attributes 48 to 51 carry the same numbers as the slot 0 to 3 controls, so these
        // expressions repeat the constructor defaults, with 51 cleared to nothing.
        arrAttr[48].setExpr(1);
        // This cast throws InvalidCastException if formRoot.node[47] is not an Endless. The same
        // binding is repeated for each attribute below.
        arrAttr[48].EndlessParent = (Endless)formRoot.node[47];
        arrAttr[49].setExpr(1);
        arrAttr[49].EndlessParent = (Endless)formRoot.node[47];
        arrAttr[50].setExpr(int.MaxValue);
        arrAttr[50].EndlessParent = (Endless)formRoot.node[47];
        arrAttr[51].setExpr(ValueNothing.valueNothing);
        arrAttr[51].EndlessParent = (Endless)formRoot.node[47];
        // A change to attribute 51 wakes attributes 115 and 103.
        arrAttr[51].setObserver(new AttrRef[] { arrAttr[115], arrAttr[103] });
        arrAttr[53].setExpr(ValueNothing.valueNothing);
        arrAttr[53].EndlessParent = (Endless)formRoot.node[47];
        // Attribute 53 starts as nothing. Its observer list names every lookup that uses it as an
        // index (55, 57, 61 to 73, 77 to 85), each wrapped in EndlessInfo with 2, plus 115 and
        // 103, so changing it refreshes the row. Attributes 59, 75, 81 and 87 to 97 are not listed
        // here: 59, 95 and 97 follow from 57, and 89 to 93 follow from the flag pairs.
        arrAttr[53].setObserver(new AttrRef[]
       { arrAttr[115], arrAttr[103],
         new EndlessInfo(arrAttr[85], 2), new EndlessInfo(arrAttr[83], 2),
         new EndlessInfo(arrAttr[79], 2), new EndlessInfo(arrAttr[77], 2),
         new EndlessInfo(arrAttr[73], 2), new EndlessInfo(arrAttr[71], 2),
         new EndlessInfo(arrAttr[69], 2), new EndlessInfo(arrAttr[67], 2),
         new EndlessInfo(arrAttr[65], 2), new EndlessInfo(arrAttr[63], 2),
         new EndlessInfo(arrAttr[61], 2), new EndlessInfo(arrAttr[57], 2),
         new EndlessInfo(arrAttr[55], 2) });
        // Each lookup builds an AttrRefWithIndex from the first argument 93, a per-attribute
        // second argument (223 here), the constant 7, and the current value of attribute 53. Its
        // result therefore moves whenever 53 changes.
        arrAttr[55].setExpr(
            new VariableAttr(
            new AttrRefWithIndex(93, 223, 7,
            new VariableAttr(arrAttr[53], false))));
        arrAttr[55].EndlessParent = (Endless)formRoot.node[47];
        // The result feeds five attributes. The other lookups carry similar lists of five or six
        // entries, some ending in an EndlessInfo entry.
        arrAttr[55].setObserver(new AttrRef[]
       { arrAttr[289], arrAttr[261], arrAttr[233],
         arrAttr[207], arrAttr[171] });
        arrAttr[57].setExpr(
            new VariableAttr(
            new AttrRefWithIndex(93, 244, 7,
            new VariableAttr(arrAttr[53], false))));
        arrAttr[57].EndlessParent = (Endless)formRoot.node[47];
        // The restriction applies when attribute 57 is locked and the external function PnrOk
        // returns false for its value. The action list holds an ExprIf on the constant 1: one
        // branch calls Msg with Cache.c1.s28, s29 and ValueString.valueString0, and the other
        // branch is the action list Cache.c1.ea12.
        arrAttr[57].setRestriction(
            new Restriction(
            new ExprAndBool(
            new ExprIsLocked(new VariableAttr(arrAttr[57], false)),
            new ExprNot(
            new ExprExtFun("PnrOk", Type.typeBool,
            new Expr[] { new VariableAttr(arrAttr[57], false) },
            Cache.c1.ta27))),
            new Expr[]
            { new ExprIf(ValueInt.New(1),
              new ActionList(new Expr[]
            { new ExprExtFun("Msg", Type.typeBool,
                new Expr[]
                { Cache.c1.s28, Cache.c1.s29,
                  ValueString.valueString0 }, Cache.c1.ta30) }),
              new ActionList(Cache.c1.ea12)) }));
        // Attribute 57 feeds 59, 95 and 97, which derive from its value rather than from 53.
        arrAttr[57].setObserver(new AttrRef[]
       { new EndlessInfo(arrAttr[97], 2),
         new EndlessInfo(arrAttr[95], 2),
         new EndlessInfo(arrAttr[59], 2) });
        // Chooses between two user functions applied to 57: GDPRAnonymous_4 when
        // AttrRefWithIndex(0, 11, 7, 1) is true, otherwise SSNToString_133. The condition uses the
        // constant index 1 instead of attribute 53, so it does not vary with the row index.
        arrAttr[59].setExpr(
            new ExprIf(
            new VariableAttr(
            new AttrRefWithIndex(0, 11, 7,
            ValueInt.valueInt1)),
            new ExprFun(
            FunUserDef.GDPRAnonymous_4,
            new Expr[] { new VariableAttr(arrAttr[57], false) }),
            new ExprFun(
            FunUserDef.SSNToString_133,
            new Expr[] { new VariableAttr(arrAttr[57], false) })));
        arrAttr[59].EndlessParent = (Endless)formRoot.node[47];
        arrAttr[59].setObserver(new AttrRef[]
       { arrAttr[291], arrAttr[263], arrAttr[235],
         arrAttr[209], arrAttr[173] });
        arrAttr[61].setExpr(
            new VariableAttr(
            new AttrRefWithIndex(93, 156, 7,
            new VariableAttr(arrAttr[53], false))));
        arrAttr[61].EndlessParent = (Endless)formRoot.node[47];
        // Decimals is 0 here and on 69, and 6 on the three capped attributes 63, 65 and 67.
        arrAttr[61].Decimals = 0;
        arrAttr[61].setObserver(new AttrRef[]
       { arrAttr[287], arrAttr[259], arrAttr[231],
         arrAttr[205], arrAttr[169], arrAttr[133] });
        arrAttr[63].setExpr(
            new VariableAttr(
            new AttrRefWithIndex(93, 242, 7,
            new VariableAttr(arrAttr[53], false))));
        arrAttr[63].EndlessParent = (Endless)formRoot.node[47];
        arrAttr[63].Decimals = 6;
        // Caps the value. When the attribute holds a value greater than Cache.c1.f426, Msg is
        // called with s427 and s428, and the attribute is reassigned to f426. For a limit L,
        // entering L + 0.5 ends as L, while entering exactly L passes because the comparison is
        // strictly greater.
        arrAttr[63].setRestriction(
            new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(arrAttr[63], false))),
            new ExprGtDouble(new VariableAttr(arrAttr[63], false),
            Cache.c1.f426)),
            new Expr[] {
            new ExprExtFun("Msg", Type.typeBool,
            new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 },
            Cache.c1.ta30),
            new ActionAssign(
            arrAttr[63], Cache.c1.f426, false) }));
        arrAttr[63].setObserver(new AttrRef[]
       { arrAttr[295], arrAttr[265], arrAttr[237],
         arrAttr[211], arrAttr[175], arrAttr[135] });
        arrAttr[65].setExpr(
            new VariableAttr(
            new AttrRefWithIndex(93, 158, 7,
            new VariableAttr(arrAttr[53], false))));
        arrAttr[65].EndlessParent = (Endless)formRoot.node[47];
        arrAttr[65].Decimals = 6;
        // This is the same cap, limit and message as on attribute 63, applied to 65; attribute 67
        // repeats it once more.
        arrAttr[65].setRestriction(
            new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(arrAttr[65], false))),
            new ExprGtDouble(new VariableAttr(arrAttr[65], false),
            Cache.c1.f426)),
            new Expr[] {
            new ExprExtFun("Msg", Type.typeBool,
            new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 },
            Cache.c1.ta30),
            new ActionAssign(
            arrAttr[65], Cache.c1.f426, false) }));
        arrAttr[65].setObserver(new AttrRef[]
       { arrAttr[285], arrAttr[257], arrAttr[229],
         arrAttr[203], arrAttr[167], arrAttr[195], arrAttr[137] });
        arrAttr[67].setExpr(
            new VariableAttr(
            new AttrRefWithIndex(93, 163, 7,
            new VariableAttr(arrAttr[53], false))));
        arrAttr[67].EndlessParent = (Endless)formRoot.node[47];
        arrAttr[67].Decimals = 6;
        arrAttr[67].setRestriction(
            new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(arrAttr[67], false))),
            new ExprGtDouble(new VariableAttr(arrAttr[67], false),
            Cache.c1.f426)),
            new Expr[] {
            new ExprExtFun("Msg", Type.typeBool,
            new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 },
            Cache.c1.ta30),
            new ActionAssign(
            arrAttr[67], Cache.c1.f426, false) }));
        arrAttr[67].setObserver(new AttrRef[]
       { arrAttr[283], arrAttr[255], arrAttr[227],
         arrAttr[201], arrAttr[165], arrAttr[139] });
        arrAttr[69].setExpr(
            new VariableAttr(
            new AttrRefWithIndex(93, 185, 7,
            new VariableAttr(arrAttr[53], false))));
        arrAttr[69].EndlessParent = (Endless)formRoot.node[47];
        arrAttr[69].Decimals = 0;
        arrAttr[69].setObserver(new AttrRef[]
       { arrAttr[281], arrAttr[253], arrAttr[225],
         arrAttr[199], arrAttr[163], arrAttr[143] });
        arrAttr[71].setExpr(
            new VariableAttr(
            new AttrRefWithIndex(93, 600, 7,
            new VariableAttr(arrAttr[53], false))));
        arrAttr[71].EndlessParent = (Endless)formRoot.node[47];
        // Attributes 71 and 73 read the same lookup (second argument 600), with 73 negated. Both
        // wake 89, which turns the pair into one of two texts.
        arrAttr[71].setObserver(new AttrRef[]
       { arrAttr[297], arrAttr[267], arrAttr[239],
         arrAttr[213], arrAttr[177],
         new EndlessInfo(arrAttr[89], 2) });
        arrAttr[73].setExpr(
            new ExprNot(
            new VariableAttr(
            new AttrRefWithIndex(93, 600, 7,
            new VariableAttr(arrAttr[53], false)))));
        arrAttr[73].EndlessParent = (Endless)formRoot.node[47];
        arrAttr[73].setObserver(new AttrRef[]
       { arrAttr[299], arrAttr[269], arrAttr[241],
         arrAttr[215], arrAttr[179],
         new EndlessInfo(arrAttr[89], 2) });
        // Attributes 75 and 81 are only set to nothing and bound to the parent, with no observers
        // or restrictions.
        arrAttr[75].setExpr(ValueNothing.valueNothing);
        arrAttr[75].EndlessParent = (Endless)formRoot.node[47];
        // Attributes 77 and 79 test the lookup with second argument 500 for being non-empty and
        // empty. Attributes 83 and 85 do the same with 762, and each pair wakes 91 or 93
        // respectively.
        arrAttr[77].setExpr(
            new ExprNotEmpty(
            new VariableAttr(
            new AttrRefWithIndex(93, 500, 7,
            new VariableAttr(arrAttr[53], false)))));
        arrAttr[77].EndlessParent = (Endless)formRoot.node[47];
        arrAttr[77].setObserver(new AttrRef[]
       { arrAttr[301], arrAttr[273], arrAttr[243],
         arrAttr[217], arrAttr[189],
         new EndlessInfo(arrAttr[91], 2) });
        arrAttr[79].setExpr(
            new ExprNot(
            new ExprNotEmpty(
            new VariableAttr(
            new AttrRefWithIndex(93, 500, 7,
            new VariableAttr(arrAttr[53], false))))));
        arrAttr[79].EndlessParent = (Endless)formRoot.node[47];
        arrAttr[79].setObserver(new AttrRef[]
       { arrAttr[303], arrAttr[275], arrAttr[245],
         arrAttr[219], arrAttr[191],
         new EndlessInfo(arrAttr[91], 2) });
        arrAttr[81].setExpr(ValueNothing.valueNothing);
        arrAttr[81].EndlessParent = (Endless)formRoot.node[47];
        arrAttr[83].setExpr(
            new ExprNotEmpty(
            new VariableAttr(
            new AttrRefWithIndex(93, 762, 7,
            new VariableAttr(arrAttr[53], false)))));
        arrAttr[83].EndlessParent = (Endless)formRoot.node[47];
        arrAttr[83].setObserver(new AttrRef[]
       { arrAttr[305], arrAttr[277], arrAttr[247],
         arrAttr[221], arrAttr[193],
         new EndlessInfo(arrAttr[93], 2) });
        arrAttr[85].setExpr(
            new ExprNot(
            new ExprNotEmpty(
            new VariableAttr(
            new AttrRefWithIndex(93, 762, 7,
            new VariableAttr(arrAttr[53], false))))));
        arrAttr[85].EndlessParent = (Endless)formRoot.node[47];
        arrAttr[85].setObserver(new AttrRef[]
       { arrAttr[307], arrAttr[279], arrAttr[251],
         arrAttr[223], arrAttr[197],
         new EndlessInfo(arrAttr[93], 2) });
        // A counter that reads its own value: when it has one, the result is that value plus 1,
        // otherwise 1. Starting empty it yields 1, and a re-evaluation over n yields n + 1. It
        // lists itself as its only observer, wrapped in EndlessInfo with 3.
        arrAttr[87].setExpr(
            new ExprIf(
            new ExprAnythingIn(new VariableAttr(arrAttr[87], true)),
            new ExprAddInt(new VariableAttr(arrAttr[87], true),
            ValueInt.valueInt1),
            ValueInt.valueInt1));
        arrAttr[87].EndlessParent = (Endless)formRoot.node[47];
        arrAttr[87].setObserver(new AttrRef[]
       { new EndlessInfo(arrAttr[87], 3) });
        // Gives Cache.c1.s171 when 71 is true, s172 when 73 is true, and nothing when neither is.
        // Attribute 71 is tested first, so s171 wins if both were true.
        arrAttr[89].setExpr(
            new ExprIf(
            new VariableAttr(arrAttr[71], false),
            Cache.c1.s171,
            new ExprIf(
            new VariableAttr(arrAttr[73], false),
            Cache.c1.s172,
            ValueNothing.valueNothing)));
        arrAttr[89].EndlessParent = (Endless)formRoot.node[47];
        // Same two-text choice as 89, driven by the empty/non-empty pair 77 and 79.
        arrAttr[91].setExpr(
            new ExprIf(
            new VariableAttr(arrAttr[77], false),
            Cache.c1.s171,
            new ExprIf(
            new VariableAttr(arrAttr[79], false),
            Cache.c1.s172,
            ValueNothing.valueNothing)));
        arrAttr[91].EndlessParent = (Endless)formRoot.node[47];
        // Same two-text choice again, driven by 83 and 85.
        arrAttr[93].setExpr(
            new ExprIf(
            new VariableAttr(arrAttr[83], false),
            Cache.c1.s171,
            new ExprIf(
            new VariableAttr(arrAttr[85], false),
            Cache.c1.s172,
            ValueNothing.valueNothing)));
        arrAttr[93].EndlessParent = (Endless)formRoot.node[47];
        // Keeps 57's value only when the length of its ExprSSN2String form exceeds Cache.c2.i539,
        // while 97 keeps it only when the length is below. At equal length both give nothing. If
        // i539 held 10, a length of 12 fills 95, a length of 8 fills 97, and a length of 10 fills
        // neither.
        arrAttr[95].setExpr(
            new ExprIf(
            new ExprGtInt(
            new ExprStringLength(
            new ExprSSN2String(
            new VariableAttr(arrAttr[57], false))),
            Cache.c2.i539),
            new VariableAttr(arrAttr[57], false),
            ValueNothing.valueNothing));
        arrAttr[95].EndlessParent = (Endless)formRoot.node[47];
        // Carries the same PnrOk restriction and message as attribute 57, tested against 95's own
        // value.
        arrAttr[95].setRestriction(
            new Restriction(
            new ExprAndBool(
            new ExprIsLocked(new VariableAttr(arrAttr[95], false)),
            new ExprNot(
            new ExprExtFun("PnrOk", Type.typeBool,
            new Expr[] { new VariableAttr(arrAttr[95], false) },
            Cache.c1.ta27))),
            new Expr[]
            { new ExprIf(ValueInt.New(1),
              new ActionList(new Expr[]
            { new ExprExtFun("Msg", Type.typeBool,
                new Expr[]
                { Cache.c1.s28, Cache.c1.s29,
                  ValueString.valueString0 }, Cache.c1.ta30) }),
              new ActionList(Cache.c1.ea12)) }));
        arrAttr[97].setExpr(
            new ExprIf(
            new ExprLtInt(
            new ExprStringLength(
            new ExprSSN2String(
            new VariableAttr(arrAttr[57], false))),
            Cache.c2.i539),
            new VariableAttr(arrAttr[57], false),
            ValueNothing.valueNothing));
        arrAttr[97].EndlessParent = (Endless)formRoot.node[47];
        // Carries the same restriction again, tested against 97's own value.
        arrAttr[97].setRestriction(
            new Restriction(
            new ExprAndBool(
            new ExprIsLocked(new VariableAttr(arrAttr[97], false)),
            new ExprNot(
            new ExprExtFun("PnrOk", Type.typeBool,
            new Expr[] { new VariableAttr(arrAttr[97], false) },
            Cache.c1.ta27))),
            new Expr[]
            { new ExprIf(ValueInt.New(1),
              new ActionList(new Expr[]
            { new ExprExtFun("Msg", Type.typeBool,
                new Expr[]
                { Cache.c1.s28, Cache.c1.s29,
                  ValueString.valueString0 }, Cache.c1.ta30) }),
              new ActionList(Cache.c1.ea12)) }));
    }
    /// <summary>
    /// Re-evaluates a row by waking the observers registered on slot 0, the RowCount attribute,
    /// within the given Env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
