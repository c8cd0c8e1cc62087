/*
 * Creates a repeating row group of four row-control attributes and six typed fields, and later
 * configures the shared attribute table at the matching ids. Order matters: the constructor
 * populates subNode first. buildRef then builds every sub-node, marks the control attributes,
 * assigns starting expressions and decimal counts, and registers observers for two amount
 * attributes. reEvalOneRow wakes observers on the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BAHJ__sid8__Endless1 : Endless
{
    /// <summary>
    /// Names stay unset while the array overload builds the sub-nodes; only afterwards is the given
    /// name wrapped in a one-element array.
    /// </summary>
    public Endless__BAHJ__sid8__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmp = new string[] { name };

        this.name = tmp;
    }

    public Endless__BAHJ__sid8__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // These ids must match buildRef: 732 to 735 for control attributes and even ids 736 to 746
        // for fields. buildRef writes to the odd id after each field id, so the field at 742 is
        // reached through attr[743].
        this.subNode = new Section[10];
        this.subNode[0] = (Section)new AttrRowCount(formRoot, this, "RowCount", 732, Type.typeInt, 1);
        this.subNode[1] = (Section)new Attr(formRoot, this, "MinRows", 733, Type.typeInt, 1);
        this.subNode[2] = (Section)new Attr(formRoot, this, "MaxRows", 734, Type.typeInt, int.MaxValue);
        this.subNode[3] = (Section)new Attr(formRoot, this, "CurrRow", 735, Type.typeInt);
        this.subNode[4] = (Section)new Field__StandardString(formRoot, this, new string[3]
        {
      "F10",
      "beteckning",
      ""
        }, 736);
        this.subNode[5] = (Section)new Field__StandardShare(formRoot, this, new string[3]
        {
      "F11",
      "antal",
      ""
        }, 738);
        this.subNode[6] = (Section)new Field__StandardCurrency(formRoot, this, new string[3]
        {
      "F16",
      "dagskurs",
      ""
        }, 740);
        this.subNode[7] = (Section)new Field__StandardCurrency(formRoot, this, new string[3]
        {
      "F17",
      "resultat",
      ""
        }, 742);
        this.subNode[8] = (Section)new Field__StandardCurrency(formRoot, this, new string[3]
        {
      "F18",
      "uppskovsbelopp",
      ""
        }, 744);
        this.subNode[9] = (Section)new Field__StandardInstanceNo(formRoot, this, new string[3]
        {
      "F22",
      "multnr",
      ""
        }, 746);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // Base wiring is skipped once buildRef_hasBeenCalled is set; the sub-node loop and the
        // settings below run on every call.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int index = 0; index < this.subNode.Length; ++index)
            this.subNode[index].buildRef();
        ((Section)(Attr)this.subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[3]).EndlessCtrl = true;
        attr[732].setExpr(1);
        // node[731], one below the RowCount id 732, becomes EndlessParent of every attribute
        // configured here.
        attr[732].EndlessParent = (Endless)this.formRoot.node[731];
        attr[733].setExpr(1);
        attr[733].EndlessParent = (Endless)this.formRoot.node[731];
        attr[734].setExpr(int.MaxValue);
        attr[734].EndlessParent = (Endless)this.formRoot.node[731];
        attr[735].setExpr((Expr)ValueNothing.valueNothing);
        attr[735].EndlessParent = (Endless)this.formRoot.node[731];
        attr[737].setExpr((Expr)ValueNothing.valueNothing);
        attr[737].EndlessParent = (Endless)this.formRoot.node[731];
        attr[739].setExpr((Expr)ValueNothing.valueNothing);
        attr[739].EndlessParent = (Endless)this.formRoot.node[731];
        attr[739].Decimals = 6;
        attr[741].setExpr((Expr)ValueNothing.valueNothing);
        attr[741].EndlessParent = (Endless)this.formRoot.node[731];
        attr[741].Decimals = 4;
        attr[743].setExpr((Expr)ValueNothing.valueNothing);
        attr[743].EndlessParent = (Endless)this.formRoot.node[731];
        attr[743].Decimals = 0;
        // The observers attr[755] and attr[757] lie beyond this group's id range, 732 to 747.
        attr[743].setObserver((AttrRef)attr[755]);
        attr[745].setExpr((Expr)ValueNothing.valueNothing);
        attr[745].EndlessParent = (Endless)this.formRoot.node[731];
        attr[745].Decimals = 0;
        attr[745].setObserver((AttrRef)attr[757]);
        attr[747].setExpr((Expr)ValueNothing.valueNothing);
        attr[747].EndlessParent = (Endless)this.formRoot.node[731];
    }
    public void reEvalOneRow(Env env)
    {
        ((Attr)(object)this.subNode[0]).wakeObservers(env);
    }
}
