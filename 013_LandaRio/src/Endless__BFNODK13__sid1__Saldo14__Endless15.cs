/*
 * Sets up one repeating-row section of a form: it holds four row-control attributes (row count,
 * minimum, maximum, current row) and four fields, each bound by number to a slot in the form's
 * shared attr array. The constructor only creates the children. buildRef then writes expressions,
 * restrictions and observers straight into those shared slots, so it needs formRoot.attr and
 * formRoot.node to be filled first. reEvalOneRow starts re-evaluation by waking the row-count
 * attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK13__sid1__Saldo14__Endless15 : Endless {
    /// <summary>
    /// Chains with null names and only then sets a one-element name, so the base constructor runs
    /// with null names.
    /// </summary>
    public Endless__BFNODK13__sid1__Saldo14__Endless15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BFNODK13__sid1__Saldo14__Endless15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The order matters: buildRef casts slots 0 to 3 to Attr.
        this.subNode = new Section[8];
        // The numbers 211 to 214 are indices into formRoot.attr, the same slots that buildRef
        // configures below.
        this.subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 211, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 212, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 213, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 214, Type.typeInt);
        this.subNode[4] = new Field__EngStandardString(formRoot, (Section)this, new string[] { "F187", "tekst", "" }, 215, 0);
        this.subNode[5] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F188", "ThisYear", "" }, 220, 0);
        this.subNode[6] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F189", "PrevYear", "" }, 223, 0);
        this.subNode[7] = new Field__StandardAmount(formRoot, (Section)this, new string[] { "F190", "LineNumber", "" }, 226);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // initSubNodeHash runs on every call, while the base wiring runs only once.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i;
        // Each child builds its own references before the settings below are applied to the shared
        // slots.
        for (i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // These defaults match the constructor: row count 1, minimum 1, maximum int.MaxValue, and
        // no current row.
        attrs[211].setExpr(1);
        attrs[211].EndlessParent = (Endless)formRoot.node[210];
        attrs[212].setExpr(1);
        attrs[212].EndlessParent = (Endless)formRoot.node[210];
        attrs[213].setExpr(int.MaxValue);
        attrs[213].EndlessParent = (Endless)formRoot.node[210];
        attrs[214].setExpr(ValueNothing.valueNothing);
        attrs[214].EndlessParent = (Endless)formRoot.node[210];
        // The value of attr 216 comes from attr 219 when the indexed reference is true, and from
        // attr 218 otherwise.
        attrs[216].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[219], false), new VariableAttr(attrs[218], false)));
        attrs[216].EndlessParent = (Endless)formRoot.node[210];
        // When IsEvalOn(1) holds and 216 is locked, its value is copied into 219 or 218, chosen by
        // the same test, and 216 is then set to 0. For example, a locked 5 with the test false
        // gives 218 = 5 and 216 = 0.
        attrs[216].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attrs[216], false))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(attrs[219], new VariableAttr(attrs[216], false), false) }),
                    new ActionList(new Expr[] { new ActionAssign(attrs[218], new VariableAttr(attrs[216], false), false) })),
                new ActionAssign(attrs[216], ValueInt.New(0), true) }));
        attrs[217].setExpr(1);
        attrs[217].EndlessParent = (Endless)formRoot.node[210];
        attrs[218].setExpr(ValueNothing.valueNothing);
        attrs[218].EndlessParent = (Endless)formRoot.node[210];
        // 218 and 219 notify 216, so a change to either one re-evaluates the choice.
        attrs[218].setObserver(new EndlessInfo(attrs[216], 2));
        attrs[219].setExpr(ValueNothing.valueNothing);
        attrs[219].EndlessParent = (Endless)formRoot.node[210];
        attrs[219].setObserver(new EndlessInfo(attrs[216], 2));
        attrs[221].setExpr(ValueNothing.valueNothing);
        attrs[221].EndlessParent = (Endless)formRoot.node[210];
        attrs[221].Decimals = 0;
        // Changes to this whole-number value are passed to attr 975 outside this section.
        attrs[221].setObserver(attrs[975]);
        attrs[222].setExpr(1);
        attrs[222].EndlessParent = (Endless)formRoot.node[210];
        attrs[224].setExpr(ValueNothing.valueNothing);
        attrs[224].EndlessParent = (Endless)formRoot.node[210];
        attrs[224].Decimals = 0;
        attrs[224].setObserver(attrs[977]);
        attrs[225].setExpr(1);
        attrs[225].EndlessParent = (Endless)formRoot.node[210];
        // A running number: an empty slot gives 1, and 4 gives 5.
        attrs[227].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[227], true)),
            new ExprAddInt(new VariableAttr(attrs[227], true), ValueInt.valueInt1),
            ValueInt.valueInt1));
        attrs[227].EndlessParent = (Endless)formRoot.node[210];
        attrs[227].setObserver(new AttrRef[] { new EndlessInfo(attrs[227], 3) });
    }

    /// <summary>
    /// Only the RowCount attribute is woken; its observers carry the update on.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)this.subNode[0]).wakeObservers(env);
    }
}
