/*
 * Builds one page node of a form tree and wires its attribute formulas. The constructor creates 24
 * child nodes, each given a number that later serves as an index into the form's shared
 * formRoot.attr array. buildRef must run after construction: it refreshes the sub-node hash, runs
 * the base step once, builds every child, and only then sets expressions, restrictions and
 * observers by absolute index. Because indices are global, the numbers here must stay in step with
 * the a[] indices used in buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BDELAARUNDERSPEC__sid1 : Page
{
    public Page__BDELAARUNDERSPEC__sid1() { Console.WriteLine("Loading Page__BDELAARUNDERSPEC__sid1"); }
    /// <summary>
    /// Delegates with null names, then replaces them with a one-element array holding the given
    /// name.
    /// </summary>
    public Page__BDELAARUNDERSPEC__sid1(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        // 24 is the number given to subNode[0], and 87 is the highest index buildRef writes.
        firstAttrNo = 24; lastAttrNo = 87;
    }
    public Page__BDELAARUNDERSPEC__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Numbers rise from 24 to 85. Each field's expression is set one index above its own
        // number, for example the field at 57 is set at a[58].
        subNode = new Section[24];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 24, Type.typeInt,1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 25, Type.typeInt,2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 26, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 27, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 28, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 29, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 30, Cache.c1.t126);
        subNode[7] = new Group__BDELAARUNDERSPEC__sid1__indsaet(formRoot, this, "indsaet", 31);
        subNode[8] = new Group__BDELAARUNDERSPEC__sid1__slet(formRoot, this, "slet", 34);
        subNode[9] = new Group__BDELAARUNDERSPEC__sid1__sletalt(formRoot, this, "sletalt", 37);
        subNode[10] = new Endless__BDELAARUNDERSPEC__sid1__Endless1(formRoot, this, "Endless1", 40);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f366, 57);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c4.f1589, 59);
        subNode[13] = new Field__EngStandardString(formRoot, this, Cache.c4.f1590, 61);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c4.f1731, 65);
        subNode[15] = new Field__StandardPanel(formRoot, this, Cache.c1.f196, 67);
        subNode[16] = new Field__StandardPanel(formRoot, this, Cache.c2.f725, 69);
        subNode[17] = new Field__StandardMemo(formRoot, this, Cache.c1.f450, 71);
        subNode[18] = new Field__StandardMemo(formRoot, this, Cache.c1.f488, 74);
        subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f494, 77);
        subNode[20] = new Field__StandardAmount(formRoot, this, new string[] { "F621", "Person", "" }, 79);
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f304, 81);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "BeloebSum", "" }, 83);
        subNode[23] = new Field__StandardAmount(formRoot, this, Cache.c2.f795, 85, 'a');
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        base.initSubNodeHash();
        // initSubNodeHash runs on every call, but the flag stops the base step from running twice.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        // Children are built first so the expressions below can refer to their attributes.
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }

        a[24].setExpr(1);
        a[25].setExpr(2);
        a[26].setExpr(ValueNothing.valueNothing);
        a[27].setExpr(ValueNothing.valueNothing);
        a[28].setExpr(ValueNothing.valueNothing);
        a[29].setExpr(1);
        a[30].setExpr(new ExprList());
        a[58].setExpr(Cache.c4.s1785);
        a[60].setExpr(Cache.c4.s1603);
        // a[62] reads a[64] when the indexed reference holds, otherwise a[63].
        a[62].setExpr(
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new VariableAttr(a[64]),
                new VariableAttr(a[63])
            )
        );
        // When IsEvalOn(1) is true and a[62] is locked, its value is copied back into a[64] or
        // a[63] under the same test as its expression, and then a[62] is set to 0.
        a[62].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[62]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                    new ActionList(new ActionAssign(a[64], new VariableAttr(a[62]), false)),
                    new ActionList(new ActionAssign(a[63], new VariableAttr(a[62]), false))),
                new ActionAssign(a[62], ValueInt.New(0), true)
            }));
        a[63].setExpr(new VariableAttr(a[19]));
        // a[63] and a[64] both list a[62] as an observer, so a change to either reaches the value
        // a[62] chooses from.
        a[63].setObserver(a[62]);
        a[64].setExpr(new VariableAttr(a[20]));
        a[64].setObserver(a[62]);
        a[66].setExpr(
            new ExprIf(
                new VariableAttr(a[17]),
                new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))
            )
        );
        a[68].setExpr(1);
        a[70].setExpr(1);
        a[72].setExpr(ValueString.valueString0);
        // a[72] lists a[73] as its observer, so the length below is recomputed when the text
        // changes.
        a[72].setObserver(a[73]);
        // This is the length plus one: an empty string gives 1 and "abc" gives 4.
        a[73].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[72])), ValueInt.valueInt1));
        a[75].setExpr(ValueNothing.valueNothing);
        a[75].setObserver(a[76]);
        // This follows the same length-plus-one rule for a[75], which starts as nothing rather
        // than as a string.
        a[76].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[75])), ValueInt.valueInt1));
        a[78].setExpr(ValueNothing.valueNothing);
        // This is 1 when a[17] holds and 2 otherwise.
        a[80].setExpr(new ExprIf(new VariableAttr(a[17]), ValueInt.valueInt1, ValueInt.valueInt2));
        a[82].setExpr(ValueNothing.valueNothing);
        // This sums a[54] and shows no decimals.
        a[84].setExpr(new ExprSum(new VariableAttr(a[54]))); a[84].Decimals = 0;
        // Eight selection references share the arguments 44, 2 and 7 and differ only in the second
        // value.
        a[84].setObserver(new AttrRef[] {
            new AttrRefWithSelection(44, 80, 2, 7),
            new AttrRefWithSelection(44, 100, 2, 7),
            new AttrRefWithSelection(44, 96, 2, 7),
            new AttrRefWithSelection(44, 58, 2, 7),
            new AttrRefWithSelection(44, 88, 2, 7),
            new AttrRefWithSelection(44, 92, 2, 7),
            new AttrRefWithSelection(44, 36, 2, 7),
            new AttrRefWithSelection(44, 26, 2, 7) });
        a[86].setExpr(new VariableAttr(a[9]));
        a[87].setExpr(new ExprEqqInt(ValueInt.New(0), ValueInt.New(1)));

        ((Attr)subNode[0]).setExpr(24);
        ((Attr)subNode[1]).setExpr(87);
    }
}
