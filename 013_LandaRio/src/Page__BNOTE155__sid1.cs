/*
 * Builds one form page as a tree node. The constructors create its fourteen children (attributes,
 * a group, an endless list and fields), each tied to a slot number from 40 to 71. buildRef runs
 * after construction: it reads the shared formRoot.attr and formRoot.node arrays, wires every
 * child, then attaches formulas, restrictions and observers to slots 40 through 75. Some of those
 * formulas read slots outside that range, such as 21 and 36.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE155__sid1 : Page
{
    public Page__BNOTE155__sid1()
        : base()
    {
        Console.WriteLine("Loading Page__BNOTE155__sid1");
    }

    /// <summary>
    /// Takes a single name. It chains with null names, then wraps the name in a one-element array
    /// and records 40 to 75 as the page's slot range.
    /// </summary>
    public Page__BNOTE155__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
        firstAttrNo = 40;
        lastAttrNo = 75;
    }

    public Page__BNOTE155__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array order is the order in which buildRef wires the children, and each numeric
        // argument is that child's slot number.
        subNode = new Section[14];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Group__BNOTE155__sid1__VelraRo(formRoot, this, "VelraRo", 46);
        subNode[7] = new Endless__BNOTE155__sid1__Endless1(formRoot, this, "Endless1", 49);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 56);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 58);
        subNode[10] = new Field__EngStandardString(formRoot, this, new[] { "F5", "NoteCaption", "" }, 60, 0);
        subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 65, 0);
        subNode[12] = new Field__StandardBoolean(formRoot, this, new[] { "F7", "EnableEdit", "" }, 69);
        subNode[13] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 71);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt on every call, but the base setup is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are wired before the page's own formulas below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[59].setExpr(new VariableAttr(attr[21]));
        // Slot 61 shows slot 64 or slot 63, depending on the indexed reference. When IsEvalOn(1)
        // holds and slot 61 is locked, the restriction copies 61 into whichever of 63 or 64 that
        // same test picks, then resets 61 to 0.
        attr[61].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[64]), new VariableAttr(attr[63])));
        attr[61].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[61]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[64], new VariableAttr(attr[61]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[63], new VariableAttr(attr[61]), false) })), new ActionAssign(attr[61], ValueInt.New(0), true) }));
        // Changes to slot 61 notify slot 62, which reads it, and slot 23.
        attr[61].setObserver(new AttrRef[] { attr[62], attr[23] });
        // Slot 62 is true when slot 70 is true or slot 61 is empty, since not(not a and b) equals
        // a or not b.
        attr[62].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[70])), new ExprNotEmpty(new VariableAttr(attr[61])))));
        attr[63].setExpr(Cache.c7.s3264);
        attr[63].setObserver(attr[61]);
        attr[64].setExpr(Cache.c7.s3265);
        attr[64].setObserver(attr[61]);
        attr[66].setExpr(ValueNothing.valueNothing);
        // Slots 68 and 67 both derive from slot 66, so they are notified when it changes.
        attr[66].setObserver(new AttrRef[] { attr[68], attr[67] });
        attr[67].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[70])), new ExprNotEmpty(new VariableAttr(attr[66])))));
        // Length plus one: with "abc" in slot 66, slot 68 becomes 4.
        attr[68].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[66])), ValueInt.valueInt1));
        // Slot 70 mirrors slot 36 and notifies slots 67 and 62, whose formulas negate it.
        attr[70].setExpr(new VariableAttr(attr[36]));
        attr[70].setObserver(new AttrRef[] { attr[67], attr[62] });
        // Slot 72 uses the same pick, copy and reset pattern as slot 61, with slots 74 and 73 as
        // its targets.
        attr[72].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[74]), new VariableAttr(attr[73])));
        attr[72].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[72]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[74], new VariableAttr(attr[72]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[73], new VariableAttr(attr[72]), false) })), new ActionAssign(attr[72], ValueInt.New(0), true) }));
        attr[72].setObserver(attr[75]);
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].setObserver(attr[72]);
        attr[74].setExpr(ValueNothing.valueNothing);
        attr[74].setObserver(attr[72]);
        // Slot 75 is the length of slot 72 plus one and is refreshed through slot 72's observer.
        attr[75].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[72])), ValueInt.valueInt1));
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(75);
    }
}
