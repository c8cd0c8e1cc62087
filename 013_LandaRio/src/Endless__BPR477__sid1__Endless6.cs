/*
 * Builds one repeating row group of a form and wires its calculations. The constructor creates
 * four row-control attributes (RowCount, MinRows, MaxRows, CurrRow) at form attribute indices
 * 110–113 and nine fields numbered from 114 to 136. buildRef later attaches expressions and
 * observers to attributes in the shared formRoot.attr array by index, giving every configured
 * attribute node 109 of the form as its EndlessParent. buildRef depends on subNode being filled by
 * the constructor, and reEvalOneRow pushes a change notification from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR477__sid1__Endless6 : Endless
{
    /// <summary>
    /// Chains with a null name array so the base receives no names, then replaces name with a
    /// one-element array holding the single given name.
    /// </summary>
    public Endless__BPR477__sid1__Endless6(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Endless__BPR477__sid1__Endless6(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0–3 must stay the control attributes, because buildRef and reEvalOneRow cast them
        // to Attr by position.
        subNode = new Section[13];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 110, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 111, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 112, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 113, Type.typeInt);
        // Each field gets a code, a name and an empty third entry, plus its first form attribute
        // index. Indices step by 3 after fields passed a trailing 0 and by 2 after the two fields
        // built without it.
        subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F95", "AktieindkInvesteringsbevisNavnSolvefen", ""}, 114, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] {"F96", "AktieindkInvesteringsbevisUdlodningSolvefen", ""}, 117, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F97", "AktieindkInvesteringsbevisAvanceSolvefen", ""}, 120, 0);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F112", "AktieindkInvesteringsbevisUdlodningMBeldelioSolvefen", ""}, 123);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F113", "AktieindkInvesteringbevisTabSolvefen", ""}, 125);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] {"F114", "AktieindkInvesteringsbevisSamletUdlodningSolvefen", ""}, 127, 0);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F115", "AktieindkInvesteringsbevisSamletAvanceSolvefen", ""}, 130, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {"F98", "AktieindkInvesteringsbevisIAltSolvefen", ""}, 133, 0);
        subNode[12] = new Field__StandardAmount(formRoot, this, new String[] {"F99", "EndlessRowCount", ""}, 136);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Only the base step is guarded against repeat calls; the subnode hash, the child loop and
        // all wiring below are redone every time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before this method sets expressions on form attributes by index.
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        ((Attr)((Object)subNode[0])).EndlessCtrl = true;
        ((Attr)((Object)subNode[1])).EndlessCtrl = true;
        ((Attr)((Object)subNode[2])).EndlessCtrl = true;
        ((Attr)((Object)subNode[3])).EndlessCtrl = true;
        // These defaults repeat the constructor values: RowCount and MinRows start at 1, MaxRows
        // at int.MaxValue, and CurrRow empty.
        attr[110].setExpr(1);
        attr[110].EndlessParent = (Endless)formRoot.node[109];
        attr[111].setExpr(1);
        attr[111].EndlessParent = (Endless)formRoot.node[109];
        attr[112].setExpr(int.MaxValue);
        attr[112].EndlessParent = (Endless)formRoot.node[109];
        attr[113].setExpr(ValueNothing.valueNothing);
        attr[113].EndlessParent = (Endless)formRoot.node[109];
        attr[115].setExpr(ValueNothing.valueNothing);
        attr[115].EndlessParent = (Endless)formRoot.node[109];
        // attr[115] notifies attr[116] through an EndlessInfo tagged 2, so 116 is recomputed when
        // 115 changes.
        attr[115].setObserver(new EndlessInfo(attr[116], 2));
        // attr[116] is false only when attr[248] is false and attr[115] holds a value. For
        // example, 248 false with 115 filled gives NOT(true AND true) = false, while an empty 115
        // gives true. Flags 119, 122, 129, 132 and 135 follow the same pattern for 118, 121, 128,
        // 131 and 134.
        attr[116].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[248])), new ExprNotEmpty(new VariableAttr(attr[115], false)))));
        attr[116].EndlessParent = (Endless)formRoot.node[109];
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[118].EndlessParent = (Endless)formRoot.node[109];
        attr[118].Decimals = 0;
        // attr[118] feeds both the sum in attr[128] and its own flag attr[119].
        attr[118].setObserver(new EndlessInfo(attr[128], 2), new EndlessInfo(attr[119], 2));
        attr[119].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[248])), new ExprNotEmpty(new VariableAttr(attr[118], false)))));
        attr[119].EndlessParent = (Endless)formRoot.node[109];
        attr[121].setExpr(ValueNothing.valueNothing);
        attr[121].EndlessParent = (Endless)formRoot.node[109];
        attr[121].Decimals = 0;
        attr[121].setObserver(new EndlessInfo(attr[131], 2), new EndlessInfo(attr[122], 2));
        attr[122].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[248])), new ExprNotEmpty(new VariableAttr(attr[121], false)))));
        attr[122].EndlessParent = (Endless)formRoot.node[109];
        attr[124].setExpr(ValueNothing.valueNothing);
        attr[124].EndlessParent = (Endless)formRoot.node[109];
        attr[124].Decimals = 0;
        attr[124].setObserver(new EndlessInfo(attr[128], 2));
        attr[126].setExpr(ValueNothing.valueNothing);
        attr[126].EndlessParent = (Endless)formRoot.node[109];
        attr[126].Decimals = 0;
        attr[126].setObserver(new EndlessInfo(attr[131], 2));
        // attr[128] = attr[118] + attr[124]; with 118 = 100 and 124 = 20 it becomes 120.
        attr[128].setExpr(new ExprAddDouble(new VariableAttr(attr[118], false), new VariableAttr(attr[124], false)));
        attr[128].EndlessParent = (Endless)formRoot.node[109];
        attr[128].Decimals = 0;
        // Besides the row-level targets 134 and 129, attr[128] directly notifies attributes 238,
        // 236, 255 and 213 elsewhere in the form.
        attr[128].setObserver(attr[238], attr[236], attr[255], attr[213], new EndlessInfo(attr[134], 2), new EndlessInfo(attr[129], 2));
        attr[129].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[248])), new ExprNotEmpty(new VariableAttr(attr[128], false)))));
        attr[129].EndlessParent = (Endless)formRoot.node[109];
        // attr[131] = attr[121] - attr[126]; with 121 = 50 and 126 = 10 it becomes 40.
        attr[131].setExpr(new ExprSubDouble(new VariableAttr(attr[121], false), new VariableAttr(attr[126], false)));
        attr[131].EndlessParent = (Endless)formRoot.node[109];
        attr[131].Decimals = 0;
        attr[131].setObserver(attr[240], attr[236], attr[257], attr[215], new EndlessInfo(attr[134], 2), new EndlessInfo(attr[132], 2));
        attr[132].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[248])), new ExprNotEmpty(new VariableAttr(attr[131], false)))));
        attr[132].EndlessParent = (Endless)formRoot.node[109];
        // attr[134] adds the two results, so the example above gives 120 + 40 = 160, and it
        // notifies attr[231] and its flag attr[135].
        attr[134].setExpr(new ExprAddDouble(new VariableAttr(attr[128], false), new VariableAttr(attr[131], false)));
        attr[134].EndlessParent = (Endless)formRoot.node[109];
        attr[134].Decimals = 0;
        attr[134].setObserver(attr[231], new EndlessInfo(attr[135], 2));
        attr[135].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[248])), new ExprNotEmpty(new VariableAttr(attr[134], false)))));
        attr[135].EndlessParent = (Endless)formRoot.node[109];
        // attr[137] counts up from itself: if it already holds a value it becomes that value plus
        // 1, otherwise 1. Starting empty it evaluates to 1, and from 1 to 2. It observes itself
        // with an EndlessInfo tagged 3.
        attr[137].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[137], true)), new ExprAddInt(new VariableAttr(attr[137], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[137].EndlessParent = (Endless)formRoot.node[109];
        attr[137].setObserver(new EndlessInfo(attr[137], 3));
    }

    /// <summary>
    /// Re-triggers the row's dependent calculations by waking the observers of the RowCount
    /// attribute in subNode[0] with the given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)((Object)subNode[0])).wakeObservers(env);
       }
}
