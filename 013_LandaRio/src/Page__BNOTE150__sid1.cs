/*
 * Defines a page node that builds its fourteen child nodes in the constructor and, in buildRef,
 * attaches expressions, restrictions and observers to its entries in the form's shared attr table.
 * The children are numbered from 40 up, and buildRef addresses entries 40 through 75 by those
 * numbers. buildRef resolves the children first, then sets the page-level expressions.
 */
using System;
using LandaRio.Delf.Base;
using static LandaRio.Delf.Base.APIExpr;
using static Static;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE150__sid1 : Page {
    public Page__BNOTE150__sid1() {
        Console.WriteLine("Loading Page__BNOTE150__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the children are built before name,
    /// firstAttrNo and lastAttrNo are set here.
    /// </summary>
    public Page__BNOTE150__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new [] { name };
        firstAttrNo = 40;
        lastAttrNo = 75;
    }

    public Page__BNOTE150__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[14];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Group__BNOTE150__sid1__VelraRo(formRoot, this, "VelraRo", 46);
        subNode[7] = new Endless__BNOTE150__sid1__Endless1(formRoot, this, "Endless1", 49);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 56);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 58);
        subNode[10] = new Field__EngStandardString(formRoot, this, new [] { "F5", "NoteCaption", "" }, 60, 0);
        subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 65, 0);
        subNode[12] = new Field__StandardBoolean(formRoot, this, new [] { "F7", "EnableEdit", "" }, 69);
        subNode[13] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 71);
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // Only the base reference building is guarded by this flag. The hash initialisation and
        // the loop over the children run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(valueNothing);
        attr[43].setExpr(valueNothing);
        attr[44].setExpr(valueNothing);
        attr[45].setExpr(1);
        attr[57].setExpr(valueNothing);
        attr[59].setExpr(VariableAttr(attr[21]));
        // Selects attr 64 or attr 63 by the value reached through AttrRefWithIndex(2, 41, 7,
        // valueInt1).
        attr[61].setExpr(ExprIf(VariableAttr(AttrRefWithIndex(2, 41, 7, valueInt1)), VariableAttr(attr[64]), VariableAttr(attr[63])));
        // The restriction's condition combines the IsEvalOn external function with the lock state
        // of attr 61. Its actions write attr 61 back into attr 64 or attr 63 under the same
        // selector, and a separate action assigns 0 to attr 61.
        attr[61].setRestriction(Res(ExprAndBool(ExprExtFun("IsEvalOn", Type.typeBool, ValueInt.New(1), Cache.c1.ta14), ExprIsLocked(VariableAttr(attr[61]))), ExprIf(VariableAttr(AttrRefWithIndex(2, 41, 7, valueInt1)), ActionList(ActionAssign(attr[64], VariableAttr(attr[61]))), ActionList(ActionAssign(attr[63], VariableAttr(attr[61])))), ActionAssign(attr[61], ValueInt.New(0), true)));
        attr[61].setObserver(attr[62], attr[23]);
        // Works out to attr 70 OR attr 61 empty: it is false only when attr 70 is false and attr
        // 61 holds a value.
        attr[62].setExpr(ExprNot(ExprAndBool(ExprNot(VariableAttr(attr[70])), ExprNotEmpty(VariableAttr(attr[61])))));
        attr[63].setExpr(Cache.c7.s3262);
        // Attrs 63 and 64 both notify attr 61, so a change to either source re-evaluates the
        // selected value.
        attr[63].setObserver(attr[61]);
        attr[64].setExpr(Cache.c7.s3263);
        attr[64].setObserver(attr[61]);
        attr[66].setExpr(valueNothing);
        attr[66].setObserver(attr[68], attr[67]);
        attr[67].setExpr(ExprNot(ExprAndBool(ExprNot(VariableAttr(attr[70])), ExprNotEmpty(VariableAttr(attr[66])))));
        // One more than the string length of attr 66; for example "abc" yields 4.
        attr[68].setExpr(ExprAddInt(ExprStringLength(VariableAttr(attr[66])), valueInt1));
        attr[70].setExpr(VariableAttr(attr[36]));
        // Attr 70 copies attr 36 and notifies attrs 67 and 62, which both read it.
        attr[70].setObserver(attr[67], attr[62]);
        attr[72].setExpr(ExprIf(VariableAttr(AttrRefWithIndex(2, 41, 7, valueInt1)), VariableAttr(attr[74]), VariableAttr(attr[73])));
        // Repeats the attr 61 pattern for attr 72, with attr 74 and attr 73 as the sources and
        // write-back targets.
        attr[72].setRestriction(Res(ExprAndBool(ExprExtFun("IsEvalOn", Type.typeBool, ValueInt.New(1), Cache.c1.ta14), ExprIsLocked(VariableAttr(attr[72]))), ExprIf(VariableAttr(AttrRefWithIndex(2, 41, 7, valueInt1)), ActionList(ActionAssign(attr[74], VariableAttr(attr[72]))), ActionList(ActionAssign(attr[73], VariableAttr(attr[72])))), ActionAssign(attr[72], ValueInt.New(0), true)));
        attr[72].setObserver(attr[75]);
        attr[73].setExpr(valueNothing);
        attr[73].setObserver(attr[72]);
        attr[74].setExpr(valueNothing);
        attr[74].setObserver(attr[72]);
        // Same length-plus-one rule as attr 68, applied to attr 72, which notifies attr 75 on
        // change.
        attr[75].setExpr(ExprAddInt(ExprStringLength(VariableAttr(attr[72])), valueInt1));
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(75);
    }
}
