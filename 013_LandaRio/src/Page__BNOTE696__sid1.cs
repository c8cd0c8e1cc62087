/*
 * Builds one form page that owns attributes 40 to 92 of the form's shared attribute array. The
 * constructors create the seventeen child nodes. Each child gets the attribute number where its
 * own block starts. Later, buildRef binds expressions, restrictions and observer links onto those
 * shared slots by index. Most editable fields here share one pattern: a value attribute picked
 * from two stored slots by the same indexed condition, a restriction that writes an edit back into
 * the picked slot, and a derived length attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE696__sid1 : Page
{
    /// <summary>
    /// Only prints a load message and creates no child nodes.
    /// </summary>
    public Page__BNOTE696__sid1() {
        Console.WriteLine("Loading Page__BNOTE696__sid1");
    }

    /// <summary>
    /// Chains with a null names array, so the base constructor runs first. The single name and the
    /// 40..92 attribute range are filled in afterwards.
    /// </summary>
    public Page__BNOTE696__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
        this.firstAttrNo = 40; this.lastAttrNo = 92;
    }

    public Page__BNOTE696__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Each child's number is the first attribute of its block, and the block runs up to the
        // next child's number. For example, the memo at 56 owns 56..60, which buildRef wires as
        // 57..60.
        subNode = new Section[17];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Group__BNOTE696__sid1__VelraRo(formRoot, this, "VelraRo", 46);
        subNode[7] = new Endless__BNOTE696__sid1__Endless1(formRoot, this, "Endless1", 49);
        subNode[8] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 56);
        subNode[9] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f146, 61);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 66);
        subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 68);
        // Unlike its neighbours, this field takes an inline name array rather than a Cache.c1
        // entry.
        subNode[12] = new Field__EngStandardString(formRoot, this, new string[] {"F5", "NoteCaption", ""}, 70, 0);
        subNode[13] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f22, 75, 0);
        subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] {"F7", "EnableEdit", ""}, 81);
        subNode[15] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f162, 83);
        subNode[16] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 88);
    }

    public override void buildRef() {
        Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
        // The sub-node hash is initialised before the base and the children are wired.
        initSubNodeHash();
        // The flag keeps the base wiring from running a second time if buildRef is called again.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        // Children are wired before this page assigns expressions into their attribute slots.
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // attr[40] and attr[41] get 1 and 2 here. At the very end, the FirstAttrNo and LastAttrNo
        // child nodes are given 40 and 92.
        attr[40].setExpr(ValueInt.New(1));
        attr[41].setExpr(ValueInt.New(2));
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(ValueInt.New(1));
        // When the indexed reference is true, the value reads attr[59]; otherwise it reads
        // attr[58].
        attr[57].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[59]), new VariableAttr(attr[58])));
        // When IsEvalOn(1) holds and attr[57] is locked, attr[57] is copied into whichever slot
        // the value above reads under the same condition, and then attr[57] is set to 0. The copy
        // must come first, or the slot would receive 0.
        attr[57].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[57]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[59], new VariableAttr(attr[57]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[58], new VariableAttr(attr[57]), false)})), new ActionAssign(attr[57], ValueInt.New(0), true)}));
        // Observers listed are the attributes whose expressions read this one: attr[60] reads
        // attr[57]. Likewise, attr[58] and attr[59] list attr[57] because it reads them.
        attr[57].setObserver(attr[60]);
        attr[58].setExpr(ValueNothing.valueNothing);
        attr[58].setObserver(attr[57]);
        attr[59].setExpr(ValueNothing.valueNothing);
        attr[59].setObserver(attr[57]);
        // Length of the value plus one. For "abc" this gives 4.
        attr[60].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[57])), ValueInt.valueInt1));
        // Same value, restriction and length pattern for the block 62..65.
        attr[62].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[64]), new VariableAttr(attr[63])));
        attr[62].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[62]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[64], new VariableAttr(attr[62]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[63], new VariableAttr(attr[62]), false)})), new ActionAssign(attr[62], ValueInt.New(0), true)}));
        attr[62].setObserver(attr[65]);
        attr[63].setExpr(ValueNothing.valueNothing);
        attr[63].setObserver(attr[62]);
        attr[64].setExpr(ValueNothing.valueNothing);
        attr[64].setObserver(attr[62]);
        attr[65].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[62])), ValueInt.valueInt1));
        // The button block at 66 only sets attr[67] to nothing.
        attr[67].setExpr(ValueNothing.valueNothing);
        // The amount field's attribute mirrors attr[21], which lies outside this page's range.
        attr[69].setExpr(new VariableAttr(attr[21]));
        // Same pattern for the string block 71..74. Here the fallback slot attr[73] starts from a
        // cached string, and attr[74] starts from valueString0.
        attr[71].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[74]), new VariableAttr(attr[73])));
        attr[71].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[71]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[74], new VariableAttr(attr[71]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[73], new VariableAttr(attr[71]), false)})), new ActionAssign(attr[71], ValueInt.New(0), true)}));
        // Also notifies attr[23], outside this page's range.
        attr[71].setObserver(attr[72], attr[23]);
        // Reduces to attr[82] OR attr[71] empty. For example, attr[82] false with a non-empty
        // attr[71] yields false.
        attr[72].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[82])), new ExprNotEmpty(new VariableAttr(attr[71])))));
        attr[73].setExpr(Cache.c9.s4403);
        attr[73].setObserver(attr[71]);
        attr[74].setExpr(ValueString.valueString0);
        attr[74].setObserver(attr[71]);
        // Same pattern for the memo block 76..80, with attr[77] as its flag.
        attr[76].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[79]), new VariableAttr(attr[78])));
        attr[76].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[76]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[79], new VariableAttr(attr[76]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[78], new VariableAttr(attr[76]), false)})), new ActionAssign(attr[76], ValueInt.New(0), true)}));
        // attr[80] and attr[77] are notified, because both read attr[76].
        attr[76].setObserver(attr[80], attr[77]);
        attr[77].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[82])), new ExprNotEmpty(new VariableAttr(attr[76])))));
        attr[78].setExpr(Cache.c9.s4404);
        attr[78].setObserver(attr[76]);
        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].setObserver(attr[76]);
        attr[80].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[76])), ValueInt.valueInt1));
        // attr[82] mirrors attr[36]. Its observers attr[77] and attr[72] both read it, so a change
        // to attr[36] reaches both flags through attr[82].
        attr[82].setExpr(new VariableAttr(attr[36]));
        attr[82].setObserver(attr[77], attr[72]);
        // Same pattern for the block 84..87.
        attr[84].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[86]), new VariableAttr(attr[85])));
        attr[84].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[84]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[86], new VariableAttr(attr[84]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[85], new VariableAttr(attr[84]), false)})), new ActionAssign(attr[84], ValueInt.New(0), true)}));
        attr[84].setObserver(attr[87]);
        attr[85].setExpr(ValueNothing.valueNothing);
        attr[85].setObserver(attr[84]);
        attr[86].setExpr(ValueNothing.valueNothing);
        attr[86].setObserver(attr[84]);
        attr[87].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[84])), ValueInt.valueInt1));
        // Same pattern for the block 89..92, with the fallback slot attr[90] starting from a
        // cached string.
        attr[89].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[91]), new VariableAttr(attr[90])));
        attr[89].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[89]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[91], new VariableAttr(attr[89]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[90], new VariableAttr(attr[89]), false)})), new ActionAssign(attr[89], ValueInt.New(0), true)}));
        attr[89].setObserver(attr[92]);
        attr[90].setExpr(Cache.c9.s4405);
        attr[90].setObserver(attr[89]);
        attr[91].setExpr(ValueNothing.valueNothing);
        attr[91].setObserver(attr[89]);
        attr[92].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[89])), ValueInt.valueInt1));
        ((Attr)this.subNode[0]).setExpr(ValueInt.New(40));
        ((Attr)this.subNode[1]).setExpr(ValueInt.New(92));
    }
}
