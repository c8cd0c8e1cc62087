/*
 * Declares seven computed attributes (468–474) and a currency field (475), then defines each
 * attribute from other lists at index a[201] or from indexed references keyed by a[22]. These
 * values combine into a[476], which has a[494] as its observer. Each input names a[476] as an
 * observer, except a[469], which names a[470]; a[470] in turn names a[476]. So a change reaches
 * the total whichever input it enters through.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid3__KapUnderlag : Group {
    public Group__BFA2__sid3__KapUnderlag()
    {
    }

    public Group__BFA2__sid3__KapUnderlag(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] groupNames = new string[] {name};
        this.name = groupNames;
    }

    public Group__BFA2__sid3__KapUnderlag(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "TotalKapUnderlag", 468, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "ÅterstårAntalFore1992", 469, Type.typeAmount);
        subNode[2] = new Attr(formRoot, this, "AntalFore1992", 470, Type.typeAmount);
        subNode[3] = new Attr(formRoot, this, "TotaltAntalFore1992", 471, Type.typeAmount);
        subNode[4] = new Attr(formRoot, this, "OmkostnadsbeloppFrom1992", 472, Type.typeCurrency);
        subNode[5] = new Attr(formRoot, this, "TotPris", 473, Type.typeCurrency);
        subNode[6] = new Attr(formRoot, this, "AbsPriset", 474, Type.typeCurrency);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 475);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] sn = formRoot.node;

        initSubNodeHash();
        if ( ! buildRef_hasBeenCalled)
        	base.buildRef();
        for(int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
        // a[468] and a[471] both read an AttrRefWithIndex whose index comes from a[22]. They
        // differ only in their second argument, 415 versus 75.
        a[468].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 415, 7, new VariableAttr(a[22])))));
        a[468].setObserver(a[476]);
        a[469].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[201]), new VariableAttr(a[224]))));
        a[469].setObserver(a[470]);
        // a[470] scales a[514] by the ratio a[469]/a[524], rounded by ExprRound1. For example,
        // a[514] = 10, a[469] = 30 and a[524] = 60 give 10 * 0.5 = 5.
        a[470].setExpr(new ExprMakeDefined(new ExprRound1(new ExprMulDouble(new VariableAttr(a[514]), new ExprDivDouble(new VariableAttr(a[469]), new VariableAttr(a[524]))))));
        a[470].setObserver(a[476]);
        a[471].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(a[22])))));
        a[471].setObserver(a[476]);
        a[472].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[201]), new VariableAttr(a[246]))));
        a[472].setObserver(a[476]);
        a[473].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[201]), new VariableAttr(a[236]))));
        a[473].setObserver(a[476]);
        a[474].setExpr(new ExprMulDouble(new VariableAttr(a[514]), new ExprMakeDefined(new ExprSelect(new VariableAttr(a[201]), new VariableAttr(a[226])))));
        a[474].setObserver(a[476]);
        // The guard requires a[514] to hold a value and a[524], the divisor in a[470], to be
        // nonzero; otherwise the result is nothing. Worked example: 1000 * (5/20) = 250, and
        // (300/600) * 800 = 400, so a[476] is 650.
        a[476].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[514])), new ExprNeqInt(new VariableAttr(a[524]), ValueInt.valueInt0)), new ExprAddInt(new ExprRound1(new ExprMulDouble(new VariableAttr(a[468]), new ExprMakeDefined(new ExprDivDouble(new VariableAttr(a[470]), new VariableAttr(a[471]))))), new ExprMakeDefined(new ExprRound1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(a[472]), new VariableAttr(a[473])), new VariableAttr(a[474]))))), ValueNothing.valueNothing));
        a[476].Decimals = 0;
        a[476].setObserver(new AttrRef[] { a[494] });
    }
}
