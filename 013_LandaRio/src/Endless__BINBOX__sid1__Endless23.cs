/*
 * Builds a repeating-row form section with ten sub-nodes: four control attributes (row count,
 * minimum, maximum, current row), then a string field, four currency fields and an amount field.
 * After construction, buildRef must wire the corresponding attr table entries, from 306 to 321, to
 * their defaults, to formRoot.node[305] as Endless parent, and to their observers. reEvalOneRow
 * triggers the row-count attribute's observers for a given environment.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Endless__BINBOX__sid1__Endless23 : Endless
{
    /// <summary>
    /// Single-name overload: the base receives null names, and name is replaced afterwards with a
    /// one-element array holding the given name.
    /// </summary>
    public Endless__BINBOX__sid1__Endless23(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] t = new string[1]; t[0] = name; this.name = t; }
    public Endless__BINBOX__sid1__Endless23(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef and reEvalOneRow depend on slots 0 to 3 holding Attr instances, so keep this
        // order.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 306, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 307, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 308, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 309, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F104", "PantebrevNavn2", "" }, 310);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F105", "PantebrevKursvaerdiPrimo2", "" }, 312);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F106", "PantebrevTilgangOgAfgang2", "" }, 314);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F107", "PantebrevKursregulering2", "" }, 316);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F108", "PantebrevKursvaerdiUltimo2", "" }, 318);
        subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F135", "EndlessRowCount", "" }, 320);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The hash is rebuilt and the children's buildRef is rerun on every call; only
        // base.buildRef is skipped once buildRef_hasBeenCalled is true.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // Control defaults: RowCount and MinRows 1, MaxRows the largest int, CurrRow no value.
        attr[306].setExpr(1); attr[306].EndlessParent = (Endless)formRoot.node[305];
        attr[307].setExpr(1); attr[307].EndlessParent = (Endless)formRoot.node[305];
        attr[308].setExpr(2147483647); attr[308].EndlessParent = (Endless)formRoot.node[305];
        attr[309].setExpr(ValueNothing.valueNothing); attr[309].EndlessParent = (Endless)formRoot.node[305];
        attr[311].setExpr(ValueNothing.valueNothing); attr[311].EndlessParent = (Endless)formRoot.node[305];
        attr[311].setObserver(new AttrRefWithSelection(348, 46, 2, 7));
        // The currency attributes 313 to 319 get zero decimals. 311 to 317 observe through
        // AttrRefWithSelection with the same arguments, while 319 gets no observer here.
        attr[313].setExpr(ValueNothing.valueNothing); attr[313].EndlessParent = (Endless)formRoot.node[305]; attr[313].Decimals = 0;
        attr[313].setObserver(new AttrRefWithSelection(348, 46, 2, 7));
        attr[315].setExpr(ValueNothing.valueNothing); attr[315].EndlessParent = (Endless)formRoot.node[305]; attr[315].Decimals = 0;
        attr[315].setObserver(new AttrRefWithSelection(348, 46, 2, 7));
        attr[317].setExpr(ValueNothing.valueNothing); attr[317].EndlessParent = (Endless)formRoot.node[305]; attr[317].Decimals = 0;
        attr[317].setObserver(new AttrRefWithSelection(348, 46, 2, 7));
        attr[319].setExpr(ValueNothing.valueNothing); attr[319].EndlessParent = (Endless)formRoot.node[305]; attr[319].Decimals = 0;
        // Self-referencing increment on attr[321]: a held value v becomes v + 1, and no value
        // becomes 1, so starting empty it reads 1, then 2.
        attr[321].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[321], true)), new ExprAddInt(new VariableAttr(attr[321], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[321].EndlessParent = (Endless)formRoot.node[305];
        attr[321].setObserver(new AttrRef[] { new EndlessInfo(attr[321], 3) });
    }

    /// <summary>
    /// Re-evaluation reaches whatever observes RowCount (slot 0), passing env through.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
