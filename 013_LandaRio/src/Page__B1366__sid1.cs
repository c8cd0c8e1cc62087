/*
 * Defines a page section that owns attribute numbers 19 to 46, holding seven page-level Attr
 * entries, an Endless sub-section and four input fields. The constructors build the twelve
 * sub-nodes. buildRef then indexes them, runs the base step only when buildRef_hasBeenCalled is
 * unset, builds every child and binds expressions. The attributes at 40, 42, 44 and 46 are filled
 * from indexed references to other attributes. attr[44] also gets a restriction whose action calls
 * a message function.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1366__sid1 : Page
{
    public Page__B1366__sid1()
    {
        Console.WriteLine("Loading Page__B1366__sid1");
    }

    public Page__B1366__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        base.name = new string[1]{name};
        // This range, 19..46, covers the page attributes 19 to 25, the Endless section at 26 and
        // the field numbers up to 46.
        firstAttrNo = 19;
        lastAttrNo = 46;
    }

    public Page__B1366__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[12];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
        subNode[7] = new Endless__B1366__sid1__Endless1(formRoot, this, "Endless1", 26);
        // Each field takes a three-string name array and a node number of 39, 41, 43 or 45.
        // buildRef sets an expression on the attribute one above each of these.
        subNode[8] = new Field__StandardString(formRoot, this, new string[3]{"F1", "", "27688"}, 39);
        subNode[9] = new Field__StandardString(formRoot, this, new string[3]{"F16", "", "68"}, 41);
        subNode[10] = new Field__StandardSSN(formRoot, this, new string[3]{"F19", "", "26"}, 43);
        subNode[11] = new Field__StandardString(formRoot, this, new string[3]{"F2", "", "3"}, 45);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        attr[19].setExpr(1);
        attr[20].setExpr(2);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(ValueNothing.valueNothing);
        attr[23].setExpr(ValueNothing.valueNothing);
        attr[24].setExpr(1);
        attr[25].setExpr(new ExprList(new Expr[0]));
        // The AttrRefWithIndex is built from 135, 197, 7 and the index valueInt1. The references
        // below reuse 135 and 7 with other middle numbers.
        attr[40].setExpr(new VariableAttr(new AttrRefWithIndex(135, 197, 7, ValueInt.valueInt1)));
        // The result is a concatenation: the value at reference 182, then the cached string
        // Cache.c1.s31, then the value at reference 176.
        attr[42].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))));
        attr[44].setExpr(new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)));
        // The restriction's condition needs both parts: attr[44] is locked, and ExprNot is applied
        // to the result of the external function PnrOk on its value. The action, guarded by an
        // ExprIf on ValueInt.New(1), calls Msg with three strings, and Cache.c1.ea12 forms the
        // other branch.
        attr[44].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[44])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]{new VariableAttr(attr[44])}, Cache.c1.ta27))), new Expr[1]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)
            }), new ActionList(Cache.c1.ea12))
        }));
        // attr[46] is read like attr[40] and attr[44], through reference 143 with the same 135, 7
        // and index valueInt1.
        attr[46].setExpr(new VariableAttr(new AttrRefWithIndex(135, 143, 7, ValueInt.valueInt1)));
        ((Attr)subNode[0]).setExpr(19);
        ((Attr)subNode[1]).setExpr(46);
    }
}
