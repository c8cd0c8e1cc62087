/*
 * Defines a repeating row group whose constructor creates ten child nodes: four row-control
 * attributes, then a string field, four currency fields and an amount field. buildRef wires
 * entries of the shared formRoot.attr array by fixed index. Each entry gets a starting expression
 * and is tied to the Endless at node 59, and observers are registered so that edits to the
 * currency inputs refresh their flags and a running sum. buildRef relies on subNode already being
 * filled by the constructor.
 */
using LandaRio.Delf.Base;

public class Endless__BPR477__sid1__Endless2 : Endless
{
    /// <summary>
    /// The array constructor runs first with null names, and only then is the single name wrapped
    /// into a one-element array.
    /// </summary>
    public Endless__BPR477__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__BPR477__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Order matters because buildRef marks the first four entries as row controls by position.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 60, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 61, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 62, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 63, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 64, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 67, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 70, 0);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 73, 0);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 76);
        subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 78);
    }

    /// <summary>
    /// Builds NOT(NOT flag AND field not empty), which is true when the flag is set or the field is
    /// empty. For example, flag false with a filled field gives false.
    /// </summary>
    private static Expr emptyOrFlagged(Attr flag, Attr field)
    {
        return new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(flag)), new ExprNotEmpty(new VariableAttr(field, false))));
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The base setup runs only on the first call, while child references and the attribute
        // wiring below are redone on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        for (int i = 0; i < 4; i++)
        {
            subNode[i].EndlessCtrl = true;
        }

        // The cast throws if node 59 is not an Endless.
        Endless owner = (Endless)formRoot.node[59];

        attrs[60].setExpr(1);
        attrs[60].EndlessParent = owner;
        attrs[61].setExpr(1);
        attrs[61].EndlessParent = owner;
        attrs[62].setExpr(int.MaxValue);
        attrs[62].EndlessParent = owner;
        attrs[63].setExpr(ValueNothing.valueNothing);
        attrs[63].EndlessParent = owner;

        attrs[65].setExpr(ValueNothing.valueNothing);
        attrs[65].EndlessParent = owner;
        // A change to attribute 65 notifies 66, so its empty-or-flagged result is recomputed.
        attrs[65].setObserver(new EndlessInfo(attrs[66], 2));
        attrs[66].setExpr(emptyOrFlagged(attrs[248], attrs[65]));
        attrs[66].EndlessParent = owner;

        attrs[68].setExpr(ValueNothing.valueNothing);
        attrs[68].EndlessParent = owner;
        attrs[68].Decimals = 0;
        attrs[68].setObserver(new AttrRef[]
        {
            attrs[145],
            new EndlessInfo(attrs[77], 2),
            new EndlessInfo(attrs[69], 2)
        });
        attrs[69].setExpr(emptyOrFlagged(attrs[248], attrs[68]));
        attrs[69].EndlessParent = owner;

        attrs[71].setExpr(ValueNothing.valueNothing);
        attrs[71].EndlessParent = owner;
        attrs[71].Decimals = 0;
        attrs[71].setObserver(new AttrRef[]
        {
            attrs[194],
            attrs[188],
            new EndlessInfo(attrs[77], 2),
            new EndlessInfo(attrs[72], 2)
        });
        attrs[72].setExpr(emptyOrFlagged(attrs[248], attrs[71]));
        attrs[72].EndlessParent = owner;

        attrs[74].setExpr(ValueNothing.valueNothing);
        attrs[74].EndlessParent = owner;
        attrs[74].Decimals = 0;
        attrs[74].setObserver(new AttrRef[]
        {
            attrs[198],
            attrs[190],
            new EndlessInfo(attrs[77], 2),
            new EndlessInfo(attrs[75], 2)
        });
        attrs[75].setExpr(emptyOrFlagged(attrs[248], attrs[74]));
        attrs[75].EndlessParent = owner;

        // Attribute 77 sums 68, 71 and 74, so 10, 20 and 5 give 35. Each of those inputs lists 77
        // as an observer, which keeps the sum current.
        attrs[77].setExpr(new ExprAddDouble(
            new ExprAddDouble(new VariableAttr(attrs[68], false), new VariableAttr(attrs[71], false)),
            new VariableAttr(attrs[74], false)));
        attrs[77].EndlessParent = owner;
        attrs[77].Decimals = 0;
        attrs[77].setObserver(attrs[147]);

        // This is a counter: if 79 already holds a value it adds one, otherwise it starts at 1.
        // Empty gives 1, then 1 gives 2. Because it observes itself, it is re-evaluated on its own
        // changes.
        attrs[79].setExpr(new ExprIf(
            new ExprAnythingIn(new VariableAttr(attrs[79], true)),
            new ExprAddInt(new VariableAttr(attrs[79], true), ValueInt.valueInt1),
            ValueInt.valueInt1));
        attrs[79].EndlessParent = owner;
        attrs[79].setObserver(new AttrRef[] { new EndlessInfo(attrs[79], 3) });
    }

    /// <summary>
    /// Re-evaluates the row by waking the observers of the RowCount node with the given
    /// environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
