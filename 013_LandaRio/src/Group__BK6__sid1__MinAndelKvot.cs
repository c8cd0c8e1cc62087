/*
 * Computes a currency amount from values mirrored in from attributes elsewhere in the form.
 * Attributes 182 to 186 copy those outside values and each notifies 181, which computes the
 * amount; 179 republishes it with no decimals to attributes 91, 253 and 241.
 */
using LandaRio.Delf.Base;

public class Group__BK6__sid1__MinAndelKvot : Group {

public Group__BK6__sid1__MinAndelKvot() {}

/// <summary>
/// Chains with null names, then stores the single name as a one-element array.
/// </summary>
public Group__BK6__sid1__MinAndelKvot(
    Form formRoot, Section parent, string name, int nodeNo )
 : this(formRoot, parent, (string[])null, nodeNo)
{
    this.name = new string[] { name };
}

public Group__BK6__sid1__MinAndelKvot(
    Form formRoot, Section parent, string[] names, int nodeNo )
 : base(formRoot, parent, names, nodeNo)
{
    subNode = new Section[]
    {
        new Field__StandardCurrency(formRoot, this, new string[] {"F32", "", "3730", }, 178)
        ,new Field__FractionCurrency(formRoot, this, Cache.c1.f99, 180)
    };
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

    // Build references to subnodes.
    for (int i = 0; i < subNode.Length; i++)
    {
        subNode[i].buildRef();
    }

    // Initializes attributes of this group
    attr[179].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[181]), ValueInt.valueInt0), new VariableAttr(attr[181]), new ExprIf(new ExprLtDouble(new VariableAttr(attr[181]), ValueInt.valueInt0), new VariableAttr(attr[181]), ValueNothing.valueNothing)));
    attr[179].Decimals = 0;
    attr[179].setObserver(new AttrRef[] { attr[91], attr[253], attr[241] });
    // With 184 true, 185 present and 183 above zero, the amount is ExprRound1 of 185 times 182
    // divided by 183, e.g. 1000 × 3 / 4 = 750; otherwise it is 185 times 186, e.g. 1000 × 0.25 =
    // 250. Requiring 183 above zero keeps the division from running on zero.
    attr[181].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[184]), new ExprAnythingIn(
        new VariableAttr(attr[185]))), new ExprGtInt(new VariableAttr(attr[183]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(
        new VariableAttr(attr[185]), new VariableAttr(attr[182])), new VariableAttr(attr[183]))), new ExprMulDouble(
        new VariableAttr(attr[185]), new VariableAttr(attr[186]))));
    attr[181].Decimals = 0;
    attr[181].setObserver(new AttrRef[] { attr[179] });
    attr[182].setExpr(new VariableAttr(attr[144]));
    attr[182].setObserver(attr[181]);
    attr[183].setExpr(new VariableAttr(attr[143]));
    attr[183].setObserver(new AttrRef[] { attr[181] });
    attr[184].setExpr(new VariableAttr(attr[145]));
    attr[184].setObserver(attr[181]);
    attr[185].setExpr(new VariableAttr(attr[222]));
    attr[185].setObserver(new AttrRef[] { attr[181] });
    attr[186].setExpr(new VariableAttr(attr[141]));
    attr[186].setObserver(attr[181]);
}

} // End of class
