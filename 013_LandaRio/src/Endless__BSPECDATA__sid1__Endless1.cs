/*
 * Builds one repeating row block of eleven subnodes and wires them into the form's shared
 * attribute table. The constructor creates four integer control attributes (row count, minimum,
 * maximum, current row), then seven string and currency fields. buildRef must run afterwards: it
 * resolves references, flags the four control attributes, and gives each configured attribute a
 * starting expression and node 38 as its EndlessParent. reEvalOneRow wakes the observers of the
 * row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BSPECDATA__sid1__Endless1
    : Endless
{
    public Endless__BSPECDATA__sid1__Endless1(Form formRoot,
        Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo)
    { }

    public Endless__BSPECDATA__sid1__Endless1(Form formRoot,
        Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the eleven assignments below. buildRef walks subNode by its
        // length and casts slots 0 to 3 to Attr, so those first four must stay Attr-based.
        subNode = new Section[11];
        subNode[0] = new AttrRowCount(formRoot, this,
                            "RowCount", 39, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this,
                            "MinRows", 40, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this,
                            "MaxRows", 41, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this,
                            "CurrRow", 42, Type.typeInt);
        // Fields get odd numbers from 43 to 55 in steps of two. buildRef later configures attr
        // entries 44 to 56, each one above a field's number.
        subNode[4] = new Field__StandardString(formRoot, this,
                            new string[] { "F1", "Tekst", "" }, 43);
        subNode[5] = new Field__StandardString(formRoot, this,
                            new string[] { "F2", "kilde", "" }, 45);
        subNode[6] = new Field__StandardCurrency(formRoot, this,
                            new string[] { "F3", "Beloeb", "" }, 47);
        subNode[7] = new Field__StandardCurrency(formRoot, this,
                            new string[] { "F4", "BeloebSidste", "" }, 49);
        subNode[8] = new Field__StandardString(formRoot, this,
                            new string[] { "F6", "DFN", "" }, 51);
        subNode[9] = new Field__StandardString(formRoot, this,
                            new string[] { "F7", "LongID", "" }, 53);
        subNode[10] = new Field__StandardString(formRoot, this,
                            new string[] { "F10", "Person", "" }, 55);
    }
    public override  void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash and each child's buildRef run on every call. The base class step runs
        // only while buildRef_hasBeenCalled is still false.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children resolve their references before any expression, flag or parent link is assigned
        // below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
	}

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Starting expressions repeat the constructor defaults: RowCount and MinRows start at 1,
        // MaxRows at int.MaxValue, and CurrRow with no value.
        attr[39].setExpr(1);
        attr[39].EndlessParent = (Endless)formRoot.node[38];
        attr[40].setExpr(1);
        attr[40].EndlessParent = (Endless)formRoot.node[38];
        attr[41].setExpr(int.MaxValue);
        attr[41].EndlessParent = (Endless)formRoot.node[38];
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[42].EndlessParent = (Endless)formRoot.node[38];
        // Every field attribute starts with no value. Only the two currency entries, 48 and 50,
        // also get zero decimals.
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[44].EndlessParent = (Endless)formRoot.node[38];
        attr[46].setExpr(ValueNothing.valueNothing);
        attr[46].EndlessParent = (Endless)formRoot.node[38];
        attr[48].setExpr(ValueNothing.valueNothing);
        attr[48].EndlessParent = (Endless)formRoot.node[38];
        attr[48].Decimals = 0;
        attr[50].setExpr(ValueNothing.valueNothing);
        attr[50].EndlessParent = (Endless)formRoot.node[38];
        attr[50].Decimals = 0;
        attr[52].setExpr(ValueNothing.valueNothing);
        attr[52].EndlessParent = (Endless)formRoot.node[38];
        attr[54].setExpr(ValueNothing.valueNothing);
        attr[54].EndlessParent = (Endless)formRoot.node[38];
        attr[56].setExpr(ValueNothing.valueNothing);
        attr[56].EndlessParent = (Endless)formRoot.node[38];
    }
    /// <summary>
    /// Recomputation goes through the observers of subNode[0], the row-count attribute, rather than
    /// through the fields themselves.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
