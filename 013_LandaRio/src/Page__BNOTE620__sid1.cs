/*
 * Defines a form page node that creates its fourteen child sections and then wires their formulas
 * together. The constructor ties each child to a fixed node number. buildRef must run after
 * construction: it initializes the sub-node hash, runs the base buildRef once, builds every child,
 * and then sets expressions, restrictions and observers on entries 40 to 75 of the form-wide
 * attribute array. Attributes 61 and 72 each display one of two backing attributes, and their
 * restrictions write values back to the selected one. Observer lists name the attributes that read
 * a source, so they are notified when it changes.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

public class Page__BNOTE620__sid1 : Page {

    public Page__BNOTE620__sid1() {
        Console.WriteLine("Loading Page__BNOTE620__sid1");
    }

    /// <summary>
    /// Delegates with null names and then sets a single name and the attribute range 40 to 75 that
    /// this page covers.
    /// </summary>
    public Page__BNOTE620__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 40;
        lastAttrNo = 75;
    }

    public Page__BNOTE620__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length has to match the fourteen assignments below, because buildRef walks
        // every slot and calls buildRef on it.
        subNode = new Section[14];

        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Group__BNOTE620__sid1__VelraRo(formRoot, this, "VelraRo", 46);
        subNode[7] = new Endless__BNOTE620__sid1__Endless1(formRoot, this, "Endless1", 49);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 56);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 58);
        subNode[10] = new Field__EngStandardString(formRoot, this, new string[] { "F5", "NoteCaption", "" }, 60, 0);
        subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 65, 0);
        subNode[12] = new Field__StandardBoolean(formRoot, this, new string[] { "F7", "EnableEdit", "" }, 69);
        subNode[13] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 71);
    }

    public override void buildRef() {
        Attr[] pAttr = formRoot.attr;
        Section[] pNode = formRoot.node;

        initSubNodeHash();

        // Call super if it has not been called already
        if (!buildRef_hasBeenCalled) {
            // The flag keeps the base buildRef from running more than once when buildRef is called
            // again.
            base.buildRef();
        }

        // Build children
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Make expressions
        pAttr[40].setExpr(1);
        pAttr[41].setExpr(2);
        pAttr[42].setExpr(ValueNothing.valueNothing);
        pAttr[43].setExpr(ValueNothing.valueNothing);
        pAttr[44].setExpr(ValueNothing.valueNothing);
        pAttr[45].setExpr(1);
        pAttr[57].setExpr(ValueNothing.valueNothing);
        // Attribute 59 copies attribute 21, which lies outside this page's 40 to 75 range.
        pAttr[59].setExpr(new VariableAttr(pAttr[21]));
        // If the indexed reference (2, 41, 7, 1) is true, 61 shows attribute 64; otherwise it
        // shows 63. The restriction below tests the same condition to pick which backing attribute
        // receives 61's value, then assigns 0 to 61.
        pAttr[61].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(pAttr[64]), new VariableAttr(pAttr[63])));
        pAttr[61].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(pAttr[61]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(pAttr[64], new VariableAttr(pAttr[61]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(pAttr[63], new VariableAttr(pAttr[61]), false) })),
                new ActionAssign(pAttr[61], ValueInt.New(0), true) }));
        // Attributes 62 and 23 read 61, so they are notified when 61 changes.
        pAttr[61].setObserver(new AttrRef[] { pAttr[62], pAttr[23] });
        // The value is NOT(NOT a70 AND notEmpty a61), so it is true when 70 is true or 61 is
        // empty. For example, with 70 false and 61 set to "x", the result is false.
        pAttr[62].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(pAttr[70])), new ExprNotEmpty(new VariableAttr(pAttr[61])))));
        pAttr[63].setExpr(Cache.c9.s4159);
        pAttr[63].setObserver(pAttr[61]);
        pAttr[64].setExpr(Cache.c9.s4160);
        pAttr[64].setObserver(pAttr[61]);
        pAttr[66].setExpr(ValueNothing.valueNothing);
        pAttr[66].setObserver(new AttrRef[] { pAttr[68], pAttr[67] });
        pAttr[67].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(pAttr[70])), new ExprNotEmpty(new VariableAttr(pAttr[66])))));
        // The value is the string length of 66 plus one, so "abc" gives 4.
        pAttr[68].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(pAttr[66])), ValueInt.valueInt1));
        // Attribute 70 mirrors attribute 36 and notifies 67 and 62, since both of them read it.
        pAttr[70].setExpr(new VariableAttr(pAttr[36]));
        pAttr[70].setObserver(new AttrRef[] { pAttr[67], pAttr[62] });
        // Uses the same pattern as 61, with 74 and 73 as the backing attributes, and 75 observes
        // the result.
        pAttr[72].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(pAttr[74]), new VariableAttr(pAttr[73])));
        pAttr[72].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(pAttr[72]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(pAttr[74], new VariableAttr(pAttr[72]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(pAttr[73], new VariableAttr(pAttr[72]), false) })),
                new ActionAssign(pAttr[72], ValueInt.New(0), true) }));
        pAttr[72].setObserver(pAttr[75]);
        pAttr[73].setExpr(ValueNothing.valueNothing);
        pAttr[73].setObserver(pAttr[72]);
        pAttr[74].setExpr(ValueNothing.valueNothing);
        pAttr[74].setObserver(pAttr[72]);
        // The value is the string length of 72 plus one.
        pAttr[75].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(pAttr[72])), ValueInt.valueInt1));


        // Make expressions in servers
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(75);
    }
}
