/*
 * Builds a group of two currency attributes, HR and KAP, plus a currency field, and wires formulas
 * so that attr[1611] holds the larger of the two when attr[1603] is defined and positive. HR and
 * KAP are built from lookups keyed on attr[1598] and from user-defined functions over the lists in
 * attr[203], attr[205] and related attributes. Both list attr[1611] as their observer. attr[1603]
 * gets its formula in the FRAntal group's buildRef, so the two groups depend on each other through
 * the form root's attribute table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid19__HRKAP
    : Group
{
    public Group__BFA2__sid19__HRKAP()
        : base() {}
    /// <summary>
    /// Chains with null names, so the children exist before the single name is stored as a
    /// one-element array.
    /// </summary>
    public Group__BFA2__sid19__HRKAP(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[0 + 1];
        names[0] = name;
        this.name = names;
    }
    /// <summary>
    /// Child numbers 1608, 1609 and 1610 are the indexes buildRef uses for these nodes in
    /// formRoot.attr.
    /// </summary>
    public Group__BFA2__sid19__HRKAP(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "HR", 1608, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "KAP", 1609, Type.typeCurrency);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1610);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step runs only when buildRef_hasBeenCalled is still false; the children and
        // formulas are wired on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // HR adds three terms. Two are the attr[242] and attr[244] lookups matched on attr[1598]
        // through attr[293], each wrapped in ExprMakeDefined. The third is FunUserDef.Uppskov_88,
        // applied to attr[203], attr[205], attr[216] and two constants, multiplied by attr[35].
        attr[1608].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprMakeDefined(
                        new ExprHead(
                            new ExprForall(
                                new ExprEqqInt(
                                    new VariableLocal(
                                        1),
                                    new VariableAttr(
                                        attr[1598])),
                                new VariableLocal(
                                    0),
                                new VariableAttr(
                                    attr[242]),
                                new VariableAttr(
                                    attr[293]),
                                false))),
                    new ExprMakeDefined(
                        new ExprHead(
                            new ExprForall(
                                new ExprEqqInt(
                                    new VariableLocal(
                                        1),
                                    new VariableAttr(
                                        attr[1598])),
                                new VariableLocal(
                                    0),
                                new VariableAttr(
                                    attr[244]),
                                new VariableAttr(
                                    attr[293]),
                                false)))),
                new ExprMulDouble(
                    new ExprFun(
                        FunUserDef.Uppskov_88,
                        new Expr[] {
                            new VariableAttr(
                                attr[203]),
                            new VariableAttr(
                                attr[205]),
                            new VariableAttr(
                                attr[216]),
                            ValueInt.valueInt1999,
                            Cache.c6.i2827}),
                    new VariableAttr(
                        attr[35]))));
        attr[1608].setObserver(
            attr[1611]);
        // KAP adds the indexed attribute AttrRefWithIndex(190, 477, 7, ...), selected by attr[22],
        // to the attr[246] lookup. It then subtracts the sum of the third items of the
        // attr[203]/attr[205]/attr[210] triples that FunUserDef.FiltreraTillskott92_74 accepts.
        // E.g. 8000 + 2000, minus accepted items 1500 and 500, gives 8000.
        attr[1609].setExpr(
            new ExprSubDouble(
                new ExprAddDouble(
                    new ExprMakeDefined(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                190,
                                477,
                                7,
                                new VariableAttr(
                                    attr[22])))),
                    new ExprMakeDefined(
                        new ExprHead(
                            new ExprForall(
                                new ExprEqqInt(
                                    new VariableLocal(
                                        1),
                                    new VariableAttr(
                                        attr[1598])),
                                new VariableLocal(
                                    0),
                                new VariableAttr(
                                    attr[246]),
                                new VariableAttr(
                                    attr[293]),
                                false)))),
                new ExprSum(
                    new ExprMap(
                        new ExprThird(
                            new VariableLocal(
                                0)),
                        new ExprFilter(
                            new ExprFun(
                                FunUserDef.FiltreraTillskott92_74,
                                new Expr[] {
                                    new VariableLocal(
                                        0)}),
                            new ExprZip(
                                new Expr[] {
                                    new VariableAttr(
                                        attr[203]),
                                    new VariableAttr(
                                        attr[205]),
                                    new VariableAttr(
                                        attr[210])}))))));
        attr[1609].setObserver(
            attr[1611]);
        // Takes the larger of HR and KAP only when attr[1603] is defined and above 0, else
        // nothing. E.g. 1603=2, HR=10000, KAP=12500 gives 12500, while 1603=0 gives nothing.
        attr[1611].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attr[1603])),
                    new ExprGtInt(
                        new VariableAttr(
                            attr[1603]),
                        ValueInt.valueInt0)),
                new ExprMaxDouble(
                    new VariableAttr(
                        attr[1608]),
                    new VariableAttr(
                        attr[1609])),
                ValueNothing.valueNothing));
        attr[1611].Decimals = 0;
        // attr[1687] is also on the observer lists of attr[1603] and attr[1605] in the FRAntal
        // group.
        attr[1611].setObserver(new AttrRef[] {
                attr[1687],
                attr[1716]});
    }
}
