/*
 * Builds one repeating row group of a form. The constructor creates eight subnodes with fixed
 * attribute numbers: four row-control attributes (68–71) and four fields. buildRef must run after
 * construction. It wires the form-wide attributes in formRoot.attr by setting default expressions,
 * tying each one to the Endless at formRoot.node[67], and registering observers. The text
 * attribute 73 shows either 76 or 75. A restriction copies a locked 73 back into whichever of the
 * two is chosen and then zeroes 73. Attribute 84 counts upward from 1.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE753__sid1__EndlessGruppe__Endless2 : Endless {
    /// <summary>
    /// The single-name overload passes null names to the array overload, then wraps the name in a
    /// one-element array.
    /// </summary>
    public Endless__BNOTE753__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BNOTE753__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Field node numbers leave gaps because buildRef configures the attributes that follow
        // each field: 73–76 after 72, 78–79 after 77, 81–82 after 80, and 84 after 83.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 83);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        // The subnode hash is rebuilt on every call, while the base wiring below runs only once,
        // guarded by buildRef_hasBeenCalled.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The control flags are set only after each subnode's own buildRef has run.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;

        // The cast throws if node 67 is not an Endless.
        Endless owner = (Endless)formRoot.node[67];

        // These defaults repeat the constructor's initial values: 1, 1, int.MaxValue and no value.
        attrs[68].setExpr(1);
        attrs[68].EndlessParent = owner;
        attrs[69].setExpr(1);
        attrs[69].EndlessParent = owner;
        attrs[70].setExpr(int.MaxValue);
        attrs[70].EndlessParent = owner;
        attrs[71].setExpr(ValueNothing.valueNothing);
        attrs[71].EndlessParent = owner;

        Attr text = attrs[73];
        // When the indexed reference is true, 73 reads 76; otherwise it reads 75.
        text.setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attrs[76], false),
            new VariableAttr(attrs[75], false)));
        text.EndlessParent = owner;
        // The restriction condition holds only when IsEvalOn(1) is true and 73 is locked.
        Expr condition = new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
            new ExprIsLocked(new VariableAttr(attrs[73], false)));
        Expr[] actions = new Expr[2];
        // The same test as the expression picks the target, so an entry goes back to the attribute
        // that 73 was displaying.
        actions[0] = new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] { new ActionAssign(attrs[76], new VariableAttr(attrs[73], false), false) }),
            new ActionList(new Expr[] { new ActionAssign(attrs[75], new VariableAttr(attrs[73], false), false) }));
        // Runs after the copy, so the value is saved before 73 is reset to 0.
        actions[1] = new ActionAssign(attrs[73], ValueInt.New(0), true);
        text.setRestriction(new Restriction(condition, actions));

        attrs[74].setExpr(1);
        attrs[74].EndlessParent = owner;

        attrs[75].setExpr(ValueNothing.valueNothing);
        attrs[75].EndlessParent = owner;
        // A change in 75 is pushed to attribute 105, to a selection reference and to row
        // information for 73.
        attrs[75].setObserver(new AttrRef[] {
            attrs[105],
            new AttrRefWithSelection(194, 105, 2, 7),
            new EndlessInfo(attrs[73], 2)
        });

        attrs[76].setExpr(ValueNothing.valueNothing);
        attrs[76].EndlessParent = owner;
        attrs[76].setObserver(new AttrRef[] {
            attrs[105],
            new AttrRefWithSelection(194, 105, 2, 7),
            new EndlessInfo(attrs[73], 2)
        });

        attrs[78].setExpr(ValueNothing.valueNothing);
        attrs[78].EndlessParent = owner;
        // Decimals of 0 means the amount is shown without fraction digits.
        attrs[78].Decimals = 0;
        attrs[78].setObserver(new AttrRef[] {
            attrs[157],
            attrs[105],
            new AttrRefWithSelection(194, 105, 2, 7)
        });

        attrs[79].setExpr(1);
        attrs[79].EndlessParent = owner;

        attrs[81].setExpr(ValueNothing.valueNothing);
        attrs[81].EndlessParent = owner;
        attrs[81].Decimals = 0;
        attrs[81].setObserver(new AttrRef[] {
            attrs[159],
            attrs[105],
            new AttrRefWithSelection(194, 105, 2, 7)
        });

        attrs[82].setExpr(1);
        attrs[82].EndlessParent = owner;

        // The attribute reads its own value through the true-flagged reference. Empty yields 1,
        // and a value of 3 yields 4.
        attrs[84].setExpr(new ExprIf(
            new ExprAnythingIn(new VariableAttr(attrs[84], true)),
            new ExprAddInt(new VariableAttr(attrs[84], true), ValueInt.valueInt1),
            ValueInt.valueInt1));
        attrs[84].EndlessParent = owner;
        attrs[84].setObserver(new AttrRef[] { new EndlessInfo(attrs[84], 3) });
    }

    /// <summary>
    /// subNode[0] is the AttrRowCount built in the constructor, so waking its observers
    /// re-evaluates everything registered on the row count.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
