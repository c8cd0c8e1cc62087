/*
 * Builds a repeating row group of four row-control attributes and five typed fields, then
 * configures the form-wide attributes at the ids given to those sub-nodes. The constructor runs
 * first and fills subNode. buildRef then builds each sub-node, marks the first four as row
 * controls, and sets starting values, decimals and observers. Several field attributes notify
 * selection-based references, and reEvalOneRow triggers the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BAHJ__sid6__Endless1 : Endless
{
    public Endless__BAHJ__sid6__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmp = new string[] { name };

        this.name = tmp;
    }

    /// <summary>
    /// The fixed ids are shared with buildRef: 586 to 589 index the control attributes, and each
    /// field takes an even id from 590 to 598 whose following odd id is the attribute buildRef
    /// configures. For example, the currency field at 592 gets Decimals 4 on attr[593].
    /// </summary>
    public Endless__BAHJ__sid6__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[9];
        this.subNode[0] = (Section)new AttrRowCount(formRoot, this, "RowCount", 586, Type.typeInt, 1);
        this.subNode[1] = (Section)new Attr(formRoot, this, "MinRows", 587, Type.typeInt, 1);
        this.subNode[2] = (Section)new Attr(formRoot, this, "MaxRows", 588, Type.typeInt, int.MaxValue);
        this.subNode[3] = (Section)new Attr(formRoot, this, "CurrRow", 589, Type.typeInt);
        this.subNode[4] = (Section)new Field__StandardString(formRoot, this, new string[3]
        {
      "F1",
      "beteckning",
      ""
        }, 590);
        this.subNode[5] = (Section)new Field__StandardCurrency(formRoot, this, new string[3]
        {
      "F2",
      "dagskurs",
      ""
        }, 592);
        this.subNode[6] = (Section)new Field__StandardString(formRoot, this, new string[3]
        {
      "F5",
      "ISIN",
      ""
        }, 594);
        this.subNode[7] = (Section)new Field__StandardBoolean(formRoot, this, new string[3]
        {
      "F11",
      "korrISIN",
      ""
        }, 596);
        this.subNode[8] = (Section)new Field__StandardInstanceNo(formRoot, this, new string[3]
        {
      "F3",
      "multnr",
      ""
        }, 598);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // Skips the base wiring when buildRef_hasBeenCalled is already set, while the sub-node
        // loop and the settings below still run on every call.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int index = 0; index < this.subNode.Length; ++index)
            this.subNode[index].buildRef();
        ((Section)(Attr)this.subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[3]).EndlessCtrl = true;
        // Starting values 1, 1 and int.MaxValue repeat the defaults passed to the RowCount,
        // MinRows and MaxRows constructors.
        attr[586].setExpr(1);
        attr[586].EndlessParent = (Endless)this.formRoot.node[585];
        attr[587].setExpr(1);
        attr[587].EndlessParent = (Endless)this.formRoot.node[585];
        attr[588].setExpr(int.MaxValue);
        attr[588].EndlessParent = (Endless)this.formRoot.node[585];
        attr[589].setExpr((Expr)ValueNothing.valueNothing);
        attr[589].EndlessParent = (Endless)this.formRoot.node[585];
        attr[591].setExpr((Expr)ValueNothing.valueNothing);
        attr[591].EndlessParent = (Endless)this.formRoot.node[585];
        attr[593].setExpr((Expr)ValueNothing.valueNothing);
        attr[593].EndlessParent = (Endless)this.formRoot.node[585];
        attr[593].Decimals = 4;
        attr[593].setObserver((AttrRef)new AttrRefWithSelection(75, 52, 2, 7));
        attr[595].setExpr((Expr)ValueNothing.valueNothing);
        attr[595].EndlessParent = (Endless)this.formRoot.node[585];
        // The boolean field's attribute starts at 0, unlike the other field attributes, which
        // start at ValueNothing.
        attr[597].setExpr(0);
        attr[597].EndlessParent = (Endless)this.formRoot.node[585];
        attr[597].setObserver((AttrRef)new AttrRefWithSelection(75, 54, 2, 7));
        attr[599].setExpr((Expr)ValueNothing.valueNothing);
        attr[599].EndlessParent = (Endless)this.formRoot.node[585];
        // attr[599] notifies three observers: attr[33], plus references built with the same
        // arguments as those registered on attr[593] and attr[597].
        attr[599].setObserver(new AttrRef[] { (AttrRef)attr[33], (AttrRef)new AttrRefWithSelection(75, 54, 2, 7), (AttrRef)new AttrRefWithSelection(75, 52, 2, 7) });
    }
    public void reEvalOneRow(Env env)
    {
        ((Attr)(object)this.subNode[0]).wakeObservers(env);
    }
}
