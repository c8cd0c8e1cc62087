/*
 * Defines a form group that holds two string fields and attaches conditional expressions to
 * attributes 111 and 113 of its form. The constructors create the two sub-fields. buildRef runs
 * the base build once, then builds each sub-field, then sets both expressions. Both expressions
 * compare attribute 169 with a series of indexed references whose first argument is 136.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BAOA__sid1__FinnPostSted2 : Group
{
    /// <summary>
    /// Runs only the base constructor and creates no sub-fields of its own.
    /// </summary>
    public Group__BAOA__sid1__FinnPostSted2(): base()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the sub-fields exist before the single
    /// name is set.
    /// </summary>
    public Group__BAOA__sid1__FinnPostSted2(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent,(String[])null, nodeNo)
    {
        // Wraps the single name in a one-element array, replacing the null passed in the chain.
        this.name = new String[] { name };
    }
    public Group__BAOA__sid1__FinnPostSted2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        // The sub-fields get node numbers 110 and 112, in this order, and buildRef visits them in
        // the same order.
        subNode = new Section[]
        {
            new Field__StandardString(formRoot,this,Cache.c1.f121,110),
            new Field__StandardString(formRoot,this,Cache.c1.f215,112)
        };
    }



    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Because of the flag, the base build runs only on the first call, while the sub-fields
        // and both expressions below are built again on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();


        // Tests are checked in order and the first match wins. If attribute 169 equals the
        // reference at 306 and the reference at (136, 8, 1) is not empty, the result comes from
        // 260. If it instead equals 405, 319, 334, 349 or 364, the result comes from 268, 276,
        // 284, 292 or 300. If no value matches but (136, 8, 1) is not empty, the result comes from
        // 103. Otherwise the result is nothing.
        attr[111].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 260, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 268, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 276, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 284, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 292, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 300, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 103, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))))))));
        // Uses the same tests in the same order as attribute 111, but reads 264, 270, 278, 286,
        // 294 or 302, with 105 as the fallback. For example, a match on 405 gives 268 to attribute
        // 111 and 270 here.
        attr[113].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 264, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 270, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 278, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 286, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 294, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 302, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 105, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))))))));
    }

}
