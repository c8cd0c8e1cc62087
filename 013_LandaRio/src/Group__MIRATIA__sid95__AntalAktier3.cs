/*
 * Builds a Group with three computed attributes (7156 as typeBool, 7157 and 7158 as typeAmount)
 * and two Field__RadioAlltidPCodeAmount children at nodes 7159 and 7161. buildRef then attaches
 * expressions that read indexed columns under a[22]. 7156 and 7157 come from one shared filter
 * over four zipped columns, and 7158 comes from a second lookup. Attributes 7160 and 7162 combine
 * these results. The observers set on 7156, 7157 and 7158 are exactly the attributes here whose
 * expressions read them.
 */
using System;
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid95__AntalAktier3 : Group
{
    public Group__MIRATIA__sid95__AntalAktier3()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name; the
    /// single name is wrapped in a one-element array only afterwards.
    /// </summary>
    public Group__MIRATIA__sid95__AntalAktier3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] localNames = { name };
        this.name = localNames;
    }

    public Group__MIRATIA__sid95__AntalAktier3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Child order fixes the order of buildRef's loop, and the numbers passed match the slots
        // that buildRef later addresses, such as n[7159] and n[7161] for the two radio fields.
        subNode = new Section[5];
        subNode[0] = new Attr(formRoot, this, "Ytterligare", 7156, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Attr(formRoot, this, "Position1", 7157, LandaRio.Delf.Base.Type.typeAmount);
        subNode[2] = new Attr(formRoot, this, "Position2", 7158, LandaRio.Delf.Base.Type.typeAmount);
        subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f323, 7159);
        subNode[4] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f315, 7161);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        // The flag stops the base wiring from running again if buildRef is called a second time;
        // the children are still rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // ExprForall gets a row condition, a projection and a source. The condition checks that
        // the first value is defined and equals c1.i397 and that the fourth equals one of three
        // cached strings. The projection is the third value, and the source zips four indexed
        // columns of a[22]. The length of the defined result is compared with 1 through ExprGtInt,
        // so two matching rows compare 2 against 1.
        a[7156].setExpr(new ExprGtInt(new ExprLength(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c1.i397)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
            new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(a[22]))),
            new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(a[22]))),
            new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(a[22]))),
            new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(a[22])))
        }), false))), ValueInt.valueInt1));
        a[7156].setObserver(new AttrRef[] { a[7160], a[7162] });
        // Repeats the ExprForall of 7156 exactly but takes its last element, so both must be
        // edited together for the count and the chosen value to stay consistent.
        a[7157].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c1.i397)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
            new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(a[22]))),
            new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(a[22]))),
            new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(a[22]))),
            new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(a[22])))
        }), false))));
        a[7157].setObserver(new AttrRef[] { a[7160] });
        // Uses a different pair of a[22] columns (3823 and 3868): local 0 is tested against
        // c1.i141, local 1 is projected, and the last result is taken.
        a[7158].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c1.i141), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(a[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(a[22]))), false))));
        a[7158].setObserver(new AttrRef[] { a[7162] });
        // When 7156 holds, this finds the row of columns 222 and 293 whose second value equals
        // 7157 and yields its first value, or valueInt100 if that head is not defined. When 7156
        // does not hold, the result is nothing. The same lookup appears twice, once as the test
        // and once as the value.
        a[7160].setExpr(new ExprIf(new VariableAttr(a[7156]), new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(a[7157])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 222, 7, new VariableAttr(a[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(a[22]))), false)))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(a[7157])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 222, 7, new VariableAttr(a[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(a[22]))), false))), ValueInt.valueInt100), ValueNothing.valueNothing));
        // Pairs ValueInt 1 with a Set message to the radio field at node 7159 carrying c1.i253;
        // 7162 does the same for node 7161 with c2.i573.
        a[7160].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ActionSend(n[7159], "Set", new Expr[]{ Cache.c1.i253 })
        }));
        a[7160].setObserver(a[7222]);
        // Like 7160, but the selection from column 3845 by 7158 is used only when both a[7145] and
        // that selection are defined; otherwise the result is valueInt100.
        a[7162].setExpr(new ExprIf(new VariableAttr(a[7156]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[7145])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[7158]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(a[22]))))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(a[7158]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(a[22]))))), ValueInt.valueInt100), ValueNothing.valueNothing));
        a[7162].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ActionSend(n[7161], "Set", new Expr[]{ Cache.c2.i573 })
        }));
        a[7162].setObserver(new AttrRef[] { a[7222] });
    }
}
