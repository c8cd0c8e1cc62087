/// <summary>
/// Defines one repeating section of a form: the constructor creates thirteen child nodes, and
/// buildRef wires the form-wide attribute table so that those children compute and refresh one
/// another. The constructor fills subNode with four row-control attributes (RowCount, MinRows,
/// MaxRows, CurrRow, numbered 5974–5977) and nine fields. The fields' numbers skip one value each
/// time (5978, 5980, …), and the skipped slots in formRoot.attr (5979, 5981, … 5999) are the ones
/// buildRef gives expressions, a parent of formRoot.node[5973] and observer lists. buildRef must
/// run after the constructor and after formRoot.attr holds every index it reads, and reEvalOneRow
/// relies on subNode[0] existing.
/// </summary>
public class Endless__B1030__sid9__Post418__Endless24 : LandaRio.Delf.Base.Endless
{

    /// <summary>
    /// The base constructor receives a null names array, and the single name is wrapped into a
    /// one-element array only after base has returned.
    /// </summary>
    public Endless__B1030__sid9__Post418__Endless24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__B1030__sid9__Post418__Endless24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array is sized to exactly the thirteen slots filled below; buildRef calls buildRef
        // on every element, so an unfilled slot would throw a NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[13];
        // RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue, while CurrRow gets no
        // default; buildRef later sets the same values as expressions on a[5974]–a[5977].
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount",
            5974, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows",
            5975, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows",
            5976, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow",
            5977, LandaRio.Delf.Base.Type.typeInt);
        // Some fields receive a trailing 0 argument and others do not, so they go through
        // different constructor overloads.
        subNode[4] = new Field__StandardAmount(formRoot, this,
            Cache.c3.f1494, 5978);
        subNode[5] = new Field__StandardBoolean(formRoot, this,
            Cache.c1.f366, 5980);
        subNode[6] = new Field__StandardBoolean(formRoot, this,
            Cache.c3.f1327, 5982, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, this,
            Cache.c1.f474, 5985, 0);
        // Fields 8–10 are given an explicit three-element name array, while the other fields take
        // their names from the Cache entries.
        subNode[8] = new Field__StandardString(formRoot, this,
            new string[] { "F198", "", "20918" }, 5988, 0);
        subNode[9] = new Field__StandardCurrency(formRoot, this,
            new string[] { "F200", "", "20919" }, 5991, 0);
        subNode[10] = new Field__StandardCurrency(formRoot, this,
            new string[] { "F416", "", "20920" }, 5994);
        subNode[11] = new Field__StandardString(formRoot, this,
            Cache.c2.f611, 5996);
        subNode[12] = new Field__StandardString(formRoot, this,
            Cache.c2.f612, 5998);
    }

    /// <summary>
    /// The method runs in a fixed order: it builds the child lookup first, calls the base only
    /// once, recurses into every child, flags the four row-control attributes, then installs
    /// expressions and observers by attribute index.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] s = formRoot.node;
        initSubNodeHash();
        // The flag keeps a repeated call from running the base setup again, but the child loop and
        // all of the expression setup below run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;

        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;

        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;

        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // Every attribute configured here is given the same parent, formRoot.node[5973]; the cast
        // throws InvalidCastException if that node is not an Endless.
        a[5974].setExpr(1);
        a[5974].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        a[5975].setExpr(1);
        a[5975].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        a[5976].setExpr(System.Int32.MaxValue);
        a[5976].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        a[5977].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[5977].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        // a[5979] counts up from its own value: if it holds anything, the result is that value
        // plus 1, otherwise 1. For example, 4 becomes 5 and an empty value becomes 1.
        a[5979].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(a[5979], true)),
            new LandaRio.Delf.Base.ExprAddInt(
            new LandaRio.Delf.Base.VariableAttr(a[5979], true),
            LandaRio.Delf.Base.ValueInt.valueInt1),
            LandaRio.Delf.Base.ValueInt.valueInt1));
        a[5979].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        a[5979].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(113, 362, 2, 7),
            new LandaRio.Delf.Base.EndlessInfo(a[5979], 3)});
        // a[5981] is true exactly when a[5995] is not empty. Each attribute in its observer list
        // reads a[5981] below, so all of them are refreshed when it changes.
        a[5981].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(a[5995], false)));
        a[5981].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        a[5981].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo(a[5999], 2),
            new LandaRio.Delf.Base.EndlessInfo(a[5997], 2),
            new LandaRio.Delf.Base.EndlessInfo(a[5993], 2),
            new LandaRio.Delf.Base.EndlessInfo(a[5990], 2),
            new LandaRio.Delf.Base.EndlessInfo(a[5987], 2),
            new LandaRio.Delf.Base.EndlessInfo(a[5984], 2)});
        a[5983].setExpr(0);
        a[5983].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        // a[5984] is the negation of a[5981], so it is true while a[5995] is empty.
        a[5984].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(a[5981], false)));
        a[5984].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        a[5986].setExpr(0);
        a[5986].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        // a[5990] and a[5993] both read a[5986], which is why they are the ones registered to
        // observe it.
        a[5986].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo(a[5993], 2),
            new LandaRio.Delf.Base.EndlessInfo(a[5990], 2)});
        // a[5987] copies a[5981] unchanged.
        a[5987].setExpr(new LandaRio.Delf.Base.VariableAttr(a[5981], false));
        a[5987].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        a[5989].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[5989].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        // a[5989] starts as Nothing; the two text expressions a[5997] and a[5999] read it, so they
        // observe it.
        a[5989].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo(a[5999], 2),
            new LandaRio.Delf.Base.EndlessInfo(a[5997], 2)});
        // a[5990] is (not a[5981]) or a[5986]. For example, if a[5995] is empty then a[5981] is
        // false and a[5990] is true whatever a[5986] holds.
        a[5990].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(a[5981], false)),
            new LandaRio.Delf.Base.VariableAttr(a[5986], false)));
        a[5990].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        // a[5992] mirrors a[5995] with zero decimals, and its observers include a[6476], which
        // lies outside this section.
        a[5992].setExpr(new LandaRio.Delf.Base.VariableAttr(a[5995], false));
        a[5992].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        a[5992].Decimals = 0;
        a[5992].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(113, 362, 2, 7),
            new LandaRio.Delf.Base.EndlessInfo(a[5999], 2),
            new LandaRio.Delf.Base.EndlessInfo(a[5997], 2),
            a[6476]});
        // a[5993] uses the same expression as a[5990], so the two always carry equal values.
        a[5993].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(a[5981], false)),
            new LandaRio.Delf.Base.VariableAttr(a[5986], false)));
        a[5993].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        // a[5995] is the source that a[5981], a[5992], a[5997] and a[5999] read, so it observes
        // all of them along with the outside attribute a[6520].
        a[5995].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[5995].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        a[5995].Decimals = 0;
        a[5995].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(131, 193, 2, 7),
            a[6520],
            new LandaRio.Delf.Base.EndlessInfo(a[5999], 2),
            new LandaRio.Delf.Base.EndlessInfo(a[5997], 2),
            new LandaRio.Delf.Base.EndlessInfo(a[5981], 2),
            new LandaRio.Delf.Base.EndlessInfo(a[5992], 2)});
        // Bindings read back through VariableLocal: binding 0 is a[5989] joined with
        // Cache.c1.s376, or Nothing if a[5989] is empty; binding 1 picks one of three Cache.c4
        // strings, depending on a[191] and then a[189]; binding 2 joins binding 1 with binding 0;
        // binding 3 is a substring of binding 2 starting at 1 with a bound of its length minus 2
        // (length 10 gives 8). The result is GetLine on binding 3 with 1, and it is computed only
        // when a[5992] or a[5995] is non-empty or a[5981] is true; otherwise the result is
        // Nothing.
        a[5997].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
            new LandaRio.Delf.Base.LocBind(0,
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(a[5989], false)),
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.VariableAttr(a[5989], false),
            Cache.c1.s376),
            LandaRio.Delf.Base.ValueNothing.valueNothing)),
            new LandaRio.Delf.Base.LocBind(0,
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a[191]),
            Cache.c4.s1742,
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a[189]),
            Cache.c4.s1743,
            Cache.c4.s1744))),
            new LandaRio.Delf.Base.LocBind(0,
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.VariableLocal(1),
            new LandaRio.Delf.Base.VariableLocal(0))),
            new LandaRio.Delf.Base.LocBind(0,
            new LandaRio.Delf.Base.ExprSubstring(
            new LandaRio.Delf.Base.VariableLocal(2),
            LandaRio.Delf.Base.ValueInt.valueInt1,
            new LandaRio.Delf.Base.ExprSubInt(
            new LandaRio.Delf.Base.ExprStringLength(
            new LandaRio.Delf.Base.VariableLocal(2)),
            LandaRio.Delf.Base.ValueInt.valueInt2)))},
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(a[5992], false)),
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(a[5995], false)),
            new LandaRio.Delf.Base.VariableAttr(a[5981], false))),
            new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString,
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableLocal(3),
                LandaRio.Delf.Base.ValueInt.valueInt1,
                Cache.c2.i794}, Cache.c2.ta795),
            LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[5997].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
        // a[5999] repeats a[5997]'s bindings and condition, and differs only in passing valueInt2
        // to GetLine where a[5997] passes valueInt1.
        a[5999].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
            new LandaRio.Delf.Base.LocBind(0,
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(a[5989], false)),
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.VariableAttr(a[5989], false),
            Cache.c1.s376),
            LandaRio.Delf.Base.ValueNothing.valueNothing)),
            new LandaRio.Delf.Base.LocBind(0,
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a[191]),
            Cache.c4.s1742,
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a[189]),
            Cache.c4.s1743,
            Cache.c4.s1744))),
            new LandaRio.Delf.Base.LocBind(0,
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.VariableLocal(1),
            new LandaRio.Delf.Base.VariableLocal(0))),
            new LandaRio.Delf.Base.LocBind(0,
            new LandaRio.Delf.Base.ExprSubstring(
            new LandaRio.Delf.Base.VariableLocal(2),
            LandaRio.Delf.Base.ValueInt.valueInt1,
            new LandaRio.Delf.Base.ExprSubInt(
            new LandaRio.Delf.Base.ExprStringLength(
            new LandaRio.Delf.Base.VariableLocal(2)),
            LandaRio.Delf.Base.ValueInt.valueInt2)))},
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(a[5992], false)),
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(a[5995], false)),
            new LandaRio.Delf.Base.VariableAttr(a[5981], false))),
            new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString,
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableLocal(3),
                LandaRio.Delf.Base.ValueInt.valueInt2,
                Cache.c2.i794}, Cache.c2.ta795),
            LandaRio.Delf.Base.ValueNothing.valueNothing)));
        a[5999].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5973];
    }


    /// <summary>
    /// It re-evaluates the row by waking whatever observes the RowCount attribute in subNode[0];
    /// which attributes respond depends on the observers registered for that attribute.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }


}
