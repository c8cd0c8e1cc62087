/*
 * Defines one repeating group of a form: the constructor builds fifteen child nodes, four
 * row-control attributes followed by eleven fields, each tagged with a fixed index, and buildRef
 * later fills the matching entries of the shared formRoot.attr table with defaults, calculation
 * expressions and observer lists. buildRef can only run once formRoot.attr and formRoot.node are
 * populated, because it reads entries by absolute index and casts node[7779] to Endless. The
 * expressions form a chain: the value at 7807 drives the flag at 7787, which feeds several derived
 * booleans and the two composed text lines at 7809 and 7811. reEvalOneRow restarts evaluation by
 * waking the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid11__Post337__6__Endless29 : Endless
{
    /// <summary>
    /// Single-name overload: it chains to the array constructor with null names, so this.name is
    /// assigned only after the base constructor and all fifteen subnodes have already been built.
    /// </summary>
    public Endless__B1030__sid11__Post337__6__Endless29(
                              Form formRoot,
                              Section parent,
                              String name,
                              int nodeNo) :
                  this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names;
        { var tmp = new String[1];
          tmp[0] = name;
          names = tmp; }
        this.name = names;
    }

    /// <summary>
    /// Main constructor; the base receives the names array unchanged and the child nodes are
    /// created afterwards, in slot order.
    /// </summary>
    public Endless__B1030__sid11__Post337__6__Endless29(
                              Form formRoot,
                              Section parent,
                              String[] names,
                              int nodeNo) :
                  base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 14 are all filled below, and buildRef calls buildRef on every slot, so none
        // may be left null; it also casts slots 0 to 3 to Attr, so those must stay Attr-derived.
        this.subNode = new Section[15];
        // Row-control attributes at indices 7780 to 7783; the trailing values (1, 1,
        // Int32.MaxValue, none for CurrRow) match the defaults buildRef sets again with setExpr.
        this.subNode[0] =
            new AttrRowCount(
            formRoot, this,
            "RowCount",
            7780,
            Type.typeInt,
            1);
        this.subNode[1] =
            new Attr(
            formRoot, this,
            "MinRows",
            7781,
            Type.typeInt,
            1);
        this.subNode[2] =
            new Attr(
            formRoot, this,
            "MaxRows",
            7782,
            Type.typeInt,
            Int32.MaxValue);
        this.subNode[3] =
            new Attr(
            formRoot, this,
            "CurrRow",
            7783,
            Type.typeInt);
        // From here each field gets an index, and the indices skipped between consecutive fields
        // (7785, 7787, 7789 to 7790, up to 7811 after the last) are exactly the attr entries
        // buildRef configures.
        this.subNode[4] =
            new Field__StandardAmount(
            formRoot, this,
            Cache.c3.f1339,
            7784);
        this.subNode[5] =
            new Field__StandardBoolean(
            formRoot, this,
            Cache.c4.f1630,
            7786);
        // The fields given an extra 0 argument are exactly those followed by a gap of two indices,
        // for example 7788 leaves 7789 and 7790, while the others leave one.
        this.subNode[6] =
            new Field__StandardBoolean(
            formRoot, this,
            Cache.c3.f1369,
            7788,
            0);
        this.subNode[7] =
            new Field__StandardBoolean(
            formRoot, this,
            Cache.c4.f1631,
            7791,
            0);
        this.subNode[8] =
            new Field__StandardString(
            formRoot, this,
            new String[3]
              { "F588", "", "39311" },
            7794,
            0);
        this.subNode[9] =
            new Field__StandardString(
            formRoot, this,
            new String[3]
              { "F589", "", "39312" },
            7797,
            0);
        this.subNode[10] =
            new Field__StandardString(
            formRoot, this,
            new String[3]
              { "F590", "", "39313" },
            7800,
            0);
        this.subNode[11] =
            new Field__StandardCurrency(
            formRoot, this,
            new String[3]
              { "F656", "", "39314" },
            7803,
            0);
        this.subNode[12] =
            new Field__StandardCurrency(
            formRoot, this,
            new String[3]
              { "F667", "", "39310" },
            7806);
        this.subNode[13] =
            new Field__StandardString(
            formRoot, this,
            Cache.c3.f1318,
            7808);
        this.subNode[14] =
            new Field__StandardString(
            formRoot, this,
            Cache.c3.f1306,
            7810);
    } /* constructor */

    /// <summary>
    /// Order matters: the subnode hash is built, base wiring runs at most once through the
    /// buildRef_hasBeenCalled guard, and each child builds its references before this method
    /// overwrites the shared attr entries with its own expressions and observers.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Init subNodes
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        ((Attr)this.subNode[0]).EndlessCtrl = true;
        ((Attr)this.subNode[1]).EndlessCtrl = true;
        ((Attr)this.subNode[2]).EndlessCtrl = true;
        ((Attr)this.subNode[3]).EndlessCtrl = true;

        // Every attr configured below gets formRoot.node[7779] as EndlessParent; the cast throws
        // InvalidCastException if that node is not an Endless.
        attr[7780].setExpr(1); // RowCount
        attr[7780].EndlessParent = (Endless)this.formRoot.node[7779];
        attr[7781].setExpr(1); // MinRows
        attr[7781].EndlessParent = (Endless)this.formRoot.node[7779];
        attr[7782].setExpr(Int32.MaxValue); // MaxRows
        attr[7782].EndlessParent = (Endless)this.formRoot.node[7779];
        attr[7783].setExpr(ValueNothing.valueNothing); // CurrRow
        attr[7783].EndlessParent = (Endless)this.formRoot.node[7779];
        // Counter rule: when attr 7785 already holds a value, the next value is that value plus 1,
        // otherwise 1; for example empty gives 1 and 3 gives 4, and it lists itself as its own
        // observer.
        attr[7785].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[7785], true)), new ExprAddInt(new VariableAttr(attr[7785], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[7785].EndlessParent = (Endless)this.formRoot.node[7779];
        attr[7785].setObserver(new AttrRef[1] { new EndlessInfo(attr[7785], 3) });
        // True when attr 7807 is non-empty; the observer list names the seven attrs that read it
        // (7790, 7793, 7796, 7799, 7805, 7809, 7811) so they are re-evaluated when it changes.
        attr[7787].setExpr(new ExprNotEmpty(new VariableAttr(attr[7807], false)));
        attr[7787].EndlessParent = (Endless)this.formRoot.node[7779];
        attr[7787].setObserver(new AttrRef[7] { new EndlessInfo(attr[7811], 2), new EndlessInfo(attr[7809], 2), new EndlessInfo(attr[7805], 2), new EndlessInfo(attr[7799], 2), new EndlessInfo(attr[7796], 2), new EndlessInfo(attr[7793], 2), new EndlessInfo(attr[7790], 2) });
        attr[7789].setExpr(0);
        attr[7789].EndlessParent = (Endless)this.formRoot.node[7779];
        // 7790 is the negation of 7787, while 7793 below is a plain copy of it.
        attr[7790].setExpr(new ExprNot(new VariableAttr(attr[7787], false)));
        attr[7790].EndlessParent = (Endless)this.formRoot.node[7779];
        attr[7792].setExpr(0);
        attr[7792].EndlessParent = (Endless)this.formRoot.node[7779];
        // Its four observers are exactly the attrs whose expressions read 7792.
        attr[7792].setObserver(new AttrRef[4] { new EndlessInfo(attr[7805], 2), new EndlessInfo(attr[7802], 2), new EndlessInfo(attr[7799], 2), new EndlessInfo(attr[7796], 2) });
        attr[7793].setExpr(new VariableAttr(attr[7787], false));
        attr[7793].EndlessParent = (Endless)this.formRoot.node[7779];
        // 7795, 7798 and 7801 start empty and are read only by the text lines at 7809 and 7811,
        // which are therefore their only observers.
        attr[7795].setExpr(ValueNothing.valueNothing);
        attr[7795].EndlessParent = (Endless)this.formRoot.node[7779];
        attr[7795].setObserver(new AttrRef[2] { new EndlessInfo(attr[7811], 2), new EndlessInfo(attr[7809], 2) });
        // Same formula as 7799 and 7805: true when 7787 is false or 7792 is true; for example, an
        // empty 7807 makes 7787 false, so all three are true whatever 7792 holds.
        attr[7796].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7787], false)), new VariableAttr(attr[7792], false)));
        attr[7796].EndlessParent = (Endless)this.formRoot.node[7779];
        attr[7798].setExpr(ValueNothing.valueNothing);
        attr[7798].EndlessParent = (Endless)this.formRoot.node[7779];
        attr[7798].setObserver(new AttrRef[2] { new EndlessInfo(attr[7811], 2), new EndlessInfo(attr[7809], 2) });
        attr[7799].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7787], false)), new VariableAttr(attr[7792], false)));
        attr[7799].EndlessParent = (Endless)this.formRoot.node[7779];
        attr[7801].setExpr(ValueNothing.valueNothing);
        attr[7801].EndlessParent = (Endless)this.formRoot.node[7779];
        attr[7801].setObserver(new AttrRef[2] { new EndlessInfo(attr[7811], 2), new EndlessInfo(attr[7809], 2) });
        attr[7802].setExpr(new VariableAttr(attr[7792], false));
        attr[7802].EndlessParent = (Endless)this.formRoot.node[7779];
        // Mirrors 7807 with zero decimals; besides the two text lines it notifies attr[8303]
        // directly rather than through an EndlessInfo wrapper.
        attr[7804].setExpr(new VariableAttr(attr[7807], false));
        attr[7804].EndlessParent = (Endless)this.formRoot.node[7779];
        attr[7804].Decimals = 0;
        attr[7804].setObserver(new AttrRef[3] { new EndlessInfo(attr[7811], 2), new EndlessInfo(attr[7809], 2), attr[8303] });
        attr[7805].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7787], false)), new VariableAttr(attr[7792], false)));
        attr[7805].EndlessParent = (Endless)this.formRoot.node[7779];
        attr[7807].setExpr(ValueNothing.valueNothing);
        attr[7807].EndlessParent = (Endless)this.formRoot.node[7779];
        attr[7807].Decimals = 0;
        // Starts empty; the first observer is an AttrRefWithSelection built from fixed numbers,
        // the other four are EndlessInfo entries for the attrs that read 7807.
        attr[7807].setObserver(new AttrRef[5] { new AttrRefWithSelection(131, 505, 2, 7), new EndlessInfo(attr[7811], 2), new EndlessInfo(attr[7809], 2), new EndlessInfo(attr[7787], 2), new EndlessInfo(attr[7804], 2) });
        // Six local bindings are built in order: locals 0 to 2 are 7795, 7798 and 7801 each with
        // Cache.c1.s376 appended, or nothing when empty; local 3 is picked by attr[191]; local 4
        // joins local 3, 0, 1 and 2; local 5 applies ExprSubstring to local 4 with 1 and its
        // length minus 2. For example 7795 set, 7798 empty and 7801 set gives local 4 as local 3,
        // then 7795 plus s376, then 7801 plus s376. GetLine is called with local 5 and 1 only when
        // 7804 or 7807 is non-empty or 7787 is true, otherwise the result is nothing.
        attr[7809].setExpr(new ExprLocBind(new LocBind[6] {
                                           new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7795], false)), new ExprAddString(new VariableAttr(attr[7795], false), Cache.c1.s376), ValueNothing.valueNothing)),
                                           new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7798], false)), new ExprAddString(new VariableAttr(attr[7798], false), Cache.c1.s376), ValueNothing.valueNothing)),
                                           new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7801], false)), new ExprAddString(new VariableAttr(attr[7801], false), Cache.c1.s376), ValueNothing.valueNothing)),
                                           new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c5.s2027, Cache.c5.s2028)),
                                           new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))),
                                           new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))
                                       },
                                       new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7804], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7807], false)), new VariableAttr(attr[7787], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[3] { new VariableLocal(5), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)
            ));
        attr[7809].EndlessParent = (Endless)this.formRoot.node[7779];
        // Identical to 7809 except that local 3 falls back to Cache.c4.s1633 instead of
        // Cache.c5.s2028 and GetLine receives 2 instead of 1 as its second argument.
        attr[7811].setExpr(new ExprLocBind(new LocBind[6] {
                                           new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7795], false)), new ExprAddString(new VariableAttr(attr[7795], false), Cache.c1.s376), ValueNothing.valueNothing)),
                                           new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7798], false)), new ExprAddString(new VariableAttr(attr[7798], false), Cache.c1.s376), ValueNothing.valueNothing)),
                                           new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7801], false)), new ExprAddString(new VariableAttr(attr[7801], false), Cache.c1.s376), ValueNothing.valueNothing)),
                                           new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c5.s2027, Cache.c4.s1633)),
                                           new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))),
                                           new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))
                                       },
                                       new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7804], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7807], false)), new VariableAttr(attr[7787], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[3] { new VariableLocal(5), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)
            ));
        attr[7811].EndlessParent = (Endless)this.formRoot.node[7779];
    } /* buildRef */

    /// <summary>
    /// Re-evaluates by waking the observers of subNode[0], the RowCount attribute, within the given
    /// env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)this.subNode[0]).wakeObservers(env);
    }
}
