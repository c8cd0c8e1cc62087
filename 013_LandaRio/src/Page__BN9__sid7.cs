/*
 * Defines one form page whose constructors create its attribute and field sub-nodes, numbered 813
 * to 835 in the form's attribute table. buildRef then wires those attributes into the form: it
 * resolves the sub-nodes' references, gives each attribute a formula and links dependents through
 * observers. Several formulas choose a branch by the integer in attr[31]. The final total in
 * attr[835] is recalculated from four currency values that report to it, and it in turn reports to
 * attr[441] and attr[440].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BN9__sid7 : Page
{
    /// <summary>
    /// Only writes a console message; this overload creates no sub-nodes and sets no attribute
    /// range.
    /// </summary>
    public Page__BN9__sid7()
    {
        System.Console.WriteLine("Loading Page__BN9__sid7");
    }

    /// <summary>
    /// Passes a null name array to the other constructor, then wraps the single name and records
    /// the page's attribute range 813–835, which that constructor leaves unset.
    /// </summary>
    public Page__BN9__sid7(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        ((Page__BN9__sid7)this).name = new String[] { name };
        firstAttrNo = 813;
        lastAttrNo = 835;
    }

    public Page__BN9__sid7(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0–6 are plain attributes numbered 813–819. Each of the eight fields receives an
        // even number from 820 to 834, and buildRef assigns formulas to the odd number that
        // follows it.
        subNode = new Section[15];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 813, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 814, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 815, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 816, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 817, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 818, TypeUserDef.tPAGENO(), 7);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 819, Cache.c1.t13);
        subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 820);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 822);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 824);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 826);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 828);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f21, 830);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 832);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 834);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash and the base references must be ready before the sub-nodes resolve theirs; the
        // flag makes sure base.buildRef runs only once.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        attr[813].setExpr(1);
        attr[814].setExpr(2);
        attr[815].setExpr(ValueNothing.valueNothing);
        attr[816].setExpr(ValueNothing.valueNothing);
        attr[817].setExpr(ValueNothing.valueNothing);
        attr[818].setExpr(7);
        attr[819].setExpr(new ExprList(new Expr[0]));
        // Selects a caption by attr[31]: 2, 3 or 4 each give their own cached string, and any
        // other value gives valueString0.
        attr[821].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt2), Cache.c21.s10373, new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt3), Cache.c21.s10374, new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt4), Cache.c21.s10375, ValueString.valueString0))));
        // For attr[31] values 2–4 it subtracts one indexed attribute of another node from a second
        // one, with ExprMakeDefined around the result. Any other value yields nothing.
        attr[823].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt2), new ExprMakeDefined(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(20, 455, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 505, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt3), new ExprMakeDefined(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(38, 170, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 172, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt4), new ExprMakeDefined(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(62, 317, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(62, 319, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing))));
        attr[823].Decimals = 0;
        // Each currency value that feeds the total registers attr[835] as its observer, so the
        // total is recalculated whenever that value changes.
        attr[823].setObserver(attr[835]);
        attr[825].setExpr(new VariableAttr(attr[548]));
        attr[825].Decimals = 0;
        attr[825].setObserver(attr[835]);
        attr[827].setExpr(ValueNothing.valueNothing);
        // Adds attr[515] and attr[488]; the total later subtracts this sum.
        attr[829].setExpr(new ExprAddDouble(new VariableAttr(attr[515]), new VariableAttr(attr[488])));
        attr[829].Decimals = 0;
        attr[829].setObserver(attr[835]);
        attr[831].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt2), Cache.c21.s10376, new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt3), Cache.c21.s10377, ValueString.valueString0)));
        attr[833].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt2), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(35, 575, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt3), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(37, 316, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)));
        attr[833].Decimals = 0;
        attr[833].setObserver(attr[835]);
        // Only when attr[433] or attr[434] is true: 823 − 829 + 825 + 833. For example, 100 − 30 +
        // 20 + 5 = 95. Otherwise it yields nothing.
        attr[835].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[433]), new VariableAttr(attr[434])), new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[823]), new VariableAttr(attr[829])), new VariableAttr(attr[825])), new VariableAttr(attr[833])), ValueNothing.valueNothing));
        attr[835].Decimals = 0;
        // The total in turn notifies attr[441] and attr[440].
        attr[835].setObserver(new AttrRef[] { attr[441], attr[440] });
        ((Attr)subNode[0]).setExpr(813);
        ((Attr)subNode[1]).setExpr(835);
    }
}
