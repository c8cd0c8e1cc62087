/*
 * Defines a form group that holds two computed currency attributes and four fields, and sets up
 * their expressions in buildRef. Attributes 251 and 252 total the qualifying rows from node 36.
 * Attribute 256 yields a cached string when either total is nonzero and attribute 215 holds.
 * Attributes 258 and 260 use the value of attribute 410 to pick either those totals or a sum over
 * node 68 rows. All references index the shared formRoot arrays by fixed number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1224__sid2__Post3__1__sgC1 : Group
{
    public Group__B1224__sid2__Post3__1__sgC1()
    {

    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__B1224__sid2__Post3__1__sgC1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new[] { name };
    }

    public Group__B1224__sid2__Post3__1__sgC1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Child order fixes the numbers: attributes 251 and 252, then fields at 253, 255, 257 and
        // 259.
        this.subNode = new Section[6] {
			new Attr(formRoot, this, "InnVerdi_3_1_sgC1", 251, Type.typeCurrency),
			new Attr(formRoot, this, "UtVerdi_3_1_sgC1", 252, Type.typeCurrency),
			new Field__StandardString(formRoot, this, Cache.c1.f233, 253),
			new Field__StandardString(formRoot, this, new[] { "F35", "", "7519" }, 255),
			new Field__StandardCurrency(formRoot, this, new[] { "F36", "", "7520" }, 257),
			new Field__StandardCurrency(formRoot, this, new[] { "F37", "", "7521" }, 259)
		};
    }


    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // base.buildRef is skipped once buildRef_hasBeenCalled is true, but children and
        // expressions below are rebuilt on every call.
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();



        for (int i = 0; i < this.subNode.Length; ++i)
            this.subNode[i].buildRef();

        // Zips four node 36 columns into tuples and sums the third element of each tuple whose
        // first equals attribute 53, whose second is true, whose third exceeds zero and whose
        // fourth is false. Example: tuples (a, true, 5, false) and (a, true, -2, false), with
        // attribute 53 equal to a, sum to 5.
        attr[251].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 260, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), new VariableAttr(new AttrRefWithIndex(36, 375, 1)) }), false)));
        attr[251].setObserver(attr[256], attr[258]);
        // Same filter as 251, but the third and fourth elements come from columns 369 and 373.
        attr[252].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 260, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), new VariableAttr(new AttrRefWithIndex(36, 373, 1)) }), false)));
        attr[252].setObserver(attr[260], attr[256]);
        attr[254].setExpr(ValueNothing.valueNothing);
        attr[254].setObserver(attr[416]);
        // If both totals are zero or attribute 215 is false, the result is nothing instead of the
        // cached string.
        attr[256].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[251]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[252]), ValueInt.valueInt0)), new VariableAttr(attr[215])), Cache.c9.s4060, ValueNothing.valueNothing));
        attr[256].setObserver(new AttrRefWithSelection(130, 721, 2, 7), attr[410]);
        // Chooses by attribute 410: one cached string copies 251, another sums the second column
        // of node 68 rows whose first column equals attribute 53, and any other value gives
        // nothing.
        attr[258].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[410]), Cache.c3.s1143), new VariableAttr(attr[251]), new ExprIf(new ExprEqqString(new VariableAttr(attr[410]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1012, 1)) }), false)), ValueNothing.valueNothing)));
        attr[258].Decimals = 0;
        attr[258].setObserver(new AttrRefWithSelection(130, 721, 2, 7), attr[477]);
        // Mirrors 258, using 252 and node 68 column 1076 instead.
        attr[260].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[410]), Cache.c3.s1143), new VariableAttr(attr[252]), new ExprIf(new ExprEqqString(new VariableAttr(attr[410]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1076, 1)) }), false)), ValueNothing.valueNothing)));
        attr[260].Decimals = 0;
        attr[260].setObserver(new AttrRefWithSelection(130, 721, 2, 7), attr[479]);
    }
}
