/*
 * Describes a form page that has the same seven page attributes at 15 to 21, plus four boolean
 * fields and two string fields at node numbers 22 to 32, so it owns attribute range 15 to 33.
 * buildRef links every sub node, then attaches an expression to the odd-numbered attribute that
 * follows each field. Most of these expressions are computed from attr[9] and from indexed
 * attribute references.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFORSKUDSSKEMA__sid1 : Page {

    public Page__BFORSKUDSSKEMA__sid1() {
        Console.WriteLine("Loading Page__BFORSKUDSSKEMA__sid1");
    }

    public Page__BFORSKUDSSKEMA__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] names = { name };
        this.name = names;
        firstAttrNo = 15;
        lastAttrNo = 33;
    }

    public Page__BFORSKUDSSKEMA__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[13];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
        // Fields take the even numbers 22 to 32, and buildRef writes an expression to the odd
        // number after each one. A new field therefore needs two numbers, plus matching changes to
        // lastAttrNo, the array size and the final setExpr.
        subNode[7] = new Field__StandardBoolean(formRoot, this, new String[] {"F1789", "Person_1", ""}, 22);
        subNode[8] = new Field__StandardBoolean(formRoot, this, new String[] {"F1790", "Person_2", ""}, 24);
        subNode[9] = new Field__StandardBoolean(formRoot, this, new String[] {"F1791", "PrintPerson1", ""}, 26);
        subNode[10] = new Field__StandardBoolean(formRoot, this, new String[] {"F1792", "PrintSolvefen", ""}, 28);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c7.f3131, 30);
        subNode[12] = new Field__StandardString(formRoot, this, new String[] {"F57000", "_ScrollDummy_1", ""}, 32);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        attr[15].setExpr(1);
        attr[16].setExpr(2);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(1);
        attr[21].setExpr(new ExprList(  ));
        // attr[23] and attr[25] compare attr[9] with 1 and with 2, so at most one of them is true.
        // For example, with attr[9] holding 2, attr[23] is false and attr[25] is true.
        attr[23].setExpr(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1));
        attr[25].setExpr(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2));
        // When the indexed reference equals 1 and attr[9] equals 1, the result is the negation of
        // (either of two boolean references) and (either of two integer references equal to 1).
        // Otherwise the result is 0. With attr[9] at 2 the condition fails and attr[27] yields 0.
        attr[27].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(((AttrRef)new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1))), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1)), new ExprNot(new ExprAndBool(new ExprOrBool(new VariableAttr(((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef)new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)))), new ExprOrBool(new ExprEqqInt(new VariableAttr(((AttrRef)new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1))), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(((AttrRef)new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1))), ValueInt.New(1))))), ValueInt.New(0)));
        // Same shape as attr[27], but the condition tests attr[9] against 2, and one of the two
        // integer references differs.
        attr[29].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(((AttrRef)new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1))), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2)), new ExprNot(new ExprAndBool(new ExprOrBool(new VariableAttr(((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef)new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)))), new ExprOrBool(new ExprEqqInt(new VariableAttr(((AttrRef)new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1))), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(((AttrRef)new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1))), ValueInt.New(1))))), ValueInt.New(0)));
        // Appends the decimal text of an indexed integer reference to a cached string.
        attr[31].setExpr(new ExprAddString(Cache.c7.s3132, new ExprInt2String(new VariableAttr(((AttrRef)new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))))));
        attr[33].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(15);
        ((Attr)subNode[1]).setExpr(33);
    }
}
